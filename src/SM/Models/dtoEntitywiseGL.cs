/*
 * Holds one entity-level GL setup as plain data: an Id, code and text, a fiscal calendar string
 * and a chart id paired with its display text.
 */
using System;

namespace SM.Models
{
    public class dtoEntitywiseGL
    {
        public int Id { get; set; }
        public string stxt { get; set; }
        public string fiscalcalendar { get; set; }
        public string chartstxt { get; set; }
        public Nullable<int> chartid { get; set; }
        public string code { get; set; }
    }
}
