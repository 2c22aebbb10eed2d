/*
 * Carries one detail row tied to a fiscal-year header: its key, parent id, position, period number
 * and name, start and end dates, and several id fields, plus a block of ut-prefixed bookkeeping
 * fields that JSON serialization skips. It links to a parent FIFiscalyearhdr object, three lov
 * objects, and three internal lists of related header records. Map copies this row's scalar values
 * onto another instance, and copies the ut fields only when the caller asks for them. PrimaryKey
 * and PrimaryKeyValue give generic code the key's property name and value without knowing the
 * concrete type.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    /// <summary>
    /// Implements both interfaces. Map takes an IStaticModalBase but casts it back to this class,
    /// so in practice the target must be another FIFiscalyeardtl.
    /// </summary>
    public class FIFiscalyeardtl : IModalBase, IStaticModalBase
    {
        /// <summary>
        /// Plain int, so a new instance starts with key 0 until it is assigned. PrimaryKeyValue
        /// reads it through Id.
        /// </summary>
        private int _Id;
        /// <summary>
        /// Nullable foreign id kept separately from the _FIFiscalyearhdr reference below. Nothing
        /// in this class syncs the two, so setting one leaves the other unchanged.
        /// </summary>
        private Nullable<int> _fiscalyearid;
        private Nullable<int> _lineindex;
        private Nullable<int> _period;
        private string _periodname;
        private Nullable<int> _periodtypeid;
        private Nullable<System.DateTime> _startdate;
        private Nullable<System.DateTime> _enddate;
        private Nullable<int> _quarterid;
        private Nullable<int> _periodstatusid;
        private Nullable<int> _utdoctype;
        private Nullable<int> _utsubdoctype;
        /// <summary>
        /// These three flags are non-nullable bools, so they default to false and cannot hold an
        /// unset state the way the Nullable fields can.
        /// </summary>
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private Nullable<System.DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private Nullable<long> _utaddid;
        private Nullable<int> _utaddsessionid;
        private Nullable<System.DateTime> _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private Nullable<long> _uteditid;
        private Nullable<int> _uteditsessionid;
        /// <summary>
        /// Non-nullable int defaulting to 0. Map copies it only when mapUtFields is true.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// Three independent references of the same type. Nothing in this class links any of them
        /// to periodtypeid, quarterid or periodstatusid, and Map copies none of them.
        /// </summary>
        private lov _lov;
        private lov _lov1;
        private lov _lov2;
        private FIFiscalyearhdr _FIFiscalyearhdr;
        /// <summary>
        /// The lists are created when the object is built, so a new instance returns an empty list
        /// rather than null. The properties below have no setters, so callers can change the
        /// contents but cannot swap the list.
        /// </summary>
        private IList<FITranshdr> _FITranshdrs = new List<FITranshdr>();
        private IList<ARTranshdr> _ARTranshdrs = new List<ARTranshdr>();
        private IList<FMExpensehdr> _FMExpensehdrs = new List<FMExpensehdr>();
        /// <summary>
        /// Has no JsonIgnore, so Newtonsoft writes and reads the key along with the other plain
        /// columns.
        /// </summary>
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        public Nullable<int> fiscalyearid
        {
            get
            {
                return _fiscalyearid;
            }
            set
            {
                _fiscalyearid = value;
            }
        }

        public Nullable<int> lineindex
        {
            get
            {
                return _lineindex;
            }
            set
            {
                _lineindex = value;
            }
        }

        public Nullable<int> period
        {
            get
            {
                return _period;
            }
            set
            {
                _period = value;
            }
        }

        public string periodname
        {
            get
            {
                return _periodname;
            }
            set
            {
                _periodname = value;
            }
        }

        public Nullable<int> periodtypeid
        {
            get
            {
                return _periodtypeid;
            }
            set
            {
                _periodtypeid = value;
            }
        }

        public Nullable<System.DateTime> startdate
        {
            get
            {
                return _startdate;
            }
            set
            {
                _startdate = value;
            }
        }

        public Nullable<System.DateTime> enddate
        {
            get
            {
                return _enddate;
            }
            set
            {
                _enddate = value;
            }
        }

        public Nullable<int> quarterid
        {
            get
            {
                return _quarterid;
            }
            set
            {
                _quarterid = value;
            }
        }

        public Nullable<int> periodstatusid
        {
            get
            {
                return _periodstatusid;
            }
            set
            {
                _periodstatusid = value;
            }
        }

        /// <summary>
        /// JsonIgnore makes Newtonsoft skip this property in both directions. A JSON round trip
        /// therefore leaves every ut field at its default, and incoming JSON cannot set them.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype
        {
            get
            {
                return _utdoctype;
            }
            set
            {
                _utdoctype = value;
            }
        }

        [JsonIgnore]
        public Nullable<int> utsubdoctype
        {
            get
            {
                return _utsubdoctype;
            }
            set
            {
                _utsubdoctype = value;
            }
        }

        /// <summary>
        /// Skipped by JSON like the other ut fields. Being a bool, it comes back false after
        /// deserialization, whatever value the stored row had.
        /// </summary>
        [JsonIgnore]
        public bool utsysgen
        {
            get
            {
                return _utsysgen;
            }
            set
            {
                _utsysgen = value;
            }
        }

        [JsonIgnore]
        public bool utblock
        {
            get
            {
                return _utblock;
            }
            set
            {
                _utblock = value;
            }
        }

        [JsonIgnore]
        public bool utispartial
        {
            get
            {
                return _utispartial;
            }
            set
            {
                _utispartial = value;
            }
        }

        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime
        {
            get
            {
                return _utaddtime;
            }
            set
            {
                _utaddtime = value;
            }
        }

        [JsonIgnore]
        public string utadduser
        {
            get
            {
                return _utadduser;
            }
            set
            {
                _utadduser = value;
            }
        }

        [JsonIgnore]
        public string utaddsystem
        {
            get
            {
                return _utaddsystem;
            }
            set
            {
                _utaddsystem = value;
            }
        }

        [JsonIgnore]
        public string utaddip
        {
            get
            {
                return _utaddip;
            }
            set
            {
                _utaddip = value;
            }
        }

        [JsonIgnore]
        public string utaddappversion
        {
            get
            {
                return _utaddappversion;
            }
            set
            {
                _utaddappversion = value;
            }
        }

        [JsonIgnore]
        public string utadddbversion
        {
            get
            {
                return _utadddbversion;
            }
            set
            {
                _utadddbversion = value;
            }
        }

        [JsonIgnore]
        public Nullable<long> utaddid
        {
            get
            {
                return _utaddid;
            }
            set
            {
                _utaddid = value;
            }
        }

        [JsonIgnore]
        public Nullable<int> utaddsessionid
        {
            get
            {
                return _utaddsessionid;
            }
            set
            {
                _utaddsessionid = value;
            }
        }

        [JsonIgnore]
        public Nullable<System.DateTime> utedittime
        {
            get
            {
                return _utedittime;
            }
            set
            {
                _utedittime = value;
            }
        }

        [JsonIgnore]
        public string utedituser
        {
            get
            {
                return _utedituser;
            }
            set
            {
                _utedituser = value;
            }
        }

        [JsonIgnore]
        public string uteditsystem
        {
            get
            {
                return _uteditsystem;
            }
            set
            {
                _uteditsystem = value;
            }
        }

        [JsonIgnore]
        public string uteditip
        {
            get
            {
                return _uteditip;
            }
            set
            {
                _uteditip = value;
            }
        }

        [JsonIgnore]
        public string uteditappversion
        {
            get
            {
                return _uteditappversion;
            }
            set
            {
                _uteditappversion = value;
            }
        }

        [JsonIgnore]
        public string uteditdbversion
        {
            get
            {
                return _uteditdbversion;
            }
            set
            {
                _uteditdbversion = value;
            }
        }

        [JsonIgnore]
        public Nullable<long> uteditid
        {
            get
            {
                return _uteditid;
            }
            set
            {
                _uteditid = value;
            }
        }

        [JsonIgnore]
        public Nullable<int> uteditsessionid
        {
            get
            {
                return _uteditsessionid;
            }
            set
            {
                _uteditsessionid = value;
            }
        }

        /// <summary>
        /// Ignored by JSON, so a deserialized object has utrecordversion 0 unless it is set later,
        /// for example through Map with mapUtFields true.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion
        {
            get
            {
                return _utrecordversion;
            }
            set
            {
                _utrecordversion = value;
            }
        }

        /// <summary>
        /// The lov references carry no JsonIgnore, so Newtonsoft serializes whatever object each
        /// one points to as a nested object.
        /// </summary>
        public lov lov
        {
            get
            {
                return _lov;
            }
            set
            {
                _lov = value;
            }
        }

        public lov lov1
        {
            get
            {
                return _lov1;
            }
            set
            {
                _lov1 = value;
            }
        }

        public lov lov2
        {
            get
            {
                return _lov2;
            }
            set
            {
                _lov2 = value;
            }
        }

        /// <summary>
        /// Also serialized with no JsonIgnore, so the JSON output includes the full parent object
        /// nested inside this row, not just fiscalyearid.
        /// </summary>
        public FIFiscalyearhdr FIFiscalyearhdr
        {
            get
            {
                return _FIFiscalyearhdr;
            }
            set
            {
                _FIFiscalyearhdr = value;
            }
        }
        /// <summary>
        /// Internal and get-only. Newtonsoft serializes only public members by default, so these
        /// lists do not appear in JSON, and only code in the same assembly can reach them.
        /// </summary>
        internal IList<FITranshdr> FITranshdrs
        {
            get
            {
                return _FITranshdrs;
            }
        }
        internal IList<ARTranshdr> ARTranshdrs
        {
            get
            {
                return _ARTranshdrs;
            }
        }

        internal IList<FMExpensehdr> FMExpensehdrs
        {
            get
            {
                return _FMExpensehdrs;
            }
        }
        
        /// <summary>
        /// Returns the property name as a string, not a value, so generic code can look the key up
        /// by name. Excluded from JSON.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }
        /// <summary>
        /// Boxes Id as an object, so an Id of 42 comes back as a boxed int 42. There is no
        /// JsonIgnore here, so this read-only value is written to JSON output but has no setter to
        /// read it back into.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        /// <summary>
        /// Backing field for Delete. It defaults to false and has no tie to any other field here.
        /// </summary>
        private bool _Delete;

        /// <summary>
        /// Ignored by JSON, so a client payload cannot set it. It can only be set in code.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// Copies values from this instance onto model; this is the source and model is the target.
        /// Only scalar columns are copied. The lov references, the parent header, the three lists
        /// and Delete stay as they were on the target.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A direct cast, so a model of any other type throws InvalidCastException. A null
            // model passes the cast, then throws NullReferenceException on the next line.
            var o = (FIFiscalyeardtl)model;
            // The key is copied too, so afterwards the target has the same Id as the source, and
            // therefore the same PrimaryKeyValue.
            o.Id = this.Id;
            o.fiscalyearid = this.fiscalyearid;
            o.lineindex = this.lineindex;
            o.period = this.period;
            o.periodname = this.periodname;
            o.periodtypeid = this.periodtypeid;
            o.startdate = this.startdate;
            o.enddate = this.enddate;
            o.quarterid = this.quarterid;
            o.periodstatusid = this.periodstatusid;
            // Defaults to false. With the default, a target whose utrecordversion is 3 keeps 3
            // even if this instance holds 0, and the same holds for every other ut field.
            if (mapUtFields)
            {
                // Each ut field is copied as a plain assignment, so null or default values on the
                // source overwrite whatever the target held.
                o.utdoctype = this.utdoctype;
                o.utsubdoctype = this.utsubdoctype;
                o.utsysgen = this.utsysgen;
                o.utblock = this.utblock;
                o.utispartial = this.utispartial;
                o.utaddtime = this.utaddtime;
                o.utadduser = this.utadduser;
                o.utaddsystem = this.utaddsystem;
                o.utaddip = this.utaddip;
                o.utaddappversion = this.utaddappversion;
                o.utadddbversion = this.utadddbversion;
                o.utaddid = this.utaddid;
                o.utaddsessionid = this.utaddsessionid;
                o.utedittime = this.utedittime;
                o.utedituser = this.utedituser;
                o.uteditsystem = this.uteditsystem;
                o.uteditip = this.uteditip;
                o.uteditappversion = this.uteditappversion;
                o.uteditdbversion = this.uteditdbversion;
                o.uteditid = this.uteditid;
                o.uteditsessionid = this.uteditsessionid;
                // Last assignment in the ut block. With mapUtFields true, a source utrecordversion
                // of 0 replaces a target value of 3.
                o.utrecordversion = this.utrecordversion;
            }
        }
    }
}
