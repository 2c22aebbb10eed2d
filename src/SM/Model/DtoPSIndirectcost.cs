/*
 * Plain holder for an indirect cost record with a nullable category id beside its text; Id
 * defaults to 0.
 */
using SM.Models;

namespace SM.Model
{
    public class DtoPSIndirectcost
    {
        public int? categoryid { get; set; }
        public string categorystxt { get; set; }
        public string code { get; set; }
        public string description { get; set; }
        public int Id { get; set; }
        public string ltxt { get; set; }
        public string stxt { get; set; }
    }
}
