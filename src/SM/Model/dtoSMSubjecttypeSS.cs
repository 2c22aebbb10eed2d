/*
 * Wraps one string, stxt, with no other members or logic.
 */
namespace SM.Model
{
    public class dtoSMSubjecttypeSS
    {
        public string stxt { get; set; }
    }
}
