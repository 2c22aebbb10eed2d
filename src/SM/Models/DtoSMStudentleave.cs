/*
 * Describes a student leave request with from and till dates and times, reason, guardian and unit
 * references, and a nullable value.
 */
using System;

namespace SM.Models
{
    public class DtoSMStudentleave
    {
        /// <summary>
        /// A public field, while every other member here is a property.
        /// </summary>
        public SMReason SMReason;
        public DateTime? fromdate { get; set; }

        public string fromtime { get; set; }

        public int? guardianid { get; set; }

        public int Id { get; set; }

        public int? leaveunitid { get; set; }

        public lov lov { get; set; }

        public lov lov1 { get; set; }

        public int? reasonid { get; set; }
        public SMStudentinfo SMStudentinfo { get; set; }

        public int? studentid { get; set; }

        public string stxt { get; set; }

        public DateTime? tilldate { get; set; }

        public string tilltime { get; set; }

        public string transdate { get; set; }

        public string transno { get; set; }

        public double? value { get; set; }
    }
}
