/*
 * Holds one call log entry as plain data. Almost every field is a string, and a nullable DateTime
 * copy of the call date sits beside a fromdate and tilldate pair.
 */
using System;


namespace SM.Models
{
   public  class DTOFOCalllog
    {
       public int id { get; set; }
       public string logid { get; set; }
       public string calldate { get; set; }
       public string name { get; set; }
       public string purposetypeid { get; set; }
       public string phoneno { get; set; }
       public string calltypeid { get; set; }
       public string callmediumid { get; set; }
       public string calltime { get; set; }
        /// <summary>
        /// calldate is a string, and strings compare character by character. This nullable DateTime
        /// can hold the same date in a form that orders by time.
        /// </summary>
        public Nullable<System.DateTime> calldate_orderby { get; set; }
       public string purposetypestxt { get; set; }
       public string calltypestxt { get; set; }
       public string callmediumstxt { get; set; }
       public string duration { get; set; }
       public string description { get; set; }
       public string entitystxt { get; set; }
       public string fromdate { get; set; }
       public string tilldate { get; set; }
    }
}
