/*
 * Carries period and timetable data as settable properties with no behavior, mixing raw ids with
 * strings and nested objects such as course, section and academic year. Nothing here keeps the ids
 * in step with the nested objects, so callers set both.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class DtoPeriods
    {
        public string PeriodType { get; set; }
        public int PeriodTypeid { get; set; }
        /// <summary>
        /// Null when not set, unlike the non-nullable ints, which read as 0.
        /// </summary>
        public int? duration { get; set; }
        public DateTime? endtime { get; set; }
        public Int32 Id { get; set; }
        public Int32 PeriodId { get; set; }
        public string PeriodName { get; set; }
        public DateTime? starttime { get; set; }
        public string status { get; set; }
        public int? statusid { get; set; }
        public int? employeeid { get; set; }
        public int? subjectid { get; set; }
        public int? periodschdtlid { get; set; }
        public string Subject { get; set; }
        public string Employee { get; set; }
        public SMCourse Course { get; set; }        
        public SMSection Section { get; set; }
        public string filename { get; set; }
        public int timetabledtlId { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public SMAcademicYear SMAcademicYear { get; set; }
        public bool active { get; set; }
        /// <summary>
        /// These dates are plain strings, unlike the DateTime? members, so their format is whatever
        /// the caller wrote.
        /// </summary>
        public string enddate { get; set; }
        public string stadate { get; set; }
        public int acdyearid { get; set; }
        public string acdyearstxt { get; set; }
        public int periods { get; set; }
        public int totalunits { get; set; }
        /// <summary>
        /// Null until a caller assigns a list.
        /// </summary>
        public List<SMperiodscheduldtl> SMperiodscheduldtls  { get; set; }
        public string ltxt { get; set; }
        public int? payrollregisterid { get; set; }

        /// <summary>
        /// Distinct from Id above, since C# names are case-sensitive, and each holds its own value.
        /// </summary>
        public int id { get; set; }
        public string Date { get; set; }
        public string atntypestxt { get; set; }
        public DateTime? fromyear { get; set; }
        public DateTime? toyear { get; set; }
    }
}
