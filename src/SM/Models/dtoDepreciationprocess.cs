/*
 * Holds one depreciation process entry as plain data: an int Id and string fields for code,
 * posting and till dates, ledger register, document type, posting type and text.
 */
namespace SM.Models
{
    public class dtoDepreciationprocess
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string postingdate { get; set; }
        public string tilldate { get; set; }
        public string ledgerregisterstxt { get; set; }
        public string documenttypestxt { get; set; }
        public string postingtypestxt { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }
    }
}
