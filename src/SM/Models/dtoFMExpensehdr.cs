/*
 * Holds one expense header and its detail line as plain data: transaction and posting dates,
 * reference and text fields, display text for cost centre, department, employee, fiscal year and
 * period, plus a date range. The amount appears twice, once as a string and once as a number.
 */
using System;
using System.Data.SqlClient;


namespace SM.Models
{
    public class dtoFMExpensehdr
    {
        public int Id { get; set; }
        public string transno { get; set; }
        public string transdate { get; set; }
        public string postdate { get; set; }
        public string costcntrstxt { get; set; }
        public string depstxt { get; set; }
        public string employeestxt { get; set; }
        public string fiscalyearstxt { get; set; }
        public string periodstxt { get; set; }
        public string reference { get; set; }
        public string ltxt { get; set; }
        public string expheadstxt { get; set; }
        public string dtlreference { get; set; }
        public string dtlltxt { get; set; }
        public string amount { get; set; }
        public string tilldate { get; set; }
        public string fromdate { get; set; }
        /// <summary>
        /// amounts is a nullable double, while amount above is a string. Neither is derived from
        /// the other, so a caller sets each.
        /// </summary>
        public double? amounts { get; set; }
        public Nullable<int> depid { get; set; }
    }    
}
