/*
 * Holds one bank-account header record as plain fields, each behind a get/set property with no
 * checks, so any value, null included, is stored as given. The properties fall into four groups:
 * business fields, ut-prefixed fields marked [JsonIgnore], references to related objects, and two
 * internal read-only lists. Newtonsoft.Json leaves the ut-prefixed fields out of serialized
 * output. The lists' backing fields are created in the other part of this partial class. Map in
 * that other part copies the business fields and, only when asked, the ut-prefixed ones.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Newtonsoft.Json;

namespace SM.Models
{
    public partial class FMBankhdr
    {
        /// <summary>
        /// Empty constructor, so every field starts at its default: nullable ints and dates are
        /// null, bools false, strings null, and Id 0 until it is set.
        /// </summary>
        public FMBankhdr()
        {
        }

        /// <summary>
        /// Id is a plain int, so a new record reports 0 here. PrimaryKeyValue in the other part
        /// returns this value boxed as an object.
        /// </summary>
        private int _Id;
        public int Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }

        private string _code;
        public string code
        {
            get { return this._code; }
            set { this._code = value; }
        }

        private string _stxt;
        public string stxt
        {
            get { return this._stxt; }
            set { this._stxt = value; }
        }

        private string _ltxt;
        public string ltxt
        {
            get { return this._ltxt; }
            set { this._ltxt = value; }
        }

        /// <summary>
        /// Nullable, so a missing open date is null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? _acctopendate;
        public DateTime? acctopendate
        {
            get { return this._acctopendate; }
            set { this._acctopendate = value; }
        }

        private int? _entityid;
        public int? entityid
        {
            get { return this._entityid; }
            set { this._entityid = value; }
        }

        private int? _clientid;
        public int? clientid
        {
            get { return this._clientid; }
            set { this._clientid = value; }
        }

        /// <summary>
        /// The id properties are stored separately from the object references further down. Setting
        /// bankgrpid does not change FMBankgrp, and setting FMBankgrp does not change bankgrpid.
        /// </summary>
        private int? _banktypeid;
        public int? banktypeid
        {
            get { return this._banktypeid; }
            set { this._banktypeid = value; }
        }

        private int? _bankgrpid;
        public int? bankgrpid
        {
            get { return this._bankgrpid; }
            set { this._bankgrpid = value; }
        }

        private string _accountno;
        public string accountno
        {
            get { return this._accountno; }
            set { this._accountno = value; }
        }

        private int? _currencyid;
        public int? currencyid
        {
            get { return this._currencyid; }
            set { this._currencyid = value; }
        }

        private string _swiftcode;
        public string swiftcode
        {
            get { return this._swiftcode; }
            set { this._swiftcode = value; }
        }

        private string _sortcode;
        public string sortcode
        {
            get { return this._sortcode; }
            set { this._sortcode = value; }
        }

        private string _transitcode;
        public string transitcode
        {
            get { return this._transitcode; }
            set { this._transitcode = value; }
        }

        private string _routingcode;
        public string routingcode
        {
            get { return this._routingcode; }
            set { this._routingcode = value; }
        }

        private string _ibanno;
        public string ibanno
        {
            get { return this._ibanno; }
            set { this._ibanno = value; }
        }

        private bool _chqbookintigrated;
        public bool chqbookintigrated
        {
            get { return this._chqbookintigrated; }
            set { this._chqbookintigrated = value; }
        }

        /// <summary>
        /// validfrom and validtill are two independent nullable dates; nothing here checks that
        /// validfrom comes before validtill.
        /// </summary>
        private DateTime? _validfrom;
        public DateTime? validfrom
        {
            get { return this._validfrom; }
            set { this._validfrom = value; }
        }

        private DateTime? _validtill;
        public DateTime? validtill
        {
            get { return this._validtill; }
            set { this._validtill = value; }
        }

        private int? _acctstatusid;
        public int? acctstatusid
        {
            get { return this._acctstatusid; }
            set { this._acctstatusid = value; }
        }

        /// <summary>
        /// From here through utrecordversion, each property carries [JsonIgnore]. Newtonsoft.Json
        /// skips them when writing JSON and leaves them untouched when reading it. Their values
        /// reach another instance only through Map called with mapUtFields true.
        /// </summary>
        private int? _utdoctype;
        [JsonIgnore]
        public int? utdoctype
        {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }

        private int? _utsubdoctype;
        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }

        private bool _utblock;
        [JsonIgnore]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        private bool _utsysgen;
        [JsonIgnore]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        private bool _utispartial;
        [JsonIgnore]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        private DateTime? _utaddtime;
        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }

        private string _utadduser;
        [JsonIgnore]
        public string utadduser
        {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }

        private string _utaddsystem;
        [JsonIgnore]
        public string utaddsystem
        {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }

        private string _utaddip;
        [JsonIgnore]
        public string utaddip
        {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }

        private string _utaddappversion;
        [JsonIgnore]
        public string utaddappversion
        {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }

        private string _utadddbversion;
        [JsonIgnore]
        public string utadddbversion
        {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }

        /// <summary>
        /// utaddid and uteditid are long? while the session ids are int?, so values moved between
        /// them need the matching type.
        /// </summary>
        private long? _utaddid;
        [JsonIgnore]
        public long? utaddid
        {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }

        private int? _utaddsessionid;
        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }

        private DateTime? _utedittime;
        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }

        private string _utedituser;
        [JsonIgnore]
        public string utedituser
        {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }

        private string _uteditsystem;
        [JsonIgnore]
        public string uteditsystem
        {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }

        private string _uteditip;
        [JsonIgnore]
        public string uteditip
        {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }

        private string _uteditappversion;
        [JsonIgnore]
        public string uteditappversion
        {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }

        private string _uteditdbversion;
        [JsonIgnore]
        public string uteditdbversion
        {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }

        private long? _uteditid;
        [JsonIgnore]
        public long? uteditid
        {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }

        private int? _uteditsessionid;
        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }

        /// <summary>
        /// Unlike most ut-prefixed fields this one is a non-nullable int and defaults to 0.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        /// <summary>
        /// feecollectionaccount and glacctid come after the ut block but carry no [JsonIgnore].
        /// They are serialized, and Map copies them whatever mapUtFields is.
        /// </summary>
        private bool _feecollectionaccount;
        public bool feecollectionaccount
        {
            get { return this._feecollectionaccount; }
            set { this._feecollectionaccount = value; }
        }

        private int? _glacctid;
        public int? glacctid
        {
            get { return this._glacctid; }
            set { this._glacctid = value; }
        }

        /// <summary>
        /// None of the object references from here down is copied by Map, so a mapped target keeps
        /// whatever references it already held.
        /// </summary>
        private OrgLegalentity _OrgLegalentity;
        public OrgLegalentity OrgLegalentity
        {
            get { return this._OrgLegalentity; }
            set { this._OrgLegalentity = value; }
        }

        /// <summary>
        /// lov and lov1 are two separate references of the same type; nothing in this class ties
        /// either one to a particular id property.
        /// </summary>
        private lov _lov;
        public lov lov
        {
            get { return this._lov; }
            set { this._lov = value; }
        }

        private lov _lov1;
        public lov lov1
        {
            get { return this._lov1; }
            set { this._lov1 = value; }
        }

        private FMBankgrp _FMBankgrp;
        public FMBankgrp FMBankgrp
        {
            get { return this._FMBankgrp; }
            set { this._FMBankgrp = value; }
        }

        private FICOA _FICOA;
        public FICOA FICOA
        {
            get { return this._FICOA; }
            set { this._FICOA = value; }
        }

        /// <summary>
        /// Getter-only and internal, so code outside the assembly cannot reach it, and
        /// Newtonsoft.Json's default public-member handling does not serialize it. Code inside can
        /// add to or remove from the list but cannot replace it. The list starts empty.
        /// </summary>
        internal IList<SMFeecollectionhdr> SMFeecollectionhdrs
        {
            get { return this._SMFeecollectionhdrs; }
        }

        /// <summary>
        /// Same pattern as SMFeecollectionhdrs. Its backing list is created empty in the other
        /// part, and Map does not copy it.
        /// </summary>
        internal IList<ARTranshdr> ARTranshdrs
        {
            get { return this._ARTranshdrs; }
        }
    }
}
