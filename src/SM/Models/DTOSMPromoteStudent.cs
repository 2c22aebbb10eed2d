/*
 * Describes moving students between academic years, with from and to pairs for course and section
 * plus the previous and target year ids. Nullable ids stay null when not supplied, and
 * totalstudent is a plain count that defaults to 0.
 */
namespace SM.Models
{
    public class DTOSMPromoteStudent
    {
        public string acadyearstxt { get; set; }

        public int? courseid { get; set; }

        public string coursestxt { get; set; }

        public int? fromcourseid { get; set; }

        public int? fromsectionid { get; set; }

        public int id { get; set; }

        public int? prevacdyearid { get; set; }

        public int? promoteyearid { get; set; }

        public int? sectionid { get; set; }

        public string sectionstxt { get; set; }

        public int? sessionstatusid { get; set; }

        public int? studentid { get; set; }

        public int? tocourseid { get; set; }

        public int? tosectionid { get; set; }

        public int totalstudent { get; set; }

        public int? entityid { get; set; }
        public int? clientid { get; set; }
    }
}
