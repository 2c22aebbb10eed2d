/*
 * Holds a currency with a nested Country object; isdefault is kept as a string, not a bool, and
 * entityId is nullable.
 */
using SM.Models;
using Telerik.OpenAccess;
using Newtonsoft.Json;
using Telerik.OpenAccess.Metadata;

namespace SM.Model
{
    public class dtoCurrencyNew
    {
        public int Id { get; set; }
        public string isocode { get; set; }
        public string symbol { get; set; }
        public string stxt { get; set; }
        public Country Country { get; set; }
        public string isdefault { get; set; }
        public int? entityId { get; set; }
    }
}
