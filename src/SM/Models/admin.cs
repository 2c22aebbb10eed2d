/*
 * Defines two data carriers with no logic. One holds a user's profile and links, and can nest a
 * host and a list of users of its own type. The other holds per-day timetable counts and times.
 */
using System.Collections.Generic;
using System.Collections;

namespace SM.Models
{
    public class dtologinuserinfo 
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string firstname { get; set; }
        public string lastname { get; set; }
        public int? usercatid { get; set; }
        public int? entityid { get; set; }
        public int? employeecetegoryid { get; set; }
        public int? designationid { get; set; }
        public string designation { get; set; }
        public int? courseid { get; set; }
        public int? departmentid { get; set; }
        public int? guesttypeid { get; set; }
        public int? sendtoid { get; set; }
        public string url { get; set; }
        public int typeid { get; set; }
        public int guardianid { get; set; }
        public string email { get; set; }
        public string contact { get; set; }
        public string subject { get; set; }
        public string image { get; set; }
        public int statusid { get; set; }
        /// <summary>
        /// clientid is a public field, not a property, so reflection or binding that looks only at
        /// properties skips it.
        /// </summary>
        public int? clientid;
        public string coursestxt { get; set; }
        public string sectionstxt { get; set; }
        public int studentid { get; set; }
        public string grno { get; set; }
        public string fathername { get; set; }
        public int? sectionid { get; set; }
        /// <summary>
        /// HostInfo and StudentsList reuse this same type, so an instance can hold another user and
        /// a list of users; both are null until set.
        /// </summary>
        public dtologinuserinfo HostInfo { get; set; }
        public string topicname { get; set; }
        public string coordinator { get; set; }
        public string incharge { get; set; }
        public string startdate { get; set; }
        public string starttime { get; set; }
        public string endtime { get; set; }
        public List<dtologinuserinfo> StudentsList { get; set; }
    }

    public class DtoDays
    {
        /// <summary>
        /// Id (int) and id (long) are separate members that differ only in case, so each must be
        /// set by its exact name.
        /// </summary>
        public int Id { get; set; }
        public string stxt { get; set; }
        public int Periods { get; set; }
        public int Subjects { get; set; }
        public int Teachers { get; set; }
        public int? studentid { get; set; }
        public long id { get; set; }
        public int? cntypeid { get; set; }
        public string atndate { get; set; }
        public string day { get; set; }
        public string ltxt { get; set; }
        /// <summary>
        /// SubjectList is a non-generic IList, so its items come back as object and need a cast.
        /// </summary>
        public IList SubjectList { get; set; }
        public int? subjectid { get; set; }
        public int TotalPeriods { get; set; }
        public int AssignPeriods { get; set; }
        public int UnAssignPeriods { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }

    }



}
