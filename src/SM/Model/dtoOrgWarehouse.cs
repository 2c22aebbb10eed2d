/*
 * Holds one warehouse row: code, text, site and site type, entity id and text, and responsible
 * text. The issue, receipt, shipment and production values are strings. Aisle, rack, shelf and bin
 * are nullable flags, so each can be true, false or unset.
 */
using System;
using SM.Models;
namespace SM.Model
{
    public class dtoOrgWarehouse
    {
        public Nullable<bool> aisle { get; set; }
        public Nullable<bool> bin { get; set; }
        public string code { get; set; }
        public Nullable<int> entityid { get; set; }
        public string entitystxt { get; set; }
        public int Id { get; set; }
        public string issue { get; set; }
        public string production { get; set; }
        public Nullable<bool> rack { get; set; }
        public string receipt { get; set; }
        public string responsiblestxt { get; set; }
        public Nullable<bool> shelf { get; set; }
        public string shipment { get; set; }
        public string site { get; set; }
        public string sitetype { get; set; }
        public string stxt { get; set; }
    }
}
