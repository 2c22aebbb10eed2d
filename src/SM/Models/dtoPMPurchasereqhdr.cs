/*
 * Carries one purchase requisition line for display. Every value except the long Id is held as a
 * string, so quantities, prices and dates need parsing before arithmetic or comparison. Unset
 * strings are null.
 */
namespace SM.Models
{
    public class dtoPMPurchasereqhdr
    {
        public string amount { get; set; }
        public string baseunit { get; set; }
        public string facqty { get; set; }
        public long Id { get; set; }
        public string itemname { get; set; }
        public string itemno { get; set; }
        public string postdate { get; set; }
        public string price { get; set; }
        public string purposestxt { get; set; }
        public string qty { get; set; }   
        public string refrencetypestxt { get; set; }
        public string reqdate { get; set; }
        public string  reqno { get; set; }
        public string requesterstxt { get; set; }
        public string sitestxt { get; set; }
        public string sizestxt { get; set; }
        public string statusstxt { get; set; }
        public string warehousestxt { get; set; }

    }
}
