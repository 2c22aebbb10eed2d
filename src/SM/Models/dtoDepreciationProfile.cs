/*
 * Holds one depreciation profile as plain data: an int Id, a code, a short text and the display
 * text of its base, method and period frequency.
 */
namespace SM.Models
{
    public class dtoDepreciationProfile
    {
        public string code { get; set; }
        public string depreciationbaseonstxt { get; set; }
        public string depreciationmethodstxt { get; set; }
        public int Id { get; set; }
        public string periodfrequencystxt { get; set; }
        public string stxt { get; set; }
    }
}
