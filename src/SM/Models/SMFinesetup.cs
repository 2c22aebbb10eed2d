/*
 * Holds one fine setup row and copies its values onto another instance of the same type,
 * reconciling its detail rows by primary key. Map writes the scalar fields onto a target, then
 * walks the source details. A detail with no target match is added as a new child, and a detail
 * with a match is mapped onto it. Target details that no source detail matches are flagged for
 * deletion instead of being removed. The ut-prefixed audit fields are left out of JSON and are
 * copied only when the caller asks for them.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SM.Models
{
    /// <summary>
    /// Each property is backed by a private field with a plain get and set, so reads and writes
    /// have no side effects or validation.
    /// </summary>
    public class SMFinesetup : IModalBase , IStaticModalBase, IClientEntity
    {
        private int _id;
        public int id { get { return _id; } set { _id = value; } }

        private string _code;
        public string code { get { return _code; } set { _code = value; } }

        private string _stxt;
        public string stxt { get { return _stxt; } set { _stxt = value; } }

        private int? _feegrptypeid;
        public int? feegrptypeid { get { return _feegrptypeid; } set { _feegrptypeid = value; } }

        private int? _feegrpid;
        public int? feegrpid { get { return _feegrpid; } set { _feegrpid = value; } }

        private DateTime? _appliedfrom;
        public DateTime? appliedfrom { get { return _appliedfrom; } set { _appliedfrom = value; } }

        private int? _finetypeid;
        public int? finetypeid { get { return _finetypeid; } set { _finetypeid = value; } }

        private int? _baseonid;
        public int? baseonid { get { return _baseonid; } set { _baseonid = value; } }

        /// <summary>
        /// A non-nullable double, so a missing value reads as 0 rather than null.
        /// </summary>
        private double _value;
        public double value { get { return _value; } set { _value = value; } }

        private int? _incrementtypeid;
        public int? incrementtypeid { get { return _incrementtypeid; } set { _incrementtypeid = value; } }

        private int? _days;
        public int? days { get { return _days; } set { _days = value; } }

        /// <summary>
        /// Also a non-nullable double that defaults to 0.
        /// </summary>
        private double _maxvalue;
        public double maxvalue { get { return _maxvalue; } set { _maxvalue = value; } }

        private int? _clientid;
        public int? clientid { get { return _clientid; } set { _clientid = value; } }

        private int? _entityid;
        public int? entityid { get { return _entityid; } set { _entityid = value; } }

        /// <summary>
        /// This field and the ut-prefixed ones after it are JsonIgnore, so JSON output skips them
        /// and JSON input never fills them. They change only through direct assignment or through
        /// Map with mapUtFields set to true.
        /// </summary>
        private int? _utdoctype;
        [JsonIgnore]
        public int? utdoctype { get { return _utdoctype; } set { _utdoctype = value; } }

        private int? _utsubdoctype;
        [JsonIgnore]
        public int? utsubdoctype { get { return _utsubdoctype; } set { _utsubdoctype = value; } }

        private bool _utsysgen;
        [JsonIgnore]
        public bool utsysgen { get { return _utsysgen; } set { _utsysgen = value; } }

        private bool _utblock;
        [JsonIgnore]
        public bool utblock { get { return _utblock; } set { _utblock = value; } }

        private bool _utispartial;
        [JsonIgnore]
        public bool utispartial { get { return _utispartial; } set { _utispartial = value; } }

        private DateTime? _utaddtime;
        [JsonIgnore]
        public DateTime? utaddtime { get { return _utaddtime; } set { _utaddtime = value; } }

        private string _utadduser;
        [JsonIgnore]
        public string utadduser { get { return _utadduser; } set { _utadduser = value; } }

        private string _utaddsystem;
        [JsonIgnore]
        public string utaddsystem { get { return _utaddsystem; } set { _utaddsystem = value; } }

        private string _utaddip;
        [JsonIgnore]
        public string utaddip { get { return _utaddip; } set { _utaddip = value; } }

        private string _utaddappversion;
        [JsonIgnore]
        public string utaddappversion { get { return _utaddappversion; } set { _utaddappversion = value; } }

        private string _utadddbversion;
        [JsonIgnore]
        public string utadddbversion { get { return _utadddbversion; } set { _utadddbversion = value; } }

        private long? _utaddid;
        [JsonIgnore]
        public long? utaddid { get { return _utaddid; } set { _utaddid = value; } }

        private int? _utaddsessionid;
        [JsonIgnore]
        public int? utaddsessionid { get { return _utaddsessionid; } set { _utaddsessionid = value; } }

        private DateTime? _utedittime;
        [JsonIgnore]
        public DateTime? utedittime { get { return _utedittime; } set { _utedittime = value; } }

        private string _utedituser;
        [JsonIgnore]
        public string utedituser { get { return _utedituser; } set { _utedituser = value; } }

        private string _uteditsystem;
        [JsonIgnore]
        public string uteditsystem { get { return _uteditsystem; } set { _uteditsystem = value; } }

        private string _uteditip;
        [JsonIgnore]
        public string uteditip { get { return _uteditip; } set { _uteditip = value; } }

        private string _uteditappversion;
        [JsonIgnore]
        public string uteditappversion { get { return _uteditappversion; } set { _uteditappversion = value; } }

        private string _uteditdbversion;
        [JsonIgnore]
        public string uteditdbversion { get { return _uteditdbversion; } set { _uteditdbversion = value; } }

        private long? _uteditid;
        [JsonIgnore]
        public long? uteditid { get { return _uteditid; } set { _uteditid = value; } }

        private int? _uteditsessionid;
        [JsonIgnore]
        public int? uteditsessionid { get { return _uteditsessionid; } set { _uteditsessionid = value; } }

        /// <summary>
        /// A non-nullable int that defaults to 0. Like the other ut fields, Map copies it only when
        /// mapUtFields is true.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore]
        public int utrecordversion { get { return _utrecordversion; } set { _utrecordversion = value; } }

        private DateTime? _validtill;
        public DateTime? validtill { get { return _validtill; } set { _validtill = value; } }

        private int? _finebaseid;
        public int? finebaseid { get { return _finebaseid; } set { _finebaseid = value; } }

        private int? _ficoaid;
        public int? ficoaid { get { return _ficoaid; } set { _ficoaid = value; } }

        /// <summary>
        /// The navigation references from here to FICOA_New are serialized to JSON, but Map never
        /// copies them; only the matching scalar ids are copied.
        /// </summary>
        private SMFeegrphdr _SMFeegrphdr;
        public SMFeegrphdr SMFeegrphdr { get { return _SMFeegrphdr; } set { _SMFeegrphdr = value; } }

        private OrgLegalentity _OrgLegalentity;
        public OrgLegalentity OrgLegalentity { get { return _OrgLegalentity; } set { _OrgLegalentity = value; } }

        private lov _lov;
        public lov lov { get { return _lov; } set { _lov = value; } }

        private lov _lov1;
        public lov lov1 { get { return _lov1; } set { _lov1 = value; } }

        private lov _lov2;
        public lov lov2 { get { return _lov2; } set { _lov2 = value; } }

        private lov _lov3;
        public lov lov3 { get { return _lov3; } set { _lov3 = value; } }

        private lov _lov4;
        public lov lov4 { get { return _lov4; } set { _lov4 = value; } }

        private FICOA_New _FICOA_New;
        public FICOA_New FICOA_New { get { return _FICOA_New; } set { _FICOA_New = value; } }

        /// <summary>
        /// Names the key property for code that looks the key up by name. JsonIgnore keeps it out
        /// of the payload.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "id"; } }

        /// <summary>
        /// Returns id boxed as object, so any key comparison on it goes through object equality
        /// rather than integer comparison.
        /// </summary>
        public object PrimaryKeyValue { get { return id; } }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public SMFinesetup() { }

        /// <summary>
        /// Created once and exposed read-only, so the list reference stays the same and callers can
        /// only change its contents. Map does not touch this list.
        /// </summary>
        private IList<SMFeecollectionfine> _SMFeecollectionfines = new List<SMFeecollectionfine>();
        internal IList<SMFeecollectionfine> SMFeecollectionfines
        {
            get { return _SMFeecollectionfines; }
        }

        /// <summary>
        /// The only collection that Map reconciles. Because it has no setter, Map adds to and flags
        /// items in the target's existing list.
        /// </summary>
        private IList<SMFinesetupdtl> _SMFinesetupdtls = new List<SMFinesetupdtl>();
        public IList<SMFinesetupdtl> SMFinesetupdtls
        {
            get { return _SMFinesetupdtls; }
        }

        /// <summary>
        /// Internal and not reconciled by Map, like the fee collection fine list.
        /// </summary>
        private IList<SMFeechallanfinedtl> _SMFeechallanfinedtls = new List<SMFeechallanfinedtl>();
        internal IList<SMFeechallanfinedtl> SMFeechallanfinedtls
        {
            get { return _SMFeechallanfinedtls; }
        }

        /// <summary>
        /// A soft-delete marker set by Map on unmatched target details. Being JsonIgnore, it stays
        /// out of payloads, and Map does not copy it between headers.
        /// </summary>
        private bool _Delete = false;
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

        /// <summary>
        /// Maps this instance onto model, which must be an SMFinesetup. Any other type makes the
        /// cast throw InvalidCastException before anything is written.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var to = (SMFinesetup)model;
            // The key and the scalar columns are overwritten without checks, including nulls.
            to.id = id;
            to.code = code;
            to.stxt = stxt;
            to.feegrptypeid = feegrptypeid;
            to.feegrpid = feegrpid;
            to.appliedfrom = appliedfrom;
            to.finetypeid = finetypeid;
            to.baseonid = baseonid;
            to.value = value;
            to.incrementtypeid = incrementtypeid;
            to.days = days;
            to.maxvalue = maxvalue;
            to.clientid = clientid;
            to.entityid = entityid;
            to.validtill = validtill;
            to.finebaseid = finebaseid;
            to.ficoaid = ficoaid;

            // A left outer join on PrimaryKeyValue: every source detail pairs with each target
            // detail that has an equal key, or with null if none does. GroupJoin reads the target
            // list into a lookup before it yields anything, so adding children inside the loop
            // does not change the current pass. For example, with source ids {1, 2} and target ids
            // {2, 3}, id 1 gets a new child and id 2 is mapped onto the existing target 2.
            foreach (var temp in SMFinesetupdtls.GroupJoin(to.SMFinesetupdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right }))
            {
                // Unmatched source detail: a fresh SMFinesetupdtl is filled through the detail's
                // own Map, without ut fields, and appended to the target.
                if (temp.right == null)
                {
                    var children = new SMFinesetupdtl();
                    temp.left.Map(children, false);
                    to.SMFinesetupdtls.Add(children);
                    continue;
                }
                var relativeChild = temp.right;
                // If the target holds duplicate keys, the join yields one pair for each, and this
                // source detail is mapped onto every duplicate.
                temp.left.Map(relativeChild, false);
            }

            // The same join is run again over the target list, which now includes the appended
            // children, and its matched targets are removed with Except. Whatever is left in the
            // target, such as id 3 in the example above, has no source counterpart.
            foreach (var _left in to.SMFinesetupdtls.Except(SMFinesetupdtls.GroupJoin(to.SMFinesetupdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right }).Select(o => o.right)))
            {
                // The detail is flagged rather than removed, so it stays in the list and whatever
                // reads Delete decides what happens to it.
                _left.Delete = true;
            }

            // When false, the default, the target keeps its own audit values and record version.
            if (mapUtFields)
            {
                to.utdoctype = utdoctype;
                to.utsubdoctype = utsubdoctype;
                to.utsysgen = utsysgen;
                to.utblock = utblock;
                to.utispartial = utispartial;
                to.utaddtime = utaddtime;
                to.utadduser = utadduser;
                to.utaddsystem = utaddsystem;
                to.utaddip = utaddip;
                to.utaddappversion = utaddappversion;
                to.utadddbversion = utadddbversion;
                to.utaddid = utaddid;
                to.utaddsessionid = utaddsessionid;
                to.utedittime = utedittime;
                to.utedituser = utedituser;
                to.uteditsystem = uteditsystem;
                to.uteditip = uteditip;
                to.uteditappversion = uteditappversion;
                to.uteditdbversion = uteditdbversion;
                to.uteditid = uteditid;
                to.uteditsessionid = uteditsessionid;
                to.utrecordversion = utrecordversion;
            }
        }
    }
}
