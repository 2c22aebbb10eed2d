/*
 * Holds a batch record of plain values: text and id forms of the academic year and course, start
 * and end dates kept as strings, admission and student limits that nothing checks against each
 * other, and a nested RegisterDetails list of the same type.
 */
using System;
using System.Collections.Generic;

#region SM SERVICE

namespace SM.Models
{
    public class DTOSMBatch
    {
        public string AcdYear { get; set; }
        public System.Nullable<int> acdyearid { get; set; }
        public string code { get; set; }
        public string Course { get; set; }
        public System.Nullable<int> courseid { get; set; }
        public string enddate { get; set; }
        public int Id { get; set; }
        public System.Nullable<int> maxadm { get; set; }
        public System.Nullable<int> maxstudent { get; set; }
        public System.Nullable<int> minadm { get; set; }
        public List<DTOSMBatch> RegisterDetails { get; set; }
        public string startdate { get; set; }
        public string stxt { get; set; }
    }
}

#endregion
