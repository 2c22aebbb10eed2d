/*
 * Holds a flat group record of strings plus an int Id. Its agreement, start and end dates are
 * strings, so no date format or ordering is enforced.
 */
#region HR SERVICE

namespace SM.Models
{
    public class dtoRoyalityGroup
    {
        public string claimbystxt { get; set; }
        public string code { get; set; }
        public string currencystxt { get; set; }
        public string lovstxt { get; set; }
        public string stxt { get; set; }
        public string entitystxt { get; set; }
        public int Id { get; set; }
        public string assigntostxt { get; set; }
        public string agreementdate { get; set; }
        public string startdate { get; set; }
        public string enddate { get; set; }
    }
}

#endregion
