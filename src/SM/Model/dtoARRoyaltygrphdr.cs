/*
 * Holds one royalty group row. Only Value is a property; all other members are public fields,
 * which property-only reflection or binding will not see.
 */
using SM.Models;

namespace SM.Model
{
    public class dtoARRoyaltygrphdr
    {
        public double? Value { get; set; }
        public string baseon;
        public string claimbystxt;
        public string code;
        public string currencystxt;
        public int dtlid;
        public string entitytypestxt;
        public string feestxt;
        public double fromvalue;
        public int id;
        public string ltxt;
        public string stxt;
        public double? tovalue;
        public string unitstxt;
    }
}
