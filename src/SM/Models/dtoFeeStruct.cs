/*
 * Carries a student's fee structure: display texts for course, group, section and fee type,
 * optional target course and section ids, a promotion year, and a FeeType list of DTOFeetype
 * lines, which starts as null.
 */
using System.Collections.Generic;

namespace SM.Models
{
    public class dtoFeeStruct
    {
        public double amount { get; set; }
        public string coursestxt { get; set; }
        public string feegrp { get; set; }
        public string feetypestxt { get; set; }
        public string name { get; set; }
        public int? promoteyearid { get; set; }
        public string promoteyearstxt { get; set; }
        public string sectionstxt { get; set; }
        public int? studentid { get; set; }
        public int? tocourseid { get; set; }
        public int? tosectionid { get; set; }
        public List<DTOFeetype> FeeType { get; set; }
        public int feetypeid { get; set; }
        public int feeprofileid { get; set; }
        /// <summary>
        /// totalamount is stored apart from amount and from the FeeType lines; nothing here sums
        /// the lines into it.
        /// </summary>
        public double totalamount { get; set; }
        public string feegroupstxt { get; set; }
        public int courseindex { get; set; }
    }
}
