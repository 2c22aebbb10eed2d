/*
 * Holds one cash-out record: a credit note's id and amount, the amount returned, a date, a status
 * and an adjustment type, scoped by entityid. Amounts are double, so sums of them may carry binary
 * rounding.
 */
using System;

namespace SM.Model.Dto
{
  public  class DtoCashout
    {
        public Nullable<int> adjtypeid { get; set; }
        public Nullable<System.DateTime> cashoutdate { get; set; }
        public double creditnoteamount { get; set; }
        public long creditnoteid { get; set; }
        public int entityid { get; set; }
        public int id { get; set; }
        public double returnamount { get; set; }
        public Nullable<int> statusid { get; set; }
    }
}
