/*
 * Holds one fee profile row as a plain data object: an id and code, display texts for course,
 * group, year, sharing and status, a single double amount, and optional period and fee type ids.
 */
namespace SM.Models
{
    public class DTOFeeProfile 
    {
        public int id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string grouptypestxt { get; set; }
        public string coursestxt { get; set; }
        public string feegroupstxt { get; set; }
        public string academicyearstxt { get; set; }
        public string sharedwithstxt { get; set; }
        public string profstatustxt { get; set; }
        public double amount { get; set; }
        public string feetypes { get; set; }
        public string periodstxt { get; set; }
        public int? perioddtlid { get; set; }
        public string feetypestxt { get; set; }
        /// <summary>
        /// feetypeid and perioddtlid are nullable, so null marks "not set", whereas id reads 0 when
        /// unset.
        /// </summary>
        public int? feetypeid { get; set; }
    }
}
