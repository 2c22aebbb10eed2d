/*
 * Describes a student block activity together with its policy settings. baseonamount and
 * baseondate are nullable flags, and balanceamount is a plain double that defaults to 0.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public  class dtoSMBlockactivity
    {
        /// <summary>
        /// activityid is a string, even though the other ids in this class are int?.
        /// </summary>
        public string activityid { get; set; }
        public int? afterdays { get; set; }
        public double balanceamount { get; set; }
        public bool? baseonamount { get; set; }
        public bool? baseondate { get; set; }

        public string code { get; set; }
        public DateTime? enddate { get; set; }
        public int? exeedamount { get; set; }
        public bool hide { get; set; }
        public int Id { get; set; }
        public lov lov1 { get; set; }
        public int? lovtypeid { get; set; }
        public string policyname { get; set; }
        public int? refrenceid { get; set; }
        /// <summary>
        /// Nested lists: each inner list groups SMHoldpolicydtl rows, and both levels are null
        /// until assigned.
        /// </summary>
        public List<List<SMHoldpolicydtl>> SMHoldpolicydtl { get; set; }

        public DateTime? startdate { get; set; }
        public int? studentid { get; set; }
        public string studentname { get; set; }

    }
}
