/*
 * Holds an item requisition header together with the fields of one detail line. Dates are text,
 * and most ids are plain ints or longs that start at 0. The variant, color, size, unit, reference
 * and rate values are nullable. IMItemreqdtl starts as null.
 */
using System.Collections.Generic;
using SM.Models;

namespace SM.Model
{
    public class dtoItemreqhdr
    {
        /// <summary>
        /// Id and itemreqId are both longs and are set separately; nothing here ties their values
        /// together.
        /// </summary>
        public long Id { get; set; }
        public string reqno { get; set; }
        public string reqdate { get; set; }
        public string ltxt { get; set; }
        public int reftypeid { get; set; }
        public string redtypestxt { get; set; }
        public int siteid { get; set; }
        public string sitestxt { get; set; }
        public int statusid { get; set; }
        public string statustxt { get; set; }
        public int rquesterid { get; set; }
        public string requesterstxt { get; set; }
        public string requireddate { get; set; }
        public string itemno { get; set; }
        public string itemname { get; set; }
        public string requnit { get; set; }
        public double qty { get; set; }
        public double facqty { get; set; }
        public string dtlreqdate { get; set; }
        public string remarks { get; set; }
        public double equivalent { get; set; }
        public List<IMItemreqdtl> IMItemreqdtl { get; set; }
        public long? itemid { get; set; }
        public long? variantid { get; set; }
        public int? colorid { get; set; }
        public int? sizeid { get; set; }
        public int? unitid { get; set; }
        public string unit { get; set; }
        public long itemreqId { get; set; }
        public double prqty { get; set; }
        public int? refid { get; set; }
        public double? itemrate { get; set; }

    }
}
