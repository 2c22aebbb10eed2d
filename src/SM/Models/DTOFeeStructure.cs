/*
 * Carries one fee structure row whose ids and amounts are all strings, plus a numeric Id and an
 * optional challan id and date.
 */
using System;

namespace SM.Models
{
    public class DTOFeeStructure
    {
        public long Id { get; set; }
        public string acdyearid { get; set; }

        public string totalamount { get; set; }

        public string amount { get; set; }

        public string feestatusid { get; set; }

        public string feeid { get; set; }

        public string lovgrouptypeid { get; set; }
        public string curcourse { get; set; }

        public long? challanid { get; set; }
        public DateTime? challandate { get; set; }
    }
}
