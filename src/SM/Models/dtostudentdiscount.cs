/*
 * A data-only fee discount record that can also act as its own detail row. The fdtl-prefixed
 * members describe a detail line, FeeDiscountDetail nests further instances, and two SMFeetype
 * references link fee type objects.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class dtostudentdiscount
    {
        public int Id { get; set; }
        public string feediscount { get; set; }
        public string baseon { get; set; }
        /// <summary>
        /// value and fdtlvalue are non-nullable doubles that read 0 when unset.
        /// </summary>
        public double value { get; set; }
        public Nullable<System.DateTime> validfrom { get; set; }
        public Nullable<System.DateTime> validtill { get; set; }
        public int feeid { get; set; }
        public string feediscountstxt { get; set; }
        public Nullable<int> feetypeid { get; set; }
        public double fdtlvalue { get; set; }
        public Nullable<int> fdtlbasedonid { get; set; }
        /// <summary>
        /// fdtlfeetypestxt and feediscountid are public fields rather than properties, so
        /// property-only reflection skips them.
        /// </summary>
        public string fdtlfeetypestxt;
        public string fdtlbaseonstxt { get; set; }
        public SMFeetype FeeType { get; set; }
        public Nullable<int> feediscountid;
        public Nullable<int> fdtlfeediscountid { get; set; }
        public Nullable<int> fdtlfeetypeid { get; set; }
        public int ftid { get; set; }
        public string ftystxt { get; set; }
        public string ftcode { get; set; }
        /// <summary>
        /// FeeDiscountDetail is null until assigned.
        /// </summary>
        public List<dtostudentdiscount> FeeDiscountDetail { get; set; }
        public SMFeetype FeeTypeDetal { get; set; }
        /// <summary>
        /// fhrid and fhdrid are two separate int properties.
        /// </summary>
        public int fhrid { get; set; }
        public int fhdrid { get; set; }

        public string ftbasonstxt { get; set; }
        public string feetypecode { get; set; }
        public string baseonstxt { get; set; }
        public string feetypestxt { get; set; }
        public Nullable<int> basedonid { get; set; }
        public string approvalstatusstxt { get; set; }
        public Nullable<System.DateTime> approvaldate { get; set; }
        public string remarks { get; set; }
        public string ltxt { get; set; }
        public Nullable<int> seqno { get; set; }
    }
}
