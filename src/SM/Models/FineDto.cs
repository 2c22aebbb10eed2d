/*
 * Holds a fine amount for a day range, optionally linked to a challan id.
 */
namespace SM.Models
{
    public class FineDto
    {

        public long? challanid { get; set; }
        public int daysfrom { get; set; }
        public int daysto { get; set; }
        public double fineamount { get; set; }
    }
}
