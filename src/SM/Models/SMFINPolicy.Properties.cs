/*
 * Holds the stored state of SMFINPolicy as private backing fields, each exposed through a public
 * property whose getter and setter only read and write that field, with no checks or side effects.
 * The ut-prefixed members carry JsonIgnore, so Newtonsoft.Json leaves them out of serialized
 * output and does not fill them when reading JSON; every other property, including the three
 * object references at the end, is serialized. The Map method in the other part of this class
 * copies the non-ut scalar values to another instance, copies the ut values only when asked, and
 * never copies the three references. Properties can be set in any order, since none reads another.
 */
namespace SM.Models
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    
    public partial class SMFINPolicy
    {
        /// <summary>
        /// Backing store for Id, which PrimaryKeyValue in the other part of the class returns boxed
        /// and which PrimaryKey names by the string "Id"; Map copies it to the target on every
        /// call.
        /// </summary>
        private int _Id;
        /// <summary>
        /// Nullable ints keep null apart from zero, so a record with no value here stays null after
        /// Map rather than becoming 0; clientid and entityid are copied whatever mapUtFields says.
        /// </summary>
        private System.Nullable<int> _clientid;
        private System.Nullable<int> _entityid;
        /// <summary>
        /// Plain bool fields start as false on a new instance, so a flag that is never assigned
        /// reads as off, and Map copies that false over the target's value.
        /// </summary>
        private bool _challaninbackdate;
        private bool _collectioninbackdate;
        /// <summary>
        /// String fields start as null, not empty, and Map copies null across as it is, so a target
        /// that held text loses it when the source has none.
        /// </summary>
        private string _defaultcurrency;
        /// <summary>
        /// First of the ut-prefixed fields; all of them sit behind JsonIgnore properties and reach
        /// another instance through Map only when mapUtFields is true.
        /// </summary>
        private System.Nullable<int> _utdoctype;
        private System.Nullable<int> _utsubdoctype;
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        /// <summary>
        /// Add and edit times are nullable, so a record that was never edited can keep utedittime
        /// null while utaddtime holds a value.
        /// </summary>
        private System.Nullable<System.DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private System.Nullable<long> _utaddid;
        private System.Nullable<int> _utaddsessionid;
        private System.Nullable<System.DateTime> _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private System.Nullable<long> _uteditid;
        private System.Nullable<int> _uteditsessionid;
        /// <summary>
        /// Unlike most ut fields this one is a non-nullable int, so it reads 0 on a new instance
        /// and can never be null; like the other ut fields, Map leaves the target's value alone
        /// unless mapUtFields is true.
        /// </summary>
        private int _utrecordversion;
        private string _reportcode;
        private bool _printcolrecipt;
        private bool _chlndiscbaseonpolicyormanual;
        private System.Nullable<int> _regfeegrpid;
        private System.Nullable<int> _admfeegrpid;
        private string _chlnrptcode;
        private bool _isallowcollfromleavestd;
        private bool _isadvcolladjwithchln;
        private bool _chlnfeebaseonnxtacdyrid;
        private bool _admprocwithpartialfee;
        private bool _displayvoidtrans;
        private bool _installmentwithfineamt;
        private string _admreportcode;
        private bool _allowcustomchln;
        private bool _chlnbaseonacadyear;
        /// <summary>
        /// Nullable, so null stays distinct from 0; the property accepts any int, negative values
        /// included, with no range check here.
        /// </summary>
        private System.Nullable<int> _challanvoiddays;
        /// <summary>
        /// A nullable bool has three states, true, false and null, unlike the plain bool flags
        /// above, which can only be true or false.
        /// </summary>
        private System.Nullable<bool> _ispaygrpwise;
        /// <summary>
        /// Object references to related records; Map never copies these three, so a mapped target
        /// keeps whatever references it already held, while the id fields such as regfeegrpid are
        /// copied.
        /// </summary>
        private SMFeegrphdr _SMFeegrphdr;
        /// <summary>
        /// Same type as the field above and told apart only by the numeric suffix; each has its own
        /// property and the two are never compared or synced here.
        /// </summary>
        private SMFeegrphdr _SMFeegrphdr1;
        private OrgLegalentity _OrgLegalentity;

        /// <summary>
        /// Only the value read by PrimaryKeyValue; changing it changes what that property reports,
        /// with nothing else checked or updated.
        /// </summary>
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
        /// Setting null is allowed and is copied to the target by Map like any value.
        /// </summary>
        public System.Nullable<int> clientid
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
        
        public System.Nullable<int> entityid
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
        
        /// <summary>
        /// Each bool property here writes straight to its field, so a JSON body that leaves the
        /// member out keeps the field's current value, false on a new instance.
        /// </summary>
        public bool challaninbackdate
        {
            get
            {
                return this._challaninbackdate;
            }
            set
            {
                this._challaninbackdate = value;
            }
        }
        
        public bool collectioninbackdate
        {
            get
            {
                return this._collectioninbackdate;
            }
            set
            {
                this._collectioninbackdate = value;
            }
        }
        
        public string defaultcurrency
        {
            get
            {
                return this._defaultcurrency;
            }
            set
            {
                this._defaultcurrency = value;
            }
        }
        
        /// <summary>
        /// JsonIgnore keeps this and every later ut property out of both JSON output and JSON
        /// input, so a client cannot set them through a serialized body.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public System.Nullable<int> utdoctype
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
        
        [Newtonsoft.Json.JsonIgnore()]
        public System.Nullable<int> utsubdoctype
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
        
        [Newtonsoft.Json.JsonIgnore()]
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
        
        [Newtonsoft.Json.JsonIgnore()]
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
        
        [Newtonsoft.Json.JsonIgnore()]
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
        
        /// <summary>
        /// Nullable DateTime, so a missing time is null rather than DateTime.MinValue.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public System.Nullable<System.DateTime> utaddtime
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
        
        [Newtonsoft.Json.JsonIgnore()]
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
        
        [Newtonsoft.Json.JsonIgnore()]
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
        
        [Newtonsoft.Json.JsonIgnore()]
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
        
        [Newtonsoft.Json.JsonIgnore()]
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
        
        [Newtonsoft.Json.JsonIgnore()]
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
        
        /// <summary>
        /// Nullable long, wider than the nullable int session id just below.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public System.Nullable<long> utaddid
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
        
        [Newtonsoft.Json.JsonIgnore()]
        public System.Nullable<int> utaddsessionid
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
        
        [Newtonsoft.Json.JsonIgnore()]
        public System.Nullable<System.DateTime> utedittime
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
        
        [Newtonsoft.Json.JsonIgnore()]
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
        
        [Newtonsoft.Json.JsonIgnore()]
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
        
        [Newtonsoft.Json.JsonIgnore()]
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
        
        [Newtonsoft.Json.JsonIgnore()]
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
        
        [Newtonsoft.Json.JsonIgnore()]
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
        
        [Newtonsoft.Json.JsonIgnore()]
        public System.Nullable<long> uteditid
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
        
        [Newtonsoft.Json.JsonIgnore()]
        public System.Nullable<int> uteditsessionid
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
        /// Non-nullable, so assigning from a nullable source needs a value; a new instance reports
        /// 0 until set.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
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
        /// Not ut-prefixed, so it is serialized and copied by Map on every call.
        /// </summary>
        public string reportcode
        {
            get
            {
                return this._reportcode;
            }
            set
            {
                this._reportcode = value;
            }
        }
        
        public bool printcolrecipt
        {
            get
            {
                return this._printcolrecipt;
            }
            set
            {
                this._printcolrecipt = value;
            }
        }
        
        public bool chlndiscbaseonpolicyormanual
        {
            get
            {
                return this._chlndiscbaseonpolicyormanual;
            }
            set
            {
                this._chlndiscbaseonpolicyormanual = value;
            }
        }
        
        /// <summary>
        /// Nullable id copied by Map; nothing here keeps it in step with the SMFeegrphdr references
        /// below.
        /// </summary>
        public System.Nullable<int> regfeegrpid
        {
            get
            {
                return this._regfeegrpid;
            }
            set
            {
                this._regfeegrpid = value;
            }
        }
        
        public System.Nullable<int> admfeegrpid
        {
            get
            {
                return this._admfeegrpid;
            }
            set
            {
                this._admfeegrpid = value;
            }
        }
        
        public string chlnrptcode
        {
            get
            {
                return this._chlnrptcode;
            }
            set
            {
                this._chlnrptcode = value;
            }
        }
        
        public bool isallowcollfromleavestd
        {
            get
            {
                return this._isallowcollfromleavestd;
            }
            set
            {
                this._isallowcollfromleavestd = value;
            }
        }
        
        public bool isadvcolladjwithchln
        {
            get
            {
                return this._isadvcolladjwithchln;
            }
            set
            {
                this._isadvcolladjwithchln = value;
            }
        }
        
        public bool chlnfeebaseonnxtacdyrid
        {
            get
            {
                return this._chlnfeebaseonnxtacdyrid;
            }
            set
            {
                this._chlnfeebaseonnxtacdyrid = value;
            }
        }
        
        public bool admprocwithpartialfee
        {
            get
            {
                return this._admprocwithpartialfee;
            }
            set
            {
                this._admprocwithpartialfee = value;
            }
        }
        
        public bool displayvoidtrans
        {
            get
            {
                return this._displayvoidtrans;
            }
            set
            {
                this._displayvoidtrans = value;
            }
        }
        
        public bool installmentwithfineamt
        {
            get
            {
                return this._installmentwithfineamt;
            }
            set
            {
                this._installmentwithfineamt = value;
            }
        }
        
        public string admreportcode
        {
            get
            {
                return this._admreportcode;
            }
            set
            {
                this._admreportcode = value;
            }
        }
        
        public bool allowcustomchln
        {
            get
            {
                return this._allowcustomchln;
            }
            set
            {
                this._allowcustomchln = value;
            }
        }
        
        public bool chlnbaseonacadyear
        {
            get
            {
                return this._chlnbaseonacadyear;
            }
            set
            {
                this._chlnbaseonacadyear = value;
            }
        }
        
        /// <summary>
        /// Stores whatever is set, including null, zero or negative numbers; any meaning of those
        /// values is up to callers.
        /// </summary>
        public System.Nullable<int> challanvoiddays
        {
            get
            {
                return this._challanvoiddays;
            }
            set
            {
                this._challanvoiddays = value;
            }
        }
        
        /// <summary>
        /// Exposes the three-state value as it is; callers reading it must handle null as well as
        /// true and false.
        /// </summary>
        public System.Nullable<bool> ispaygrpwise
        {
            get
            {
                return this._ispaygrpwise;
            }
            set
            {
                this._ispaygrpwise = value;
            }
        }
        
        /// <summary>
        /// Serialized with the object because it has no JsonIgnore; Map does not copy it, so
        /// setting it is the only way to change it.
        /// </summary>
        public SMFeegrphdr SMFeegrphdr
        {
            get
            {
                return this._SMFeegrphdr;
            }
            set
            {
                this._SMFeegrphdr = value;
            }
        }
        
        /// <summary>
        /// Independent of SMFeegrphdr even though both hold the same type; setting one leaves the
        /// other as it was.
        /// </summary>
        public SMFeegrphdr SMFeegrphdr1
        {
            get
            {
                return this._SMFeegrphdr1;
            }
            set
            {
                this._SMFeegrphdr1 = value;
            }
        }
        
        /// <summary>
        /// Plain reference holder like the two above; left out of Map, so a copied instance keeps
        /// its own value.
        /// </summary>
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
    }
}
