using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;

namespace SM.Models
{
    public partial class SMFeechallanhdr : IModalBase,IStaticModalBase,IClientEntity
    {
        /// <summary>
        /// Key of the record. PrimaryKey names this property by the string "Id", so renaming it
        /// means changing that string too.
        /// </summary>
        private long _Id;
        private string _challanno;
        private Nullable<DateTime> _challandate;
        private Nullable<DateTime> _duedate;
        private Nullable<int> _clientid;
        private Nullable<int> _entityid;
        private Nullable<int> _studentid;
        private Nullable<int> _acdyearid;
        /// <summary>
        /// Money fields are binary doubles, not decimal. Sums can carry rounding residue, for
        /// example 0.1 + 0.2 gives 0.30000000000000004, so equality tests on these totals can miss
        /// by a tiny fraction.
        /// </summary>
        private double _totalamount;
        private double _afterduedateamount;
        private double _discountamount;
        private double _amount;
        private Nullable<int> _perioddtlid;
        private Nullable<int> _feestatusid;
        private Nullable<int> _challanstatusid;
        private Nullable<int> _feeprofileid;
        private Nullable<int> _feenatureid;
        private Nullable<int> _utdoctype;
        private Nullable<int> _utsubdoctype;
        /// <summary>
        /// Non-nullable flags start as false and counters and amounts start as 0. A record built in
        /// code or read from JSON that omits them cannot be told apart from one set to false or 0.
        /// </summary>
        private bool _utsysgen;
        private bool _utispartial;
        private bool _utblock;
        private Nullable<DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private Nullable<long> _utaddid;
        private Nullable<int> _utaddsessionid;
        private Nullable<DateTime> _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private Nullable<long> _uteditid;
        private Nullable<int> _uteditsessionid;
        private int _utrecordversion;
        private Nullable<int> _feegrpid;
        private Nullable<int> _appid;
        private double _balanceamount;
        private double _adjustamount;
        private Nullable<DateTime> _challanvalidity;
        private Nullable<int> _sectionid;
        private Nullable<int> _secgrpid;
        private Nullable<int> _courseid;
        private Nullable<int> _discountid;
        private string _transno;
        private string _batchno;
        private string _revremarks;
        private Nullable<DateTime> _revdate;
        private bool _revchln;
        private Nullable<int> _pubstatusid;
        private Nullable<DateTime> _batchdate;
        private double _chlnfineamt;
        private string _chlnnote;
        private bool _instmade;
        private double _instadjustamount;
        private double _totalroyalty;
        private Nullable<int> _custid;
        private bool _isroyaltyinvgen;
        private bool _spcroyaltycond;
        private Nullable<int> _royaltygrpid;
        private string _beneficiaryno;
        private int _noofinst;
        private double _instamount;
        private int _collinst;
        private Nullable<bool> _jvpost;
        private bool _isadv;
        private string _remark;
        private lov _lov;
        private SMPerioddtl _SMPerioddtl;
        private SMFeeprofhdr _SMFeeprofhdr;
        private SMAcademicYear _SMAcademicYear;
        private OrgLegalentity _OrgLegalentity;
        private lov _lov1;
        private lov _lov2;
        private SMFeegrphdr _SMFeegrphdr;
        private SMAdmApplication _SMAdmApplication;
        private SMSectionGroup _SMSectionGroup;
        private SMSection _SMSection;
        private SMCourse _SMCourse;
        private SMFeediscount _SMFeediscount;
        private SMStudentinfo _SMStudentinfo;
        private lov _lov3;
        private ARCustomer _ARCustomer;
        private ARRoyaltygrphdr _ARRoyaltygrphdr;
        /// <summary>
        /// The child collections start as empty lists, so they are never null on a new instance and
        /// can be enumerated or added to without a null check.
        /// </summary>
        private IList<SMFeechallandtl> _SMFeechallandtls = new List<SMFeechallandtl>();
        private IList<SMFeechallandiscount> _SMFeechallandiscounts = new List<SMFeechallandiscount>();
        private IList<SMFeecollectiondtl> _SMFeecollectiondtls = new List<SMFeecollectiondtl>();
        private IList<SMHoldhistory> _SMHoldhistories = new List<SMHoldhistory>();
        private IList<SMInstallmentdtl> _SMInstallmentdtls = new List<SMInstallmentdtl>();
        private IList<SMInstallmentsubdtl> _SMInstallmentsubdtls = new List<SMInstallmentsubdtl>();
        private IList<SMFeechallaninstdtl> _SMFeechallaninstdtls = new List<SMFeechallaninstdtl>();
        private IList<ARTranssubdtl> _ARTranssubdtls = new List<ARTranssubdtl>();
        private IList<SMFeechallanfinedtl> _SMFeechallanfinedtls = new List<SMFeechallanfinedtl>();
        private bool _Delete;

