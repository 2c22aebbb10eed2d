/*
 * Bundles payroll totals with lists of allowance, base salary and deduction detail rows. The lists
 * start as null, so callers must assign them before adding rows; payfullsalary defaults to false.
 */
using System.Collections.Generic;
using SM.Models;

namespace SM.Model
{
    public class dtoEREmppayroll
    {
        public double? allowance { get; set; }
        public double? baseSalary { get; set; }
        public double? deducations { get; set; }
        public List<EREmppayallowancedtl> EREmppayallowancedtls { get; set; }
        public List<EREmppaybasesalarydtl> EREmppaybasesalarydtls { get; set; }
        public List<EREmppaydeductiondtl> EREmppaydeductiondtls { get; set; }
        public bool? isadvallowed { get; set; }
        public bool? isloanallowed { get; set; }
        public bool? isovtallowed { get; set; }
        public bool payfullsalary { get; set; }
    }
}
