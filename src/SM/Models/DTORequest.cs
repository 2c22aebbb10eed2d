/*
 * Holds one request record as nullable ids plus related entity objects, with no behavior.
 */
using System;

namespace SM.Models
{
    public class DTORequest
    {
        public int id { get; set; }
        public string requestno { get; set; }
        public Nullable<System.DateTime> requestdate { get; set; }
        /// <summary>
        /// Each nullable id sits beside an object reference of matching name (SMGuardian, SMCourse,
        /// SMSection), and the type does not keep an id and its object in step.
        /// </summary>
        public Nullable<int> guardianid { get; set; }
        public Nullable<int> courseid { get; set; }
        public Nullable<int> sectionid { get; set; }
        public Nullable<int> statusid { get; set; }
        public SMAcademicYear SMAcademicYear { get; set; }
        public lov lov1 { get; set; }
        public SMCourse SMCourse { get; set; }
        public SMGuardian SMGuardian { get; set; }
        public SMSection SMSection { get; set; }
        public Nullable<int> studentid { get; set; }
        public Nullable<int> teacherid { get; set; }
    }
}