        public long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public string challanno
        {
            get { return _challanno; }
            set { _challanno = value; }
        }

        public Nullable<DateTime> challandate
        {
            get { return _challandate; }
            set { _challandate = value; }
        }

        public Nullable<DateTime> duedate
        {
            get { return _duedate; }
            set { _duedate = value; }
        }

        public Nullable<int> clientid
        {
            get { return _clientid; }
            set { _clientid = value; }
        }

        public Nullable<int> entityid
        {
            get { return _entityid; }
            set { _entityid = value; }
        }

        public Nullable<int> studentid
        {
            get { return _studentid; }
            set { _studentid = value; }
        }

        public Nullable<int> acdyearid
        {
            get { return _acdyearid; }
            set { _acdyearid = value; }
        }

        public double totalamount
        {
            get { return _totalamount; }
            set { _totalamount = value; }
        }

        public double afterduedateamount
        {
            get { return _afterduedateamount; }
            set { _afterduedateamount = value; }
        }

        public double discountamount
        {
            get { return _discountamount; }
            set { _discountamount = value; }
        }

        public double amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        public Nullable<int> perioddtlid
        {
            get { return _perioddtlid; }
            set { _perioddtlid = value; }
        }

        public Nullable<int> feestatusid
        {
            get { return _feestatusid; }
            set { _feestatusid = value; }
        }

        public Nullable<int> challanstatusid
        {
            get { return _challanstatusid; }
            set { _challanstatusid = value; }
        }

        public Nullable<int> feeprofileid
        {
            get { return _feeprofileid; }
            set { _feeprofileid = value; }
        }

        public Nullable<int> feenatureid
        {
            get { return _feenatureid; }
            set { _feenatureid = value; }
        }

        /// <summary>
        /// Every ut* audit and document-type member is left out of JSON. An instance deserialized
        /// from JSON therefore has null, false or 0 in all of them, including utrecordversion, and
        /// writing it back as-is would carry those defaults.
        /// </summary>
        [JsonIgnoreAttribute]
        public Nullable<int> utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        [JsonIgnoreAttribute]
        public Nullable<int> utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }

