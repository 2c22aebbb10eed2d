/*
 * Holds one earning type as plain data: an Id, text fields and a nullable double value. Here code
 * is a public field rather than a property.
 */
using System;

namespace SM.Models
{
    public class dtoEPEarningtype
    {
        public string code;
        public int Id { get; set; }
        public string payruntypestxt { get; set; }
        public string ratebasisstxt { get; set; }
        public string stxt { get; set; }
        public string uomstxt { get; set; }
        public Nullable<double> value { get; set; }
    }
}
