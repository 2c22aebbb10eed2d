/*
 * Holds expense head and account code text with an entity id; only Id is a property, and all other
 * members are public fields.
 */
using SM.Models;
using SM.Model;
using Telerik.OpenAccess;
using Newtonsoft.Json;
using Telerik.OpenAccess.Metadata;

namespace SM.Model
{
    public class dtoFMExpenseheadcoa
    {
        public string accountcode;
        public string accountstxt;
        public string entity;
        public int entityid;
        public string expcode;
        public string expheadstxt;
        public int Id { get; set; }
    }
}
