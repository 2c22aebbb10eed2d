/*
 * Carries authority contact details entirely as public fields, so code that reads only properties
 * finds none of them; id defaults to 0.
 */
namespace SM.Models
{
    public class dtoEREmpAuthority
    {
        public string authoritystxt;
        public string authoritytype;
        public string code;
        public string contact;
        public string email;
        public string entitystxt;
        public string fax;
        public int id;
        public string phone;
        public string stxt;
        public string web;
    }
}
