/*
 * Holds one batch as plain data: dates, seat figures, ids and text, plus a reference to an
 * SMAcademicYear and a list of SMBatchdtl rows. Seat counts mix types, with some as nullable ints
 * and some as strings.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class dtoBatch
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public Nullable<System.DateTime> regdate { get; set; }
        public SMAcademicYear SMAcademicYear { get; set; }
        public Nullable<System.DateTime> startdate { get; set; }
        public Nullable<System.DateTime> enddate { get; set; }
        public Nullable<int> maxseats { get; set; }
        /// <summary>
        /// enrolled, strength and reserved are strings, while maxseats, total, free and noofseats
        /// are nullable ints. A caller must parse the strings before doing arithmetic with them.
        /// </summary>
        public string enrolled { get; set; }
        public Nullable<int> courseid { get; set; }
        /// <summary>
        /// total and free are not computed here. Each holds only what a caller assigns, so nothing
        /// keeps them in step with maxseats or enrolled.
        /// </summary>
        public Nullable<int> total { get; set; }
        public Nullable<int> free { get; set; }
        public string academicyearstxt { get; set; }
        public List<SMBatchdtl> SMBatchdtls { get; set; }
        public Nullable<int> batchid { get; set; }//for batch
        public string percentage { get; set; }//for batch
        public Nullable<int> academicyearid { get; set; }//for batch 
        public string strength { get; set; }
        public string reserved { get; set; }
        public Nullable<int> sectionid { get; set; }
        public Nullable<int> noofseats { get; set; }
        public string registertypestxt { get; set; }
        public string statusstxt { get; set; }
}
}
