using System;

namespace SM.Models
{
    /// <summary>
    /// No documentation available.
    /// </summary>
    public partial class ETCalholidaydtl
    {
        /// <summary>
        /// No documentation available.
        /// </summary>
        public int id { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public System.Nullable<int> calholidayid { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public System.Nullable<int> lineindex { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public System.Nullable<int> holidaytypeid { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public string ltxt { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public System.Nullable<System.DateTime> startdate { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public System.Nullable<System.DateTime> enddate { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public System.Nullable<int> days { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public System.Nullable<int> utdoctype { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public System.Nullable<int> utsubdoctype { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public bool utsysgen { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public bool utispartial { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public System.Nullable<System.DateTime> utaddtime { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public string utadduser { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public string utaddsystem { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public string utaddip { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public string utaddappversion { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public string utadddbversion { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public System.Nullable<long> utaddid { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public System.Nullable<int> utaddsessionid { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public System.Nullable<System.DateTime> utedittime { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public string utedituser { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public string uteditsystem { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public string uteditip { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public string uteditappversion { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public string uteditdbversion { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public System.Nullable<long> uteditid { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public System.Nullable<int> uteditsessionid { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public int utrecordversion { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public bool utblock { get; set; }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public System.Nullable<int> payperioddtlid { get; set; }
    }
}
