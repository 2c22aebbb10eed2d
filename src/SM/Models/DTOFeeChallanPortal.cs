/*
 * Defines two flat records that pair a fee head name with a double amount; DetailDto also carries
 * a challan id.
 */
using SM.Models;

namespace SM.Models
{
    public class DetailDto
    {
        
        public long challanid { get; set; }
        public double netamount { get; set; }
        public string FeeHeadName { get; set; }
    }
    public class FeeHeadInfo
{
        public string Name { get; set; }
        public double Amount { get; set; }
    }
}
