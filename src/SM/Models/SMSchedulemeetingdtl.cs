/*
 * A data model for one detail row. It holds an integer Id, six nullable integer references, a url
 * string and a group of ut-prefixed fields that JSON leaves out. It also carries object links to
 * one SMSchedulemeetinghdr, two lov objects and two EREmployeeinfohdr objects, plus a list of
 * SMSchedulemeetingsubdtl children. Through PrimaryKey and PrimaryKeyValue, generic code can find
 * the key by name and read its value without knowing the concrete type. Map pushes this instance's
 * scalar values onto another instance, and copies the ut fields only on request.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using ESS.ServiceCommon;

namespace SM.Models
{
    /// <summary>
    /// Both base interfaces are implemented here, but Map only works when the model passed in is
    /// also an SMSchedulemeetingdtl, because it casts its argument to this type.
    /// </summary>
    public class SMSchedulemeetingdtl : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase
    {
        /// <summary>
        /// Non-nullable, so a newly built instance has Id 0 until it is assigned. PrimaryKeyValue
        /// returns this value boxed as an object.
        /// </summary>
        private int _Id;

		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

        /// <summary>
        /// Nullable, so a missing reference (null) can be told apart from a reference whose value
        /// is 0.
        /// </summary>
        private int? _schdleid;
        public int? schdleid
        {
            get { return _schdleid; }
            set { _schdleid = value; }
        }

        private int? _guesttypeid;
        public int? guesttypeid
        {
            get { return _guesttypeid; }
            set { _guesttypeid = value; }
        }

        private int? _sendtoid;
        public int? sendtoid
        {
            get { return _sendtoid; }
            set { _sendtoid = value; }
        }

        private int? _guestid;
        public int? guestid
        {
            get { return _guestid; }
            set { _guestid = value; }
        }

        private string _url;
        public string url
        {
            get { return _url; }
            set { _url = value; }
        }

        private int? _utdoctype;
        /// <summary>
        /// JsonIgnore makes Json.NET skip this property both when writing and when reading. An
        /// instance rebuilt from JSON therefore keeps its default value here (null for nullable
        /// types, false for bool, 0 for int).
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        private int? _utsubdoctype;
        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }
        /// <summary>
        /// The bool ut fields are non-nullable, so they default to false rather than null when
        /// absent.
        /// </summary>
        private bool _utsysgen;
        [JsonIgnore]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }
        private bool _utblock;
        [JsonIgnore]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }
        private bool _utispartial;
        [JsonIgnore]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }
        private DateTime? _utaddtime;
        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }
        private string _utadduser;
        [JsonIgnore]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }
        private string _utaddsystem;
        [JsonIgnore]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }
        private string _utaddip;
        [JsonIgnore]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }
        private string _utaddappversion;
        [JsonIgnore]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }
        private string _utadddbversion;
        [JsonIgnore]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }
        private long? _utaddid;
        [JsonIgnore]
        public long? utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }
        private int? _utaddsessionid;
        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }
        private DateTime? _utedittime;
        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }
        private string _utedituser;
        [JsonIgnore]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }
        private string _uteditsystem;
        [JsonIgnore]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }
        private string _uteditip;
        [JsonIgnore]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }
        private string _uteditappversion;
        [JsonIgnore]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }
        private string _uteditdbversion;
        [JsonIgnore]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }
        private long? _uteditid;
        [JsonIgnore]
        public long? uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }
        private int? _uteditsessionid;
        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }
        /// <summary>
        /// Non-nullable int defaulting to 0. Map copies it only when mapUtFields is true, so a
        /// plain Map call leaves the target's value as it was.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        private int? _inchargeid;
        public int? inchargeid
        {
            get { return _inchargeid; }
            set { _inchargeid = value; }
        }

        private int? _coordinatorid;
        public int? coordinatorid
        {
            get { return _coordinatorid; }
            set { _coordinatorid = value; }
        }

        /// <summary>
        /// These object links are public and lack JsonIgnore, so Json.NET writes them out when they
        /// are set. Map copies none of them, so a target keeps its own links.
        /// </summary>
        private SMSchedulemeetinghdr _SMSchedulemeetinghdr; 
        public SMSchedulemeetinghdr SMSchedulemeetinghdr
        {
            get { return _SMSchedulemeetinghdr; }
            set { _SMSchedulemeetinghdr = value; }
        }

        private lov _lov;
        public lov lov
        {
            get { return _lov; }
            set { _lov = value; }
        }

        private lov _lov1;
        public lov lov1
        {
            get { return _lov1; }
            set { _lov1 = value; }
        }

        private EREmployeeinfohdr _EREmployeeinfohdr;
        public EREmployeeinfohdr EREmployeeinfohdr
        {
            get { return _EREmployeeinfohdr; }
            set { _EREmployeeinfohdr = value; }
        }

        private EREmployeeinfohdr _EREmployeeinfohdr1;
        public EREmployeeinfohdr EREmployeeinfohdr1
        {
            get { return _EREmployeeinfohdr1; }
            set { _EREmployeeinfohdr1 = value; }
        }

        /// <summary>
        /// The list is created when the object is built and has no setter, so it is never null and
        /// callers add items to this same list. Because the property is internal, Json.NET does not
        /// serialize it by default, and Map does not copy it.
        /// </summary>
        private IList<SMSchedulemeetingsubdtl> _SMSchedulemeetingsubdtls = new List<SMSchedulemeetingsubdtl>();
        internal IList<SMSchedulemeetingsubdtl> SMSchedulemeetingsubdtls
        {
            get { return _SMSchedulemeetingsubdtls; }
        }

		/// <summary>
		/// Returns the key property's name as a fixed string. Renaming Id without updating this
		/// string would point generic lookups at a property that no longer exists.
		/// </summary>
		[JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Has no JsonIgnore, so the key value is written to JSON a second time next to Id. It has
        /// no setter, so Json.NET does not read it back.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        /// <summary>
        /// The Delete flag is not sent in JSON and is not copied by Map.
        /// </summary>
        private bool _Delete;

        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

        /// <summary>
        /// Values flow from this instance into model, overwriting the target's fields. If model is
        /// another type, the cast throws InvalidCastException. If model is null, the cast succeeds
        /// but the first assignment throws NullReferenceException.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (SMSchedulemeetingdtl)model;
            // Id is copied as well, so the target takes on this instance's key.
            o.Id = Id;
            o.schdleid = schdleid;
            o.guesttypeid = guesttypeid;
            o.sendtoid = sendtoid;
            o.guestid = guestid;
            o.url = url;
            o.inchargeid = inchargeid;
            o.coordinatorid = coordinatorid;
            // With the default false, Map(target) copies only the eight fields above and leaves
            // all 22 ut fields on the target unchanged. Passing true copies those 22 as well,
            // including the add/edit fields and utrecordversion.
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
    }
}
