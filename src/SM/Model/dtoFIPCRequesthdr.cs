/*
 * Holds a request header whose dates are text and whose amounts are nullable doubles, except
 * localamount, which starts at 0. Only Id is a property; the rest are public fields.
 */
using SM.Model;
using SM.Models;
using Telerik.OpenAccess;
using Newtonsoft.Json;
using Telerik.OpenAccess.Metadata;

namespace SM.Model
{
    public class dtoFIPCRequesthdr
    {
        public string currencystxt;
        public double? docamount;
        public string exchdate;
        public double? exchrate;
        public string exhangetype;
        public string fullname;
        public double localamount;
        public string prioritytype;
        public string requestdate;
        public string requestno;
        public string requesttype;
        public string requiredate;
        public string stxt;
        public int Id { get; set; }
    }
}
