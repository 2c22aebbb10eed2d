/*
 * Combines a subject type with a student's test scheduling, scores and contact details into one
 * flat record with no logic. Result and percentage are therefore stored values, not computed from
 * the marks.
 */
using System;

namespace SM.Models
{
    public class dtoSubjectType
    {
        public bool sysgenerated { get; set; }
        public int subjecttypeid { get; set; }
        public Int32 Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        /// <summary>
        /// A field, not a property, so reflection over properties alone will not list it.
        /// </summary>
        public string subject;
        public string result { get; set; }
        public double marks { get; set; }
        public double obtain { get; set; }
        public double passing { get; set; }
        /// <summary>
        /// A string, while marks, obtain and passing are doubles that default to 0.
        /// </summary>
        public string percentage { get; set; }
        /// <summary>
        /// A DateTime? here, while schdate and appdate below are strings that hold their own
        /// values.
        /// </summary>
        public DateTime? schddate { get; set; }
        public DateTime? testdate { get; set; }
        public string entity { get; set; }
        public string entaddress { get; set; }
        public string entphone { get; set; }
        public DateTime? schtime { get; set; }

        public string employee { get; set; }
        public string appno { get; set; }
        public string schdate { get; set; }
        public string appdate { get; set; }
        public string imagefilename { get; set; }
        public string subjecttype { get; set; }
        public string studentname { get; set; }
        public string fathername { get; set; }
        public string coursestxt { get; set; }
        public string cnic { get; set; }
        public string fathermobile { get; set; }
        public string dateofbirth { get; set; }
        public int? schid { get; set; }
        public string teststatus { get; set; }

        public string address { get; set; }
        public string phoneno { get; set; }
        public string stdimagefilename { get; set; }
        public double amount { get; set; }
        public string subjecttypename { get; set; }
        /// <summary>
        /// Null when no language is set, and languagestxt is filled separately.
        /// </summary>
        public int? languageid { get; set; }
        public string languagestxt { get; set; }
    }
}
