/*
 * Holds one ledger header record: its foreign-key ids, a set of ut-prefixed record fields, related
 * entity references and a child list of post-key details. Map copies this state onto another
 * header. It copies the scalar ids, then reconciles the child list by primary key. Source details
 * with no counterpart are cloned into the target, matched ones are mapped in place, and target
 * details left unmatched are flagged with Delete rather than removed. The ut-prefixed fields are
 * copied only when Map is asked to, and Json.NET skips them, along with PrimaryKey and Delete,
 * because of their JsonIgnore attributes.
 */
namespace SM.Models
{
    using ESS.ServiceCommon;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Telerik.OpenAccess;
    
    public class FILedgerhdr : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Id is a non-nullable int, so a header that has not been given a key reads 0.
        /// PrimaryKeyValue boxes this value.
        /// </summary>
        private int _Id;
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }

        /// <summary>
        /// The nullable ids from here through clientid are the only fields Map always copies. Null
        /// is a legal value and is copied as it is.
        /// </summary>
        private int? _entityid;
        public int? entityid
        {
            get
            {
                return this._entityid;
            }
            set
            {
                this._entityid = value;
            }
        }

        private int? _acctchartid;
        public int? acctchartid
        {
            get
            {
                return this._acctchartid;
            }
            set
            {
                this._acctchartid = value;
            }
        }

        private int? _fiscalcalendarid;
        public int? fiscalcalendarid
        {
            get
            {
                return this._fiscalcalendarid;
            }
            set
            {
                this._fiscalcalendarid = value;
            }
        }

        private int? _acctcurrencyid;
        public int? acctcurrencyid
        {
            get
            {
                return this._acctcurrencyid;
            }
            set
            {
                this._acctcurrencyid = value;
            }
        }

        private int? _rptcurrencyid;
        public int? rptcurrencyid
        {
            get
            {
                return this._rptcurrencyid;
            }
            set
            {
                this._rptcurrencyid = value;
            }
        }

        private int? _exchtypeid;
        public int? exchtypeid
        {
            get
            {
                return this._exchtypeid;
            }
            set
            {
                this._exchtypeid = value;
            }
        }

        private int? _budgtexchtypeid;
        public int? budgtexchtypeid
        {
            get
            {
                return this._budgtexchtypeid;
            }
            set
            {
                this._budgtexchtypeid = value;
            }
        }

        private int? _clientid;
        public int? clientid
        {
            get
            {
                return this._clientid;
            }
            set
            {
                this._clientid = value;
            }
        }

        /// <summary>
        /// Every property from here through utrecordversion carries JsonIgnore, so Json.NET neither
        /// writes them nor sets them from input. Map copies them only when mapUtFields is true.
        /// </summary>
        private int? _utdoctype;
        [JsonIgnore()]
        public int? utdoctype
        {
            get
            {
                return this._utdoctype;
            }
            set
            {
                this._utdoctype = value;
            }
        }

        private int? _utsubdoctype;
        [JsonIgnore()]
        public int? utsubdoctype
        {
            get
            {
                return this._utsubdoctype;
            }
            set
            {
                this._utsubdoctype = value;
            }
        }

        private bool _utsysgen;
        [JsonIgnore()]
        public bool utsysgen
        {
            get
            {
                return this._utsysgen;
            }
            set
            {
                this._utsysgen = value;
            }
        }

        private bool _utblock;
        [JsonIgnore()]
        public bool utblock
        {
            get
            {
                return this._utblock;
            }
            set
            {
                this._utblock = value;
            }
        }

        private bool _utispartial;
        [JsonIgnore()]
        public bool utispartial
        {
            get
            {
                return this._utispartial;
            }
            set
            {
                this._utispartial = value;
            }
        }

        private DateTime? _utaddtime;
        [JsonIgnore()]
        public DateTime? utaddtime
        {
            get
            {
                return this._utaddtime;
            }
            set
            {
                this._utaddtime = value;
            }
        }

        private string _utadduser;
        [JsonIgnore()]
        public string utadduser
        {
            get
            {
                return this._utadduser;
            }
            set
            {
                this._utadduser = value;
            }
        }

        private string _utaddsystem;
        [JsonIgnore()]
        public string utaddsystem
        {
            get
            {
                return this._utaddsystem;
            }
            set
            {
                this._utaddsystem = value;
            }
        }

        private string _utaddip;
        [JsonIgnore()]
        public string utaddip
        {
            get
            {
                return this._utaddip;
            }
            set
            {
                this._utaddip = value;
            }
        }

        private string _utaddappversion;
        [JsonIgnore()]
        public string utaddappversion
        {
            get
            {
                return this._utaddappversion;
            }
            set
            {
                this._utaddappversion = value;
            }
        }

        private string _utadddbversion;
        [JsonIgnore()]
        public string utadddbversion
        {
            get
            {
                return this._utadddbversion;
            }
            set
            {
                this._utadddbversion = value;
            }
        }

        private long? _utaddid;
        [JsonIgnore()]
        public long? utaddid
        {
            get
            {
                return this._utaddid;
            }
            set
            {
                this._utaddid = value;
            }
        }

        private int? _utaddsessionid;
        [JsonIgnore()]
        public int? utaddsessionid
        {
            get
            {
                return this._utaddsessionid;
            }
            set
            {
                this._utaddsessionid = value;
            }
        }

        private DateTime? _utedittime;
        [JsonIgnore()]
        public DateTime? utedittime
        {
            get
            {
                return this._utedittime;
            }
            set
            {
                this._utedittime = value;
            }
        }

        private string _utedituser;
        [JsonIgnore()]
        public string utedituser
        {
            get
            {
                return this._utedituser;
            }
            set
            {
                this._utedituser = value;
            }
        }

        private string _uteditsystem;
        [JsonIgnore()]
        public string uteditsystem
        {
            get
            {
                return this._uteditsystem;
            }
            set
            {
                this._uteditsystem = value;
            }
        }

        private string _uteditip;
        [JsonIgnore()]
        public string uteditip
        {
            get
            {
                return this._uteditip;
            }
            set
            {
                this._uteditip = value;
            }
        }

        private string _uteditappversion;
        [JsonIgnore()]
        public string uteditappversion
        {
            get
            {
                return this._uteditappversion;
            }
            set
            {
                this._uteditappversion = value;
            }
        }

        private string _uteditdbversion;
        [JsonIgnore()]
        public string uteditdbversion
        {
            get
            {
                return this._uteditdbversion;
            }
            set
            {
                this._uteditdbversion = value;
            }
        }

        private long? _uteditid;
        [JsonIgnore()]
        public long? uteditid
        {
            get
            {
                return this._uteditid;
            }
            set
            {
                this._uteditid = value;
            }
        }

        private int? _uteditsessionid;
        [JsonIgnore()]
        public int? uteditsessionid
        {
            get
            {
                return this._uteditsessionid;
            }
            set
            {
                this._uteditsessionid = value;
            }
        }

        /// <summary>
        /// Unlike most of the ut fields, this one is a non-nullable int, so an unset value reads 0.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore()]
        public int utrecordversion
        {
            get
            {
                return this._utrecordversion;
            }
            set
            {
                this._utrecordversion = value;
            }
        }

        /// <summary>
        /// Map never copies this reference or the other related entities below. It copies only the
        /// id fields, so a target keeps whatever references it already had.
        /// </summary>
        private OrgLegalentity _OrgLegalentity;
        public OrgLegalentity OrgLegalentity
        {
            get
            {
                return this._OrgLegalentity;
            }
            set
            {
                this._OrgLegalentity = value;
            }
        }

        private FIFiscalcalender _FIFiscalcalender;
        public FIFiscalcalender FIFiscalcalender
        {
            get
            {
                return this._FIFiscalcalender;
            }
            set
            {
                this._FIFiscalcalender = value;
            }
        }

        private FIExchtype _FIExchtype;
        public FIExchtype FIExchtype
        {
            get
            {
                return this._FIExchtype;
            }
            set
            {
                this._FIExchtype = value;
            }
        }

        /// <summary>
        /// The header has two FIExchtype references and, further down, two FICurrency references.
        /// Nothing in this class ties either one to a particular id field such as exchtypeid or
        /// budgtexchtypeid.
        /// </summary>
        private FIExchtype _FIExchtype1;
        public FIExchtype FIExchtype1
        {
            get
            {
                return this._FIExchtype1;
            }
            set
            {
                this._FIExchtype1 = value;
            }
        }

        private FICurrency _FICurrency;
        public FICurrency FICurrency
        {
            get
            {
                return this._FICurrency;
            }
            set
            {
                this._FICurrency = value;
            }
        }

        private FICurrency _FICurrency1;
        public FICurrency FICurrency1
        {
            get
            {
                return this._FICurrency1;
            }
            set
            {
                this._FICurrency1 = value;
            }
        }

        private FICharthdr _FICharthdr;
        public FICharthdr FICharthdr
        {
            get
            {
                return this._FICharthdr;
            }
            set
            {
                this._FICharthdr = value;
            }
        }

        /// <summary>
        /// The list is created with the object, and the property has no setter. Callers and Map
        /// change its contents but never replace the instance, and it is never null.
        /// </summary>
        private IList<FILedgerpostkeydtl> _FILedgerpostkeydtls = new List<FILedgerpostkeydtl>();
        public IList<FILedgerpostkeydtl> FILedgerpostkeydtls
        {
            get
            {
                return this._FILedgerpostkeydtls;
            }
        }

        private bool _Delete;
        /// <summary>
        /// This JsonIgnore sits after the _Delete field and applies to PrimaryKey, which returns
        /// the name of the key property rather than its value.
        /// </summary>
        [JsonIgnore()]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }
        /// <summary>
        /// Boxes Id for key comparisons. The join in Map compares these boxed values with Equals,
        /// so two ints with the same value match. This property has no JsonIgnore, so it is
        /// serialized alongside Id.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }
        /// <summary>
        /// Marks a record for deletion without removing it from any list. Map sets it on target
        /// details that no source detail matched.
        /// </summary>
        [JsonIgnore()]
        public bool Delete
        {
            get
            {
                return this._Delete;
            }
            set
            {
                this._Delete = value;
            }
        }

        /// <summary>
        /// Copies this header's state onto model, the target, in this order: scalar ids, then child
        /// details, then the ut fields when mapUtFields is true. The target's related entity
        /// references are left untouched.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A target that is not a FILedgerhdr throws InvalidCastException here. A null target
            // passes the cast and fails with NullReferenceException on the next line.
            FILedgerhdr _FILedgerhdr = ((FILedgerhdr)(model));
            // Id is copied too, so the target takes the source's key, including 0 for a source
            // without one.
            _FILedgerhdr.Id = Id;
            _FILedgerhdr.entityid = entityid;
            _FILedgerhdr.acctchartid = acctchartid;
            _FILedgerhdr.fiscalcalendarid = fiscalcalendarid;
            _FILedgerhdr.acctcurrencyid = acctcurrencyid;
            _FILedgerhdr.rptcurrencyid = rptcurrencyid;
            _FILedgerhdr.exchtypeid = exchtypeid;
            _FILedgerhdr.budgtexchtypeid = budgtexchtypeid;
            _FILedgerhdr.clientid = clientid;
            // This is a left outer join of the source details against the target's details on
            // PrimaryKeyValue. Each source detail yields one row per target detail with an equal
            // key, or one row with right set to null when none matches. For example, source keys 1
            // and 2 against target keys 2 and 3 give the rows (1, null) and (2, target 2). The
            // query is deferred, so it runs again each time it is enumerated.
            var FILedgerpostkeydtlsComparisonResults = from left in FILedgerpostkeydtls
                         join right in _FILedgerhdr.FILedgerpostkeydtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                         from right in tblRight.DefaultIfEmpty()
                         select new { left= left, right = right };
            foreach(var FILedgerpostkeydtlsComparisonResult in FILedgerpostkeydtlsComparisonResults)
            {
                // No target detail has this key, so a new detail is filled from the source one and
                // appended. The join has already read the target list at this point, so the
                // appended detail is not matched against later source rows in this loop.
                if (FILedgerpostkeydtlsComparisonResult.right == null)
                {
                    var _FILedgerpostkeydtl = new FILedgerpostkeydtl();
                    FILedgerpostkeydtlsComparisonResult.left.Map(_FILedgerpostkeydtl);
                    
                    _FILedgerhdr.FILedgerpostkeydtls.Add(

_FILedgerpostkeydtl);
                }
                else
                {
                    // A target detail with the same key is updated in place, keeping the target's
                    // instance. If the target holds several details with that key, each one gets
                    // its own row and is mapped in turn.
                    var _FILedgerpostkeydtl = FILedgerpostkeydtlsComparisonResult.right;
                    FILedgerpostkeydtlsComparisonResult.left.Map(_FILedgerpostkeydtl);
                    
                }
            }
            // Enumerating the query again reruns the join against the target list as it now
            // stands, including any details appended above. Every target detail that appears as
            // right in no row is flagged. For example, with target keys 2 and 3 and source keys 1
            // and 2, target 3 is flagged. Except uses the detail type's default equality and
            // returns each flagged detail once.
            foreach (var _delFILedgerpostkeydtl in _FILedgerhdr.FILedgerpostkeydtls.Except(FILedgerpostkeydtlsComparisonResults.Select(o => o.right)))
            {
                // The detail stays in the target list; only the flag records that it should be
                // deleted.
                _delFILedgerpostkeydtl.Delete = true;
            }
            // mapUtFields defaults to false, so a plain Map call leaves the target's ut fields,
            // including utrecordversion, as they were.
            if (mapUtFields)
            {
                _FILedgerhdr.utdoctype = utdoctype;
                _FILedgerhdr.utsubdoctype = utsubdoctype;
                _FILedgerhdr.utsysgen = utsysgen;
                _FILedgerhdr.utblock = utblock;
                _FILedgerhdr.utispartial = utispartial;
                _FILedgerhdr.utaddtime = utaddtime;
                _FILedgerhdr.utadduser = utadduser;
                _FILedgerhdr.utaddsystem = utaddsystem;
                _FILedgerhdr.utaddip = utaddip;
                _FILedgerhdr.utaddappversion = utaddappversion;
                _FILedgerhdr.utadddbversion = utadddbversion;
                _FILedgerhdr.utaddid = utaddid;
                _FILedgerhdr.utaddsessionid = utaddsessionid;
                _FILedgerhdr.utedittime = utedittime;
                _FILedgerhdr.utedituser = utedituser;
                _FILedgerhdr.uteditsystem = uteditsystem;
                _FILedgerhdr.uteditip = uteditip;
                _FILedgerhdr.uteditappversion = uteditappversion;
                _FILedgerhdr.uteditdbversion = uteditdbversion;
                _FILedgerhdr.uteditid = uteditid;
                _FILedgerhdr.uteditsessionid = uteditsessionid;
                _FILedgerhdr.utrecordversion = utrecordversion;
            }
        }
    }



}
