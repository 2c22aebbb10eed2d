/*
 * Holds three unrelated shapes. The first is an asset master row with code, texts and group names.
 * The second is an employee late-arrival record built only from public fields. The third is a set
 * of weekday flags keyed by employeeid. None has methods, and unset ints read 0 while unset bools
 * read false.
 */
using System;


namespace SM.Models
{
    public class dtoAssetMaster
    {    
            public string ltxt { get; set; }
            public string stxt { get; set; }
            public string code { get; set; }
            public int Id { get; set; }
            public string acquisitionmethodstxt { get; set; }
            public string assettypestxt { get; set; }
            public string assetclassstxt { get; set; }
            public string assetgroupstxt { get; set; }
    }
    public class dtolate
    {
        public string department;
        public DateTime? dttime;
        public int? empid;
        public int endmin;
        public DateTime? latetimewithpolicy;
        public int month;
        public int startmin;
        /// <summary>
        /// time is a TimeSpan, whose default is zero, so an unset value reads as 00:00.
        /// </summary>
        public TimeSpan time;
        public int? totallatemin;
        public int value;
        public int? valuetypeid;
        public int year;
        public int LateCount;
        public int day;
        public int? latpolicyid;
        public double? policycount;
        public double? absentcount;
    }
    /// <summary>
    /// Holds seven flags, one per weekday. A false value cannot show whether a day was set off or
    /// simply never set.
    /// </summary>
    public class dto_days
    {
        public bool womonday { get; set; }
        public bool wotuesday { get; set; }
        public bool wowednesday { get; set; }
        public bool wothursday { get; set; }
        public bool wosaturday { get; set; }
        public bool wofriday { get; set; }
        public bool wosunday { get; set; }
        public int? employeeid { get; set; }
    }
}
