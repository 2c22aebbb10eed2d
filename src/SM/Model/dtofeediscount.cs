/*
 * Holds a fee discount with its amount, nullable lookup ids and a list of DTOFeetype rows in
 * feedetail. That list starts as null, notapplyafterduedate defaults to false, and challanid is a
 * long.
 */
using System.Collections.Generic;
using SM.Models;

namespace SM.Model
{
    public class dtofeediscount
    {
        public int Id { get; set; }
        public string stxt { get; set; }
        public double value { get; set; }
        public int? feetypeid { get; set; }
        public int? entityid { get; set; }
        public int? baseonid { get; set; }
        public string baseonstxt { get; set; }
        public List<DTOFeetype> feedetail { get; set; }
        public bool notapplyafterduedate { get; set; }
        public int? lovtypeid { get; set; }
        public long challanid { get; set; }
    }
}
