/*
 * Pairs one SMStudentinfo with one SMGuardian and keeps a few display values beside them, with no
 * behavior.
 */
using System;

namespace SM.Models
{
    public class DTOStudentGuardian
    {
        public int Id { get; set; }

        public SMStudentinfo SMStudentinfo { get; set; }

        public SMGuardian SMGuardian { get; set; }
        public string firstname { get; set; }

        public string lastname { get; set; }
        public string fathername { get; set; }

        public string studentno { get; set; }
        /// <summary>
        /// curcourseid and cursectionid are strings here, unlike the nullable ints of the same
        /// names in DTOStudentInfo.
        /// </summary>
        public string curcourseid { get; set; }
        public string cursectionid { get; set; }
        public Nullable<long> imageid { get; set; }
    }
}
