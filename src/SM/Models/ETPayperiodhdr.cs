/*
 * Holds one pay-period header record: its own values, nullable id fields, navigation objects,
 * child collections, and a block of ut-prefixed fields hidden from JSON. Map copies one instance
 * onto another of the same type. It copies the plain fields each time and the ut fields only on
 * request. For two of the child collections it pairs source and target children by
 * PrimaryKeyValue, updates or adds target children, and sets Delete on target children that no
 * source child matched. The navigation objects and the other child collections are never copied.
 */
namespace SM.Models
{
    using System;
    using ESS.ServiceCommon;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// PrimaryKey and PrimaryKeyValue give the key column's name and its current value. The Delete
    /// flag marks an instance for removal when it sits in a parent's child list.
    /// </summary>
    public class ETPayperiodhdr : IModalBase, IStaticModalBase, IClientEntity
    {
        private int _id;
        /// <summary>
        /// Exposed as PrimaryKeyValue and copied by Map, so a mapped target takes on the source's
        /// key.
        /// </summary>
        public int id {
            get { return this._id; }
            set { this._id = value; }
        }

        private string _code;
        public string code {
            get { return this._code; }
            set { this._code = value; }
        }

        private DateTime? _date;
        public DateTime? date {
            get { return this._date; }
            set { this._date = value; }
        }

        private int? _atntypeid;
        public int? atntypeid {
            get { return this._atntypeid; }
            set { this._atntypeid = value; }
        }

        private DateTime? _fromyear;
        public DateTime? fromyear {
            get { return this._fromyear; }
            set { this._fromyear = value; }
        }

        private DateTime? _toyear;
        public DateTime? toyear {
            get { return this._toyear; }
            set { this._toyear = value; }
        }

        private string _ltxt;
        public string ltxt {
            get { return this._ltxt; }
            set { this._ltxt = value; }
        }

        private int? _entityid;
        public int? entityid {
            get { return this._entityid; }
            set { this._entityid = value; }
        }

        private int? _clientid;
        public int? clientid {
            get { return this._clientid; }
            set { this._clientid = value; }
        }

        private int? _utdoctype;
        /// <summary>
        /// This and every other ut-prefixed property carries JsonIgnore, so Newtonsoft neither
        /// writes nor reads it. Map copies the whole group only when mapUtFields is true.
        /// </summary>
        [JsonIgnoreAttribute]
        public int? utdoctype {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }

        private int? _utsubdoctype;
        [JsonIgnoreAttribute]
        public int? utsubdoctype {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }

