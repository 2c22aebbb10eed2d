/*
 * Holds one detail row of an academic year: its period fields (line index, year, month id, period
 * text, start and end dates), a group of "ut" fields kept out of JSON, references to an
 * SMAcademicYear and a lov object, and five child lists. The public period fields and references
 * travel through Newtonsoft JSON. The ut fields are skipped there, and the child lists are
 * internal. Map copies the period fields onto another instance, and copies the ut fields only when
 * the caller asks for them. The parent reference, lov, the Delete flag and the child lists are
 * never copied.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;

using Telerik.OpenAccess;
using Newtonsoft.Json;
namespace SM.Models
{
    /// <summary>
    /// Implements both base interfaces. Map accepts any IStaticModalBase but works only when it is
    /// really an SMAcademicYeardtl.
    /// </summary>
    public class SMAcademicYeardtl : IModalBase, IStaticModalBase
    {
        #region "Fields"
        /// <summary>
        /// Not nullable, so an unset value reads as 0, unlike the nullable lineindex, year and
        /// monthid fields.
        /// </summary>
        private int _acadyrid;
        /// <summary>
        /// Backs both Id and PrimaryKeyValue, so changing Id changes the key that the interface
        /// reports.
        /// </summary>
        private int _Id;
        private int? _lineindex;
        private int? _year;
        private int? _monthid;
        private string _periodstxt;
        /// <summary>
        /// No check here ties startdate to enddate: either may be null, or end may come before
        /// start.
        /// </summary>
        private DateTime? _startdate;
        private DateTime? _enddate;
        private int? _utdoctype;
        private int? _utsubdoctype;
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private DateTime? _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private long? _utaddid;
        private int? _utaddsessionid;
        private DateTime? _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private long? _uteditid;
        private int? _uteditsessionid;
        /// <summary>
        /// Unlike most ut fields this is a plain int, so a new instance starts at 0.
        /// </summary>
        private int _utrecordversion;
        private SMAcademicYear _SMAcademicYear;
        private lov _lov;
        /// <summary>
        /// Excluded from JSON and never copied by Map, so it lives only on the instance where it is
        /// set.
        /// </summary>
        private bool _Delete;
        /// <summary>
        /// The five child lists are created when the object is built and have no setters. Their
        /// getters never return null, and callers can only change the contents, not replace the
        /// list.
        /// </summary>
        private IList<SMPeriodsubdtl> _SMPeriodsubdtls = new List<SMPeriodsubdtl>();
        private IList<SMYearlyholdtl> _SMYearlyholdtls = new List<SMYearlyholdtl>();
        private IList<SMFeechallandtl> _SMFeechallandtls = new List<SMFeechallandtl>();
        private IList<SMAdditionalFee> _SMAdditionalFees = new List<SMAdditionalFee>();
        private IList<SMFeechallandiscount> _SMFeechallandiscounts = new List<SMFeechallandiscount>();
        #endregion

        public SMAcademicYeardtl()
        {
        }

        #region "Properties"
        public int acadyrid
        {
            get { return _acadyrid; }
            set { _acadyrid = value; }
        }

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public int? lineindex
        {
            get { return _lineindex; }
            set { _lineindex = value; }
        }

        public int? year
        {
            get { return _year; }
            set { _year = value; }
        }

        public int? monthid
        {
            get { return _monthid; }
            set { _monthid = value; }
        }

        public string periodstxt
        {
            get { return _periodstxt; }
            set { _periodstxt = value; }
        }

        public DateTime? startdate
        {
            get { return _startdate; }
            set { _startdate = value; }
        }

        public DateTime? enddate
        {
            get { return _enddate; }
            set { _enddate = value; }
        }

        /// <summary>
        /// Newtonsoft skips [JsonIgnore] members both when writing and when reading, so incoming
        /// JSON cannot set any ut field. Map is the way these fields move between instances.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }

        [JsonIgnore]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }

        [JsonIgnore]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }

        [JsonIgnore]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }

        [JsonIgnore]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }

        [JsonIgnore]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }

        [JsonIgnore]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }

        [JsonIgnore]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }

        [JsonIgnore]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }

        [JsonIgnore]
        public long? utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }

        [JsonIgnore]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }

        [JsonIgnore]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }

        [JsonIgnore]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }

        [JsonIgnore]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }

        [JsonIgnore]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }

        [JsonIgnore]
        public long? uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }

        [JsonIgnore]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        /// <summary>
        /// Public and not ignored, so Newtonsoft serializes the referenced SMAcademicYear and its
        /// reachable members along with this row.
        /// </summary>
        public SMAcademicYear SMAcademicYear
        {
            get { return _SMAcademicYear; }
            set { _SMAcademicYear = value; }
        }

        public lov lov
        {
            get { return _lov; }
            set { _lov = value; }
        }

        /// <summary>
        /// Newtonsoft by default handles only public members, so these internal lists are left out
        /// of JSON, and only code in this assembly can reach them.
        /// </summary>
        internal IList<SMPeriodsubdtl> SMPeriodsubdtls
        {
            get { return _SMPeriodsubdtls; }
        }

        internal IList<SMYearlyholdtl> SMYearlyholdtls
        {
            get { return _SMYearlyholdtls; }
        }

        internal IList<SMFeechallandtl> SMFeechallandtls
        {
            get { return _SMFeechallandtls; }
        }

        internal IList<SMAdditionalFee> SMAdditionalFees
        {
            get { return _SMAdditionalFees; }
        }

        internal IList<SMFeechallandiscount> SMFeechallandiscounts
        {
            get { return _SMFeechallandiscounts; }
        }

        [JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }
        /// <summary>
        /// Boxes Id as object. It is not ignored, so JSON output carries the key twice, as Id and
        /// PrimaryKeyValue.
        /// </summary>
        public object PrimaryKeyValue { get { return this.Id; } }

#region "UT Fields"
[JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }
        
     
#endregion
 
        #endregion

        #region IModelBase Implemenation
        /// <summary>
        /// Copies from this instance onto the argument, not the other way round. If model is
        /// another type, the cast throws InvalidCastException. A null model passes the cast, and
        /// the first assignment then throws NullReferenceException. The target keeps its own
        /// SMAcademicYear, lov, Delete and child lists.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (SMAcademicYeardtl)model;
            // Copies all eight period fields unconditionally, including Id. The target therefore
            // takes this row's key.
            o.acadyrid = acadyrid;o.Id = Id;o.lineindex = lineindex;o.year = year;o.monthid = monthid;o.periodstxt = periodstxt;o.startdate = startdate;o.enddate = enddate;
            // With mapUtFields false, the target's ut fields stay untouched: a target whose
            // utadduser is "a" still has "a" after Map. With true, all 22 ut fields are
            // overwritten, utrecordversion included.
            if (mapUtFields)
            {
                o.utdoctype = utdoctype; o.utsubdoctype = utsubdoctype; o.utsysgen = utsysgen; o.utblock = utblock; o.utispartial = utispartial; o.utaddtime = utaddtime; o.utadduser = utadduser; o.utaddsystem = utaddsystem; o.utaddip = utaddip; o.utaddappversion = utaddappversion; o.utadddbversion = utadddbversion; o.utaddid = utaddid; o.utaddsessionid = utaddsessionid; o.utedittime = utedittime; o.utedituser = utedituser; o.uteditsystem = uteditsystem; o.uteditip = uteditip; o.uteditappversion = uteditappversion; o.uteditdbversion = uteditdbversion; o.uteditid = uteditid; o.uteditsessionid = uteditsessionid; o.utrecordversion = utrecordversion; 
            }
        }
        #endregion
    }
}
