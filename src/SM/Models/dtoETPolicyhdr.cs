/*
 * Holds one policy header as plain data: name, type, code, nullable numeric limits and counts, and
 * a value with a string value type.
 */
using System;
namespace SM.Models
{
    public class dtoETPolicyhdr
    {
        public int Id { get; set; }
        public string policyname { get; set; }
        public string policytype { get; set; }
        public Nullable<int> noofesxcuse { get; set; }
        /// <summary>
        /// A nullable bool has three states (null, true, false), so an unset flag is
        /// distinguishable from an explicit false.
        /// </summary>
        public Nullable<bool> applyofdays { get; set; }
        public Nullable<int> starttime { get; set; }
        public Nullable<int> endtime { get; set; }
        public Nullable<double> value { get; set; }
        public string valtype { get; set; }
        public string code { get; set; }
        public Nullable<double> pcount { get; set; }
        public Nullable<double> acount { get; set; }
    }
}
