/*
 * Wraps one string, stxt, with no other members or logic.
 */
namespace SM.Model
{
    public class dtoOrgLanguageSS
    {
        public string stxt { get; set; }
    }
}
