/*
 * Holds one policy row with its dates as strings and two related objects, and has no behavior; Id
 * is the only non-nullable value and defaults to 0.
 */
namespace SM.Models
{
    public class DTOSMFeewaiverpolicy
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string policydate { get; set; }
        public string stxt { get; set; }
        public string acdyearstxt { get; set; }
        public string feegrpstxt { get; set; }
        public string startdate  { get; set; }
        public string enddate { get; set; }
        public SMAcademicYear SMAcademicYear { get; set; }
        public SMFeegrphdr SMFeegrphdr { get; set; }
    }
}
