/*
 * A persistent fee-discount record whose fields are exposed through plain get/set properties, JSON
 * attributes, primary-key accessors and a Map method. The record carries a code, texts, a numeric
 * value, nullable links to other records, a set of audit fields prefixed "ut", and lists of
 * related rows. Map copies this instance's values onto another SMFeediscount. It reconciles the
 * detail list by primary key, adding details that are missing and flagging stale ones for
 * deletion. Audit fields are hidden from JSON and are copied by Map only when the caller asks for
 * them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using Newtonsoft.Json;
using ESS.ServiceCommon;

namespace SM.Models
{
    /// <summary>
    /// Every property reads and writes its backing field with no checks, so an empty code, a
    /// negative value or a missing link is accepted as given.
    /// </summary>
    public class SMFeediscount : IModalBase, IStaticModalBase, IClientEntity
    {
		/// <summary>
		/// Record key; PrimaryKeyValue returns it boxed as an object, and Map copies it, so the
		/// target ends up with the source's key.
		/// </summary>
		private int _id;
        /// <summary>
        /// Predefined Code,3451,345310
        /// </summary>
        private string _code;
        
        /// <summary>
        /// client can define any related description
        /// </summary>
        private string _stxt;
        
        /// <summary>
        /// i.e. Tuition Fee or Admission Fee, Exam Fee
        /// </summary>
        private Nullable<int> _baseon;
        
        /// <summary>
        /// i.e.20,-30
        /// </summary>
        private double _value;
        
        /// <summary>
        /// Discount narration
        /// </summary>
        private string _ltxt;
        
        /// <summary>
        /// Legal entity involve,3330
        /// </summary>
        private Nullable<int> _entityid;
        
        /// <summary>
        /// client at root level,
        /// </summary>
        private Nullable<int> _clientid;
        
        /// <summary>
        /// Document Type,
        /// </summary>
        private Nullable<int> _utdoctype;
        
        /// <summary>
        /// Sub Doctype,
        /// </summary>
        private Nullable<int> _utsubdoctype;
        
        /// <summary>
        /// Sysgen,
        /// </summary>
        private bool _utsysgen;
        
        /// <summary>
        /// Blocked Record,
        /// </summary>
        private bool _utblock;
        
        /// <summary>
        /// Partial,
        /// </summary>
        private bool _utispartial;
        
        /// <summary>
        /// Add Time,
        /// </summary>
        private Nullable<System.DateTime> _utaddtime;
        
        /// <summary>
        /// Add User,
        /// </summary>
        private string _utadduser;
        
        /// <summary>
        /// Add System,
        /// </summary>
        private string _utaddsystem;
        
        /// <summary>
        /// Add IP,
        /// </summary>
        private string _utaddip;
        
        /// <summary>
        /// Add App version,
        /// </summary>
        private string _utaddappversion;
        
        /// <summary>
        /// Add DB version,
        /// </summary>
        private string _utadddbversion;
        
        /// <summary>
        /// Id of Add,
        /// </summary>
        private Nullable<long> _utaddid;
        
        /// <summary>
        /// Session Id of User,
        /// </summary>
        private Nullable<int> _utaddsessionid;
        
        /// <summary>
        /// Edit Time,
        /// </summary>
        private Nullable<System.DateTime> _utedittime;
        
        /// <summary>
        /// Edit User,
        /// </summary>
        private string _utedituser;
        
        /// <summary>
        /// Edit System,
        /// </summary>
        private string _uteditsystem;
        
        /// <summary>
        /// Edit Ip,
        /// </summary>
        private string _uteditip;
        
        /// <summary>
        /// Edit App. Version,
        /// </summary>
        private string _uteditappversion;
        
        /// <summary>
        /// Edit DB Version,
        /// </summary>
        private string _uteditdbversion;
        
        /// <summary>
        /// Edit Id of User,
        /// </summary>
        private Nullable<long> _uteditid;
        
        /// <summary>
        /// Edit Session Id,
        /// </summary>
        private Nullable<int> _uteditsessionid;
        
        /// <summary>
        /// Timestamp,
        /// </summary>
        private int _utrecordversion;
        
        /// <summary>
        /// Dues after duedate,i.e. fee
        /// </summary>
        private bool _notapplyafterduedate;
        
        /// <summary>
        /// It will share with another entity and implement on that with same condition.
        /// </summary>
        private Nullable<int> _sharewithid;
        
        /// <summary>
        /// it could be any attribute i.e. word for second campus
        /// </summary>
        private Nullable<int> _lovtypeid;
        
        /// <summary>
        /// Schedule fee,
        /// </summary>
        private Nullable<int> _ficoaid;
        
        /// <summary>
        /// Related records held as object references; Map copies only the matching nullable ids,
        /// never these references.
        /// </summary>
        private OrgLegalentity _OrgLegalentity;
        
        private lov _lov;
        
        private lov _lov1;
        
        private lov _lov2;
        
        private FICOA_New _FICOA_New;
        
        /// <summary>
        /// Backing field for Delete; Map neither reads nor copies it on the record itself.
        /// </summary>
        private bool _Delete;
        
        /// <summary>
        /// Each related list starts as an empty List rather than null, so it can be enumerated or
        /// added to at once; Map reconciles only the detail list.
        /// </summary>
        private IList<SMStudentdiscount> _SMStudentdiscounts = new List<SMStudentdiscount>();
        
        private IList<SMFeechallanfine> _SMFeechallanfines = new List<SMFeechallanfine>();
        
        private IList<SMFeechallandiscount> _SMFeechallandiscounts = new List<SMFeechallandiscount>();
        
        private IList<SMFeecollectiondiscount> _SMFeecollectiondiscounts = new List<SMFeecollectiondiscount>();
        
        /// <summary>
        /// Its property is public while the other lists are internal, so under Json.NET's default
        /// rules this is the only list that is serialized.
        /// </summary>
        private IList<SMFeediscountdtl> _SMFeediscountdtls = new List<SMFeediscountdtl>();
        
        private IList<SMFeechallanhdr> _SMFeechallanhdrs = new List<SMFeechallanhdr>();
        
        private IList<ARRoyaltygrpexdiscountdtl> _ARRoyaltygrpexdiscountdtls = new List<ARRoyaltygrpexdiscountdtl>();

        public int id { get { return _id; } set { _id = value; } }

        public string code { get { return _code; } set { _code = value; } }

        public string stxt { get { return _stxt; } set { _stxt = value; } }

        public Nullable<int> baseon { get { return _baseon; } set { _baseon = value; } }

        public double value { get { return _value; } set { _value = value; } }

        public string ltxt { get { return _ltxt; } set { _ltxt = value; } }

        public Nullable<int> entityid { get { return _entityid; } set { _entityid = value; } }

        public Nullable<int> clientid { get { return _clientid; } set { _clientid = value; } }

        /// <summary>
        /// The ut audit fields are kept out of JSON, so a record built by deserializing holds
        /// defaults (null, false, 0) in them; Map skips them by default and thus keeps such
        /// defaults off the target.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype { get { return _utdoctype; } set { _utdoctype = value; } }

        [JsonIgnore]
        public Nullable<int> utsubdoctype { get { return _utsubdoctype; } set { _utsubdoctype = value; } }

        [JsonIgnore]
        public bool utsysgen { get { return _utsysgen; } set { _utsysgen = value; } }

        [JsonIgnore]
        public bool utblock { get { return _utblock; } set { _utblock = value; } }

        [JsonIgnore]
        public bool utispartial { get { return _utispartial; } set { _utispartial = value; } }

        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime { get { return _utaddtime; } set { _utaddtime = value; } }

        [JsonIgnore]
        public string utadduser { get { return _utadduser; } set { _utadduser = value; } }

        [JsonIgnore]
        public string utaddsystem { get { return _utaddsystem; } set { _utaddsystem = value; } }

        [JsonIgnore]
        public string utaddip { get { return _utaddip; } set { _utaddip = value; } }

        [JsonIgnore]
        public string utaddappversion { get { return _utaddappversion; } set { _utaddappversion = value; } }

        [JsonIgnore]
        public string utadddbversion { get { return _utadddbversion; } set { _utadddbversion = value; } }

        [JsonIgnore]
        public Nullable<long> utaddid { get { return _utaddid; } set { _utaddid = value; } }

        [JsonIgnore]
        public Nullable<int> utaddsessionid { get { return _utaddsessionid; } set { _utaddsessionid = value; } }

        [JsonIgnore]
        public Nullable<System.DateTime> utedittime { get { return _utedittime; } set { _utedittime = value; } }

        [JsonIgnore]
        public string utedituser { get { return _utedituser; } set { _utedituser = value; } }

        [JsonIgnore]
        public string uteditsystem { get { return _uteditsystem; } set { _uteditsystem = value; } }

        [JsonIgnore]
        public string uteditip { get { return _uteditip; } set { _uteditip = value; } }

        [JsonIgnore]
        public string uteditappversion { get { return _uteditappversion; } set { _uteditappversion = value; } }

        [JsonIgnore]
        public string uteditdbversion { get { return _uteditdbversion; } set { _uteditdbversion = value; } }

        [JsonIgnore]
        public Nullable<long> uteditid { get { return _uteditid; } set { _uteditid = value; } }

        [JsonIgnore]
        public Nullable<int> uteditsessionid { get { return _uteditsessionid; } set { _uteditsessionid = value; } }

        [JsonIgnore]
        public int utrecordversion { get { return _utrecordversion; } set { _utrecordversion = value; } }

        public bool notapplyafterduedate { get { return _notapplyafterduedate; } set { _notapplyafterduedate = value; } }

        public Nullable<int> sharewithid { get { return _sharewithid; } set { _sharewithid = value; } }

        public Nullable<int> lovtypeid { get { return _lovtypeid; } set { _lovtypeid = value; } }

        public Nullable<int> ficoaid { get { return _ficoaid; } set { _ficoaid = value; } }

        public OrgLegalentity OrgLegalentity { get { return _OrgLegalentity; } set { _OrgLegalentity = value; } }

        public lov lov { get { return _lov; } set { _lov = value; } }

        public lov lov1 { get { return _lov1; } set { _lov1 = value; } }

        public lov lov2 { get { return _lov2; } set { _lov2 = value; } }

        public FICOA_New FICOA_New { get { return _FICOA_New; } set { _FICOA_New = value; } }

        /// <summary>
        /// Get-only and internal: code can add to or remove from the list but cannot replace it,
        /// and only code in the same assembly can reach it.
        /// </summary>
        internal IList<SMStudentdiscount> SMStudentdiscounts { get { return _SMStudentdiscounts; } }

        internal IList<SMFeechallanfine> SMFeechallanfines { get { return _SMFeechallanfines; } }

        internal IList<SMFeechallandiscount> SMFeechallandiscounts { get { return _SMFeechallandiscounts; } }

        internal IList<SMFeecollectiondiscount> SMFeecollectiondiscounts { get { return _SMFeecollectiondiscounts; } }

        public IList<SMFeediscountdtl> SMFeediscountdtls { get { return _SMFeediscountdtls; } }

        internal IList<SMFeechallanhdr> SMFeechallanhdrs { get { return _SMFeechallanhdrs; } }

        internal IList<ARRoyaltygrpexdiscountdtl> ARRoyaltygrpexdiscountdtls { get { return _ARRoyaltygrpexdiscountdtls; } }
		
		/// <summary>
		/// Gives the key property's name as text and is hidden from JSON, while PrimaryKeyValue is
		/// not ignored and is serialized next to id.
		/// </summary>
		[JsonIgnore]
        public string PrimaryKey { get { return "id"; } }
		
        public object PrimaryKeyValue { get { return this.id; } }
		
		[JsonIgnore]
		public bool Delete { get { return _Delete;} set { _Delete = value;} }

        /// <summary>
        /// Copies this record onto model, the target, and works through the detail lists by key;
        /// nothing is removed from the target's list, and stale details are only flagged. The
        /// related lists other than the details, the object references and the Delete flag are left
        /// as they are.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // Any other type throws InvalidCastException here; a null model passes the cast and
            // then fails on the next line with NullReferenceException.
            var tt = (SMFeediscount)model;
            tt.id = this.id;
            tt.code = this.code;
            tt.stxt = this.stxt;
            tt.baseon = this.baseon;
            tt.value = this.value;
            tt.ltxt = this.ltxt;
            tt.entityid = this.entityid;
            tt.clientid = this.clientid;
            tt.notapplyafterduedate = this.notapplyafterduedate;
            tt.sharewithid = this.sharewithid;
            tt.lovtypeid = this.lovtypeid;
            tt.ficoaid = this.ficoaid;

            // Left outer join of source details to target details on PrimaryKeyValue, using the
            // default equality of the boxed keys. Example: source keys 1 and 2 against target keys
            // 2 and 3 give the pairs (1, null) and (2, target 2).
            var sMFeediscountdtlsJoin = SMFeediscountdtls.GroupJoin(tt.SMFeediscountdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight = tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right });
            // The join is deferred, and GroupJoin reads the target list into a lookup when this
            // enumeration starts, so adding to that list inside the loop does not disturb the
            // pass.
            foreach (var m in sMFeediscountdtlsJoin)
            {
                SMFeediscountdtl dataItem;
                // No target detail has this key, as for key 1 in the example, so a fresh detail is
                // created, filled from the source item and appended.
                if (m.right == null)
                {
                    dataItem = new SMFeediscountdtl();
                    m.left.Map(dataItem);
                    tt.SMFeediscountdtls.Add(dataItem);
                }
                else
                {
                    dataItem = m.right;
                    // A key present in both lists is mapped onto the existing target object. If
                    // two target details share the key, the source item pairs with both and
                    // overwrites both.
                    m.left.Map(dataItem);
				}
            }

            // Enumerating the join again runs it against the target list as it stands now. Any
            // target detail that is not a matched right is flagged, as target 3 in the example is.
            // Items appended above escape the flag only if their key now matches a source item.
            // Except compares items by their equality and returns distinct ones.
            foreach (var item in tt.SMFeediscountdtls.Except(sMFeediscountdtlsJoin.Select(o => o.right)))
                item.Delete = true;

            // Audit fields are copied only on request; otherwise the target keeps its own add and
            // edit stamps.
            if (mapUtFields)
            {
                tt.utdoctype = this.utdoctype;
                tt.utsubdoctype = this.utsubdoctype;
                tt.utsysgen = this.utsysgen;
                tt.utblock = this.utblock;
                tt.utispartial = this.utispartial;
                tt.utaddtime = this.utaddtime;
                tt.utadduser = this.utadduser;
                tt.utaddsystem = this.utaddsystem;
                tt.utaddip = this.utaddip;
                tt.utaddappversion = this.utaddappversion;
                tt.utadddbversion = this.utadddbversion;
                tt.utaddid = this.utaddid;
                tt.utaddsessionid = this.utaddsessionid;
                tt.utedittime = this.utedittime;
                tt.utedituser = this.utedituser;
                tt.uteditsystem = this.uteditsystem;
                tt.uteditip = this.uteditip;
                tt.uteditappversion = this.uteditappversion;
                tt.uteditdbversion = this.uteditdbversion;
                tt.uteditid = this.uteditid;
                tt.uteditsessionid = this.uteditsessionid;
                // The record version is copied under the same flag, so by default the target keeps
                // the version it had.
                tt.utrecordversion = this.utrecordversion;
            }
        }
    }
}