        [JsonIgnoreAttribute]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }

        [JsonIgnoreAttribute]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        [JsonIgnoreAttribute]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }

        [JsonIgnoreAttribute]
        public Nullable<DateTime> utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }

        [JsonIgnoreAttribute]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }

        [JsonIgnoreAttribute]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }

        [JsonIgnoreAttribute]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }

        [JsonIgnoreAttribute]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }

        [JsonIgnoreAttribute]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }

        [JsonIgnoreAttribute]
        public Nullable<long> utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        [JsonIgnoreAttribute]
        public Nullable<int> utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        [JsonIgnoreAttribute]
        public Nullable<DateTime> utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }

        [JsonIgnoreAttribute]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }

        [JsonIgnoreAttribute]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }

        [JsonIgnoreAttribute]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }

        [JsonIgnoreAttribute]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }

        [JsonIgnoreAttribute]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }

        [JsonIgnoreAttribute]
        public Nullable<long> uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        [JsonIgnoreAttribute]
        public Nullable<int> uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }

        /// <summary>
        /// Excluded from JSON like the other ut* members. After a JSON round trip it reads 0
        /// whatever the stored value was.
        /// </summary>
        [JsonIgnoreAttribute]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        public Nullable<int> feegrpid
        {
            get { return _feegrpid; }
            set { _feegrpid = value; }
        }

        public Nullable<int> appid
        {
            get { return _appid; }
            set { _appid = value; }
        }

        public double balanceamount
        {
            get { return _balanceamount; }
            set { _balanceamount = value; }
        }

        public double adjustamount
        {
            get { return _adjustamount; }
            set { _adjustamount = value; }
        }

        public Nullable<DateTime> challanvalidity
        {
            get { return _challanvalidity; }
            set { _challanvalidity = value; }
        }

        public Nullable<int> sectionid
        {
            get { return _sectionid; }
            set { _sectionid = value; }
        }

        public Nullable<int> secgrpid
        {
            get { return _secgrpid; }
            set { _secgrpid = value; }
        }

        public Nullable<int> courseid
        {
            get { return _courseid; }
            set { _courseid = value; }
        }

        public Nullable<int> discountid
        {
            get { return _discountid; }
            set { _discountid = value; }
        }

        public string transno
        {
            get { return _transno; }
            set { _transno = value; }
        }

        public string batchno
        {
            get { return _batchno; }
            set { _batchno = value; }
        }

        public string revremarks
        {
            get { return _revremarks; }
            set { _revremarks = value; }
        }

        public Nullable<DateTime> revdate
        {
            get { return _revdate; }
            set { _revdate = value; }
        }

        public bool revchln
        {
            get { return _revchln; }
            set { _revchln = value; }
        }

        public Nullable<int> pubstatusid
        {
            get { return _pubstatusid; }
            set { _pubstatusid = value; }
        }

        public Nullable<DateTime> batchdate
        {
            get { return _batchdate; }
            set { _batchdate = value; }
        }

        public double chlnfineamt
        {
            get { return _chlnfineamt; }
            set { _chlnfineamt = value; }
        }

        public string chlnnote
        {
            get { return _chlnnote; }
            set { _chlnnote = value; }
        }

        public bool instmade
        {
            get { return _instmade; }
            set { _instmade = value; }
        }

        public double instadjustamount
        {
            get { return _instadjustamount; }
            set { _instadjustamount = value; }
        }

        public double totalroyalty
        {
            get { return _totalroyalty; }
            set { _totalroyalty = value; }
        }

        public Nullable<int> custid
        {
            get { return _custid; }
            set { _custid = value; }
        }

        public bool isroyaltyinvgen
        {
            get { return _isroyaltyinvgen; }
            set { _isroyaltyinvgen = value; }
        }

        public bool spcroyaltycond
        {
            get { return _spcroyaltycond; }
            set { _spcroyaltycond = value; }
        }

        public Nullable<int> royaltygrpid
        {
            get { return _royaltygrpid; }
            set { _royaltygrpid = value; }
        }

        public string beneficiaryno
        {
            get { return _beneficiaryno; }
            set { _beneficiaryno = value; }
        }

        public int noofinst
        {
            get { return _noofinst; }
            set { _noofinst = value; }
        }

        public double instamount
        {
            get { return _instamount; }
            set { _instamount = value; }
        }

        public int collinst
        {
            get { return _collinst; }
            set { _collinst = value; }
        }

        /// <summary>
        /// Nullable, so it has three states: true, false and not set. Code that tests it must treat
        /// null separately from false.
        /// </summary>
        public Nullable<bool> jvpost
        {
            get { return _jvpost; }
            set { _jvpost = value; }
        }

        public bool isadv
        {
            get { return _isadv; }
            set { _isadv = value; }
        }

        public string remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        /// <summary>
        /// lov, lov1, lov2 and lov3 are four separate references of the same type. Which foreign
        /// key each one follows is fixed by the mapping, not by these names.
        /// </summary>
        public lov lov
        {
            get { return _lov; }
            set { _lov = value; }
        }

        public SMPerioddtl SMPerioddtl
        {
            get { return _SMPerioddtl; }
            set { _SMPerioddtl = value; }
        }

        public SMFeeprofhdr SMFeeprofhdr
        {
            get { return _SMFeeprofhdr; }
            set { _SMFeeprofhdr = value; }
        }

        public SMAcademicYear SMAcademicYear
        {
            get { return _SMAcademicYear; }
            set { _SMAcademicYear = value; }
        }

        public OrgLegalentity OrgLegalentity
        {
            get { return _OrgLegalentity; }
            set { _OrgLegalentity = value; }
        }

        public lov lov1
        {
            get { return _lov1; }
            set { _lov1 = value; }
        }

        public lov lov2
        {
            get { return _lov2; }
            set { _lov2 = value; }
        }

        public SMFeegrphdr SMFeegrphdr
        {
            get { return _SMFeegrphdr; }
            set { _SMFeegrphdr = value; }
        }

        public SMAdmApplication SMAdmApplication
        {
            get { return _SMAdmApplication; }
            set { _SMAdmApplication = value; }
        }

        public SMSectionGroup SMSectionGroup
        {
            get { return _SMSectionGroup; }
            set { _SMSectionGroup = value; }
        }

        public SMSection SMSection
        {
            get { return _SMSection; }
            set { _SMSection = value; }
        }

        public SMCourse SMCourse
        {
            get { return _SMCourse; }
            set { _SMCourse = value; }
        }

        public SMFeediscount SMFeediscount
        {
            get { return _SMFeediscount; }
            set { _SMFeediscount = value; }
        }

        public SMStudentinfo SMStudentinfo
        {
            get { return _SMStudentinfo; }
            set { _SMStudentinfo = value; }
        }

        public lov lov3
        {
            get { return _lov3; }
            set { _lov3 = value; }
        }

        public ARCustomer ARCustomer
        {
            get { return _ARCustomer; }
            set { _ARCustomer = value; }
        }

        public ARRoyaltygrphdr ARRoyaltygrphdr
        {
            get { return _ARRoyaltygrphdr; }
            set { _ARRoyaltygrphdr = value; }
        }

        /// <summary>
        /// Get-only. Callers change the contents but cannot replace the list. When Json.NET reads
        /// this property it adds into the existing list rather than assigning a new one.
        /// </summary>
        public IList<SMFeechallandtl> SMFeechallandtls
        {
            get { return _SMFeechallandtls; }
        }

        public IList<SMFeechallandiscount> SMFeechallandiscounts
        {
            get { return _SMFeechallandiscounts; }
        }

        /// <summary>
        /// Internal, so Json.NET's default contract skips it when writing and reading JSON. It is
        /// still reachable from code in the same assembly.
        /// </summary>
        internal IList<SMFeecollectiondtl> SMFeecollectiondtls
        {
            get { return _SMFeecollectiondtls; }
        }

        internal IList<SMHoldhistory> SMHoldhistories
        {
            get { return _SMHoldhistories; }
        }

        internal IList<SMInstallmentdtl> SMInstallmentdtls
        {
            get { return _SMInstallmentdtls; }
        }

        internal IList<SMInstallmentsubdtl> SMInstallmentsubdtls
        {
            get { return _SMInstallmentsubdtls; }
        }

        /// <summary>
        /// Public and get-only like the line and discount lists, so it is included in JSON output
        /// and filled in place when read.
        /// </summary>
        public IList<SMFeechallaninstdtl> SMFeechallaninstdtls
        {
            get { return _SMFeechallaninstdtls; }
        }

        internal IList<ARTranssubdtl> ARTranssubdtls
        {
            get { return _ARTranssubdtls; }
        }

        /// <summary>
        /// Public fine lines are serialized along with the header, unlike the internal collection
        /// and hold-history lists.
        /// </summary>
        public IList<SMFeechallanfinedtl> SMFeechallanfinedtls
        {
            get { return _SMFeechallanfinedtls; }
        }

        /// <summary>
        /// Returns the property name, not a value, and is hidden from JSON. It must match the key
        /// property's name exactly.
        /// </summary>
        [JsonIgnoreAttribute]
        public string PrimaryKey { get { return "Id"; } }
        /// <summary>
        /// Returns the key boxed as a long in an object, and it is serialized. Comparing two of
        /// these with == on object compares references, not values.
        /// </summary>
        public object PrimaryKeyValue { get { return Id; } }
        /// <summary>
        /// Flag held only on the object and hidden from JSON. A value sent by a client is ignored
        /// when read, so a deletion request cannot arrive through this member.
        /// </summary>
        [JsonIgnoreAttribute]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        ///** @partName_nc -unmapped **/
        public string beneficiaryNo { get; set; }
        ///** @partName_nc -unmapped **/
        public string entityno { get; set; }

        /* Extra Fields */
        public Nullable<bool> ispaygrpwise { get; set; }

        /// <summary>
        /// Auto-property with no backing field declared with the mapped ones. It is serialized to
        /// JSON like the other public extras.
        /// </summary>
        public string fatherpgno { get; set; }

        public string motherpgno { get; set; }
    }
}
