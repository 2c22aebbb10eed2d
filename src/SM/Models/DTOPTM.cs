/*
 * Holds parent-teacher meeting data, and the same type plays several roles: a single meeting row
 * with times, comments and status, a container whose PTMList and PTMDetail hold further rows, and
 * a holder of summary counts reached through PTMSummary and TilesData. Nested instances are plain
 * references, so one object can carry rows and totals in one payload; nothing here computes the
 * counts, which stay 0 until set.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class DTOPTM
    {
        public int id { get; set; }

        public int? ptmid { get; set; }

        public string ptmtype { get; set; }

        public string ptmno { get; set; }

        /// <summary>
        /// Date and times are strings, while ptmdatedt and ptmregdate hold DateTime values; nothing
        /// here keeps the two forms in step.
        /// </summary>
        public string ptmdate { get; set; }

        public string starttime { get; set; }

        public string endtime { get; set; }

        /// <summary>
        /// A non-nullable double, so an unset duration reads as 0.
        /// </summary>
        public double duration { get; set; }

        public string title { get; set; }

        public string Teacher { get; set; }

        public int? studentid { get; set; }

        public int? statusid { get; set; }

        public string attendentby { get; set; }

        public string Status { get; set; }

        public string teachercomments { get; set; }

        public string parentscomments { get; set; }

        public string acdyearstxt { get; set; }

        public int? acyyearid { get; set; }

        public string lovfeedbackid { get; set; }

        /// <summary>
        /// Self-typed list that starts as null, so code adding rows must create the list first.
        /// </summary>
        public List<DTOPTM> PTMList { get; set; }

        public DTOPTM PTMSummary { get; set; }

        public int total { get; set; }

        /// <summary>
        /// attendanceper and satisfactory are strings, while the other tallies here are ints that
        /// default to 0.
        /// </summary>
        public string attendanceper { get; set; }

        public string satisfactory { get; set; }

        public int pending { get; set; }

        public int Attend { get; set; }

        public int Absent { get; set; }

        public int notsatisfactory { get; set; }

        public int nullFeedback { get; set; }

        public int totalcount { get; set; }

        public int pendingcount { get; set; }

        public int Attendcount { get; set; }

        public int Absentcount { get; set; }

        public int satisfactorycount { get; set; }

        public int notsatisfactorycount { get; set; }

        public int nullFeedbackcount { get; set; }

        public DTOPTM TilesData { get; set; }

        public DateTime? ptmdatedt { get; set; }

        public string lastcomments { get; set; }

        public string regcode { get; set; }

        public string ptmname { get; set; }

        public string acdyearidstxt { get; set; }

        public DateTime? ptmregdate { get; set; }

        public List<DTOPTM> PTMDetail { get; set; }
        public int? courseid { get; set; }
        public int? sectionid { get; set; }
        public int? acdyearid { get; set; }
        public int? termid { get; set; }
        public int? examtypeid { get; set; }
    }
}
