/*
 * Holds one string label and one integer value, with no behaviour.
 */
namespace SM.Models
{
    public class DTOEarning
    {
        public string stxt { get; set; }

        public int value { get; set; }
    }
}
