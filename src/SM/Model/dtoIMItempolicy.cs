/*
 * Holds an item policy. The three inventory flags are nullable bools, so null stays distinct from
 * false, while itemwithvarient defaults to false and itemid is a long.
 */
using SM.Models;

namespace SM.Model
{
    public class dtoIMItempolicy
    {
        public string code { get; set; }
        public bool? finneginventory { get; set; }
        public int Id { get; set; }
        public string itemmodelstxt { get; set; }
        public bool? phyneginventory { get; set; }
        public bool? stockeditem { get; set; }
        public string stxt { get; set; }
        public int? inventorymodelid { get; set; }
        public bool itemwithvarient { get; set; }
        public long itemid { get; set; }
    }
}