        private bool _utsysgen;
        /// <summary>
        /// A non-nullable bool, so a new instance holds false until set.
        /// </summary>
        [JsonIgnoreAttribute]
        public bool utsysgen {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        private bool _utblock;
        [JsonIgnoreAttribute]
        public bool utblock {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        private bool _utispartial;
        [JsonIgnoreAttribute]
        public bool utispartial {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        private DateTime? _utaddtime;
        [JsonIgnoreAttribute]
        public DateTime? utaddtime {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }

        private string _utadduser;
        [JsonIgnoreAttribute]
        public string utadduser {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }

        private string _utaddsystem;
        [JsonIgnoreAttribute]
        public string utaddsystem {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }

        private string _utaddip;
        [JsonIgnoreAttribute]
        public string utaddip {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }

        private string _utaddappversion;
        [JsonIgnoreAttribute]
        public string utaddappversion {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }

        private string _utadddbversion;
        [JsonIgnoreAttribute]
        public string utadddbversion {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }

        private long? _utaddid;
        [JsonIgnoreAttribute]
        public long? utaddid {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }

        private int? _utaddsessionid;
        [JsonIgnoreAttribute]
        public int? utaddsessionid {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }

        private DateTime? _utedittime;
        [JsonIgnoreAttribute]
        public DateTime? utedittime {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }

        private string _utedituser;
        [JsonIgnoreAttribute]
        public string utedituser {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }

        private string _uteditsystem;
        [JsonIgnoreAttribute]
        public string uteditsystem {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }

        private string _uteditip;
        [JsonIgnoreAttribute]
        public string uteditip {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }

        private string _uteditappversion;
        [JsonIgnoreAttribute]
        public string uteditappversion {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }

        private string _uteditdbversion;
        [JsonIgnoreAttribute]
        public string uteditdbversion {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }

        private long? _uteditid;
        [JsonIgnoreAttribute]
        public long? uteditid {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }

        private int? _uteditsessionid;
        [JsonIgnoreAttribute]
        public int? uteditsessionid {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }

        private int _utrecordversion;
        /// <summary>
        /// A non-nullable int, so a new instance holds 0. Map copies it only inside the mapUtFields
        /// block.
        /// </summary>
        [JsonIgnoreAttribute]
        public int utrecordversion {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        private int _startfrom;
        /// <summary>
        /// Non-nullable, so it defaults to 0 and Map always copies it, unlike the nullable fields
        /// around it.
        /// </summary>
        public int startfrom {
            get { return this._startfrom; }
            set { this._startfrom = value; }
        }

        private int? _statusid;
        public int? statusid {
            get { return this._statusid; }
            set { this._statusid = value; }
        }

        private int? _lovsharedid;
        public int? lovsharedid {
            get { return this._lovsharedid; }
            set { this._lovsharedid = value; }
        }

        private DateTime? _startdate;
        public DateTime? startdate {
            get { return this._startdate; }
            set { this._startdate = value; }
        }

        private int? _payrollregisterid;
        public int? payrollregisterid {
            get { return this._payrollregisterid; }
            set { this._payrollregisterid = value; }
        }

        private int? _noofperiod;
        public int? noofperiod {
            get { return this._noofperiod; }
            set { this._noofperiod = value; }
        }

        private DateTime? _defpaydate;
        public DateTime? defpaydate {
            get { return this._defpaydate; }
            set { this._defpaydate = value; }
        }

        private OrgLegalentity _OrgLegalentity;
        /// <summary>
        /// Navigation object, left as is by Map. A mapped target keeps whatever object it already
        /// had here, even after its id fields change.
        /// </summary>
        public OrgLegalentity OrgLegalentity {
            get { return this._OrgLegalentity; }
            set { this._OrgLegalentity = value; }
        }

        private lov _lov;
        /// <summary>
        /// One of three lov-typed properties, none of which Map copies.
        /// </summary>
        public lov lov {
            get { return this._lov; }
            set { this._lov = value; }
        }

        private lov _lov1;
        public lov lov1 {
            get { return this._lov1; }
            set { this._lov1 = value; }
        }

        private lov _lov2;
        public lov lov2 {
            get { return this._lov2; }
            set { this._lov2 = value; }
        }

        private ETPayrollregister _ETPayrollregister;
        public ETPayrollregister ETPayrollregister {
            get { return this._ETPayrollregister; }
            set { this._ETPayrollregister = value; }
        }

        /// <summary>
        /// The list is created with the instance and has no setter, so this property is never null.
        /// Map changes the target's existing list in place by adding and flagging items; it never
        /// replaces the list.
        /// </summary>
        private IList<ETPayperioddtl> _ETPayperioddtls = new List<ETPayperioddtl>();
        public IList<ETPayperioddtl> ETPayperioddtls {
            get { return this._ETPayperioddtls; }
        }

        private IList<ETCalholidayhdr> _ETCalholidayhdrs = new List<ETCalholidayhdr>();
        /// <summary>
        /// Internal, so Newtonsoft's default settings do not serialize it, and Map neither reads
        /// nor writes it. The same holds for the other internal collections below.
        /// </summary>
        internal IList<ETCalholidayhdr> ETCalholidayhdrs {
            get { return this._ETCalholidayhdrs; }
        }

        private IList<ETPayperiodshareddtl> _ETPayperiodshareddtls = new List<ETPayperiodshareddtl>();
        /// <summary>
        /// Public and getter-only like ETPayperioddtls. Map merges it into the target the same way.
        /// </summary>
        public IList<ETPayperiodshareddtl> ETPayperiodshareddtls {
            get { return this._ETPayperiodshareddtls; }
        }

        private IList<HRMonthlyAttendance> _HRMonthlyAttendances = new List<HRMonthlyAttendance>();
        internal IList<HRMonthlyAttendance> HRMonthlyAttendances {
            get { return this._HRMonthlyAttendances; }
        }

        private IList<ETLeavequotahdr> _ETLeavequotahdrs = new List<ETLeavequotahdr>();
        internal IList<ETLeavequotahdr> ETLeavequotahdrs {
            get { return this._ETLeavequotahdrs; }
        }

        private IList<HRpayrollprocess> _HRpayrollprocesses = new List<HRpayrollprocess>();
        internal IList<HRpayrollprocess> HRpayrollprocesses {
            get { return this._HRpayrollprocesses; }
        }

        private IList<EPLoantranshdr> _EPLoantranshdrs = new List<EPLoantranshdr>();
        internal IList<EPLoantranshdr> EPLoantranshdrs {
            get { return this._EPLoantranshdrs; }
        }

        /// <summary>
        /// Returns the constant name "id" whatever the instance holds.
        /// </summary>
        [JsonIgnoreAttribute]
        public string PrimaryKey {
            get {
                return "id";
            }
        }
        /// <summary>
        /// Not marked JsonIgnore, so it appears in serialized output next to id. It boxes the int.
        /// The child joins in Map compare children's values through object equality, which still
        /// compares boxed ints by value.
        /// </summary>
        public object PrimaryKeyValue {
            get {
                return this.id;
            }
        }

        /// <summary>
        /// Map sets this on target children that no source child matched. Here the flag only marks
        /// the item; the list keeps the child.
        /// </summary>
        [JsonIgnoreAttribute]
        public bool Delete { get; set; }
        /// <summary>
        /// Copies this instance into model, which must be an ETPayperiodhdr. Source children are
        /// not changed. mapUtFields defaults to false, which leaves the target's audit and version
        /// fields as they were.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false) {
            // Throws InvalidCastException if model has another runtime type. A null model gives a
            // null temp, which fails at the first assignment.
            var temp = ((ETPayperiodhdr)(model));
            temp.id= this.id;
            temp.code= this.code;
            temp.date= this.date;
            temp.atntypeid= this.atntypeid;
            temp.fromyear= this.fromyear;
            temp.toyear= this.toyear;
            temp.ltxt= this.ltxt;
            temp.entityid= this.entityid;
            temp.clientid= this.clientid;
            temp.startfrom= this.startfrom;
            temp.statusid= this.statusid;
            temp.lovsharedid= this.lovsharedid;
            temp.startdate= this.startdate;
            temp.payrollregisterid= this.payrollregisterid;
            temp.noofperiod= this.noofperiod;
            temp.defpaydate= this.defpaydate;

            // Left outer join: each source child pairs with every target child that has an equal
            // PrimaryKeyValue, or with null if none has one. If two target children share a key, a
            // source child with that key yields two pairs and is mapped into both. The query is
            // deferred and runs again each time it is enumerated.
            var ETPayperioddtlsMapper = (from left in this.ETPayperioddtls
                                         join right in temp.ETPayperioddtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                         from right in tblRight.DefaultIfEmpty()
                                         select new { left, right });

            foreach (var mapper in ETPayperioddtlsMapper) {
                // No target child has this key, so a new child is built from the source child and
                // appended to the target's list.
                if (mapper.right == null)
                {
                    var instance = new ETPayperioddtl();
                    mapper.left.Map(instance);
                    temp.ETPayperioddtls.Add(instance);
                } else {
                    // Updates the matched target child in place, so references already held to it
                    // stay valid.
                    var instance = mapper.right;
                    mapper.left.Map(instance);
                }
            }

            // Worked example: source children keyed 1 and 0, target children keyed 1 and 2. Key 1
            // updates the target's 1, key 0 gets a new child, and target 2 is never a right match,
            // so Except keeps it and its Delete becomes true. Because the query is deferred,
            // Select runs the join again here against the target list as it now stands. ToList
            // collects the flagged items before ForEach runs over them.
            temp.ETPayperioddtls.Except(ETPayperioddtlsMapper.Select(o => o.right)).ToList().ForEach(o => o.Delete = true);

            // Same match, update, add and flag process as for ETPayperioddtls, applied to the
            // shared-detail children.
            var ETPayperiodshareddtlsMapper = (from left in this.ETPayperiodshareddtls
                                         join right in temp.ETPayperiodshareddtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                         from right in tblRight.DefaultIfEmpty()
                                         select new { left, right });

            foreach (var mapper in ETPayperiodshareddtlsMapper) {
                if (mapper.right == null)
                {
                    var instance = new ETPayperiodshareddtl();
                    mapper.left.Map(instance);
                    temp.ETPayperiodshareddtls.Add(instance);
                } else {
                    var instance = mapper.right;
                    mapper.left.Map(instance);
                }
            }

            // Target shared-detail children that no source child matched by key get Delete set.
            // The list still holds them.
            temp.ETPayperiodshareddtls.Except(ETPayperiodshareddtlsMapper.Select(o => o.right)).ToList().ForEach(o => o.Delete = true);

            // Without this flag the target keeps its own add, edit and record-version values. The
            // plain fields and child merges above happen either way.
            if (mapUtFields) {
                temp.utdoctype= this.utdoctype;
                temp.utsubdoctype= this.utsubdoctype;
                temp.utsysgen= this.utsysgen;
                temp.utblock= this.utblock;
                temp.utispartial= this.utispartial;
                temp.utaddtime= this.utaddtime;
                temp.utadduser= this.utadduser;
                temp.utaddsystem= this.utaddsystem;
                temp.utaddip= this.utaddip;
                temp.utaddappversion= this.utaddappversion;
                temp.utadddbversion= this.utadddbversion;
                temp.utaddid= this.utaddid;
                temp.utaddsessionid= this.utaddsessionid;
                temp.utedittime= this.utedittime;
                temp.utedituser= this.utedituser;
                temp.uteditsystem= this.uteditsystem;
                temp.uteditip= this.uteditip;
                temp.uteditappversion= this.uteditappversion;
                temp.uteditdbversion= this.uteditdbversion;
                temp.uteditid= this.uteditid;
                temp.uteditsessionid= this.uteditsessionid;
                // utrecordversion is copied only here, so with mapUtFields false the target keeps
                // its own version number.
                temp.utrecordversion= this.utrecordversion;
            }
        }
    }
}
