/*
 * Holds a hold policy header. Dates are text and value is a nullable int. baseondueamount and
 * baseonduedate are object-typed, so they accept any value and need casting when read.
 */
using SM.Models;

namespace SM.Model
{
    public class dtoSMHoldpolicyhdr
    {
        public string baseon { get; set; }
        public object baseondueamount { get; set; }
        public object baseonduedate { get; set; }
        public string code { get; set; }
        public string enddate { get; set; }
        public int Id { get; set; }
        public string ltxt { get; set; }
        public string policydate { get; set; }
        public string startdate { get; set; }
        public string stxt { get; set; }
        public int? value { get; set; }

    }
}
