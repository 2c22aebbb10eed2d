// ReSharper disable RedundantUsingDirective
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;
// ReSharper restore RedundantUsingDirective

namespace SM.Models
{
    /// <summary>
    /// Holds one pay period detail row: its period dates, year, month, day count and status, plus a
    /// block of audit fields that JSON serialization skips. It also holds references to related
    /// objects and four related collections, which only code in the same assembly can read.
    /// PrimaryKey and PrimaryKeyValue name the key as id and return its value. Map copies the plain
    /// data fields onto another instance of the same type, and copies the audit fields only when
    /// the caller asks for them.
    /// </summary>
    public class ETPayperioddtl : IModalBase, IStaticModalBase
    {
        public int id { get; set; }

        public int? payperiodid { get; set; }

        public int? year { get; set; }

        public int? monthid { get; set; }

        public DateTime? startdate { get; set; }

        public DateTime? enddate { get; set; }

        public DateTime? disbdate { get; set; }

        /// <summary>
        /// The ut-prefixed fields from here through utrecordversion carry JsonIgnore, so
        /// Newtonsoft.Json neither writes them nor reads them from incoming JSON; between instances
        /// they move only through Map with mapUtFields set to true.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype { get; set; }

        [JsonIgnore]
        public int? utsubdoctype { get; set; }

        [JsonIgnore]
        public bool utsysgen { get; set; }

        [JsonIgnore]
        public bool utblock { get; set; }

        [JsonIgnore]
        public bool utispartial { get; set; }

        [JsonIgnore]
        public DateTime? utaddtime { get; set; }

        [JsonIgnore]
        public string utadduser { get; set; }

        [JsonIgnore]
        public string utaddsystem { get; set; }

        [JsonIgnore]
        public string utaddip { get; set; }

        [JsonIgnore]
        public string utaddappversion { get; set; }

        [JsonIgnore]
        public string utadddbversion { get; set; }

        [JsonIgnore]
        public long? utaddid { get; set; }

        [JsonIgnore]
        public int? utaddsessionid { get; set; }

        [JsonIgnore]
        public DateTime? utedittime { get; set; }

        [JsonIgnore]
        public string utedituser { get; set; }

        [JsonIgnore]
        public string uteditsystem { get; set; }

        [JsonIgnore]
        public string uteditip { get; set; }

        [JsonIgnore]
        public string uteditappversion { get; set; }

        [JsonIgnore]
        public string uteditdbversion { get; set; }

        [JsonIgnore]
        public long? uteditid { get; set; }

        [JsonIgnore]
        public int? uteditsessionid { get; set; }

        [JsonIgnore]
        public int utrecordversion { get; set; }

        public int? lineindex { get; set; }

        public string periodstxt { get; set; }

        public int noofdays { get; set; }

        public int? statusid { get; set; }

        public lov lov { get; set; }

        public ETPayperiodhdr ETPayperiodhdr { get; set; }

        public lov lov1 { get; set; }

        /// <summary>
        /// Returns the private list itself, not a copy, so code in the same assembly can add or
        /// remove items and the change shows on this instance.
        /// </summary>
        internal IList<ETCalholidaydtl> ETCalholidaydtls => _ETCalholidaydtls;

        internal IList<HRMonthlyAttendance> HRMonthlyAttendances => _HRMonthlyAttendances;

        internal IList<HRpayrollprocess> HRpayrollprocesses => _HRpayrollprocesses;

        internal IList<EPLoantranshdr> EPLoantranshdrs => _EPLoantranshdrs;

        [JsonIgnore]
        public string PrimaryKey => "id";

        /// <summary>
        /// Unlike PrimaryKey, this is not marked JsonIgnore, so serialized output includes it as
        /// the boxed id value.
        /// </summary>
        public object PrimaryKeyValue => this.id;

        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// Copies from this instance onto model, not the other way round. A model of another type
        /// throws InvalidCastException at the cast. A null model passes the cast and then throws
        /// NullReferenceException at the first assignment. Navigation references, the four
        /// collections and Delete are never copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (ETPayperioddtl)model;
            o.id = id;
            o.payperiodid = payperiodid;
            o.year = year;
            o.monthid = monthid;
            o.startdate = startdate;
            o.enddate = enddate;
            o.disbdate = disbdate;
            o.lineindex = lineindex;
            o.periodstxt = periodstxt;
            o.noofdays = noofdays;
            o.statusid = statusid;
            // With the default of false, the target keeps its own audit values. For example, a
            // target whose utrecordversion is 3 still holds 3 after Map, whatever this instance
            // holds.
            if (mapUtFields)
            {
                o.utdoctype = utdoctype;
                o.utsubdoctype = utsubdoctype;
                o.utsysgen = utsysgen;
                o.utblock = utblock;
                o.utispartial = utispartial;
                o.utaddtime = utaddtime;
                o.utadduser = utadduser;
                o.utaddsystem = utaddsystem;
                o.utaddip = utaddip;
                o.utaddappversion = utaddappversion;
                o.utadddbversion = utadddbversion;
                o.utaddid = utaddid;
                o.utaddsessionid = utaddsessionid;
                o.utedittime = utedittime;
                o.utedituser = utedituser;
                o.uteditsystem = uteditsystem;
                o.uteditip = uteditip;
                o.uteditappversion = uteditappversion;
                o.uteditdbversion = uteditdbversion;
                o.uteditid = uteditid;
                o.uteditsessionid = uteditsessionid;
                o.utrecordversion = utrecordversion;
            }
        }
        /// <summary>
        /// Backing lists for the internal properties above. They are created at construction and
        /// not reassigned here, so a new instance starts with four empty, non-null collections.
        /// </summary>
        private IList<ETCalholidaydtl> _ETCalholidaydtls = new List<ETCalholidaydtl>();

        private IList<HRMonthlyAttendance> _HRMonthlyAttendances = new List<HRMonthlyAttendance>();

        private IList<HRpayrollprocess> _HRpayrollprocesses = new List<HRpayrollprocess>();

        private IList<EPLoantranshdr> _EPLoantranshdrs = new List<EPLoantranshdr>();
    }
}
