/*
 * Holds one header record: a long Id, nullable id and date columns, double amounts, string and
 * flag columns, single references to related objects, and nine child collections. Apart from
 * Delete and the auto-properties at the end, every property reads and writes through a pair of
 * OpenAccessEnhancedGet_ and OpenAccessEnhancedSet_ helpers that receive this instance.
 * Newtonsoft.Json attributes decide what crosses the serialization boundary: the ut-prefixed
 * properties, PrimaryKey and Delete carry JsonIgnore. The internal collections are also left out
 * of default output, because Json.NET's default resolver picks only public members. PrimaryKey and
 * PrimaryKeyValue give the key's property name and its current value, so generic code can find the
 * record without knowing its key property.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;

namespace SM.Models
{
    public partial class SMFeechallanhdr : IModalBase,IStaticModalBase,IClientEntity
    {
        /// <summary>
        /// Private fields for the mapped columns. The property bodies in this class never read or
        /// assign them directly; each instead passes this to an OpenAccessEnhanced helper. Until
        /// something sets them, the fields hold language defaults: 0 for long, int and double,
        /// false for bool, and null for string and Nullable&lt;T&gt;.
        /// </summary>
        private long _Id;
        private string _challanno;
        private Nullable<DateTime> _challandate;
        private Nullable<DateTime> _duedate;
        /// <summary>
        /// Nullable&lt;int&gt; id fields can tell "no related row" (null) apart from a real id. In
        /// the same way, the Nullable&lt;DateTime&gt; fields above can tell "no date" apart from
        /// DateTime.MinValue, which a plain DateTime would be forced to hold.
        /// </summary>
        private Nullable<int> _clientid;
        private Nullable<int> _entityid;
        private Nullable<int> _studentid;
        private Nullable<int> _acdyearid;
        /// <summary>
        /// The double amount fields cannot be null, so an amount that was never set starts at 0 and
        /// cannot be told apart from a real zero amount.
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
        private Nullable<DateTime> _utaddtime;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private Nullable<long> _utaddid;
        private Nullable<int> _utaddsessionid;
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
        /// <summary>
        /// Plain bool flags such as _revchln start at false, and they have only two states, unlike
        /// _jvpost further down.
        /// </summary>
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
        /// <summary>
        /// Installment counters are non-nullable int, so both start at 0 until assigned.
        /// </summary>
        private int _noofinst;
        private double _instamount;
        private int _collinst;
        /// <summary>
        /// Nullable&lt;bool&gt; gives this field three states (null, true, false), where the
        /// neighbouring bool fields have two.
        /// </summary>
        private Nullable<bool> _jvpost;
        private bool _isadv;
        private string _remark;
        /// <summary>
        /// References to related objects. Four of them share the type lov (_lov, _lov1, _lov2,
        /// _lov3) and are independent fields, so setting one leaves the other three unchanged.
        /// </summary>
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
        /// Each collection field starts as an empty List, so the field is never null right after
        /// construction. The matching properties are get-only, so callers change membership by
        /// adding to or removing from the returned list rather than by assigning a new list.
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
        /// <summary>
        /// The only field here whose property reads and writes it directly, without an
        /// OpenAccessEnhanced helper.
        /// </summary>
        private bool _Delete;

        /// <summary>
        /// The record's long key. PrimaryKey names this property by the string "Id", and
        /// PrimaryKeyValue returns its value.
        /// </summary>
        public long Id
        {
            get { return OpenAccessEnhancedGet_Id(this); }
            set { OpenAccessEnhancedSet_Id(this, value); }
        }

        /// <summary>
        /// Strings such as challanno start as null rather than empty, so code reading them should
        /// handle null.
        /// </summary>
        public string challanno
        {
            get { return OpenAccessEnhancedGet_challanno(this); }
            set { OpenAccessEnhancedSet_challanno(this, value); }
        }

        /// <summary>
        /// A null challandate means no date is set; callers must check HasValue before reading
        /// Value, or Value will throw InvalidOperationException.
        /// </summary>
        public Nullable<DateTime> challandate
        {
            get { return OpenAccessEnhancedGet_challandate(this); }
            set { OpenAccessEnhancedSet_challandate(this, value); }
        }

        public Nullable<DateTime> duedate
        {
            get { return OpenAccessEnhancedGet_duedate(this); }
            set { OpenAccessEnhancedSet_duedate(this, value); }
        }

        /// <summary>
        /// Like the other Nullable&lt;int&gt; ids, clientid is written to JSON as null when unset,
        /// and as a number otherwise.
        /// </summary>
        public Nullable<int> clientid
        {
            get { return OpenAccessEnhancedGet_clientid(this); }
            set { OpenAccessEnhancedSet_clientid(this, value); }
        }

        public Nullable<int> entityid
        {
            get { return OpenAccessEnhancedGet_entityid(this); }
            set { OpenAccessEnhancedSet_entityid(this, value); }
        }

        public Nullable<int> studentid
        {
            get { return OpenAccessEnhancedGet_studentid(this); }
            set { OpenAccessEnhancedSet_studentid(this, value); }
        }

        public Nullable<int> acdyearid
        {
            get { return OpenAccessEnhancedGet_acdyearid(this); }
            set { OpenAccessEnhancedSet_acdyearid(this, value); }
        }

        /// <summary>
        /// Serialized as a JSON number. An unset total reads as 0, not null, because the type is
        /// non-nullable double.
        /// </summary>
        public double totalamount
        {
            get { return OpenAccessEnhancedGet_totalamount(this); }
            set { OpenAccessEnhancedSet_totalamount(this, value); }
        }

        public double afterduedateamount
        {
            get { return OpenAccessEnhancedGet_afterduedateamount(this); }
            set { OpenAccessEnhancedSet_afterduedateamount(this, value); }
        }

        public double discountamount
        {
            get { return OpenAccessEnhancedGet_discountamount(this); }
            set { OpenAccessEnhancedSet_discountamount(this, value); }
        }

        public double amount
        {
            get { return OpenAccessEnhancedGet_amount(this); }
            set { OpenAccessEnhancedSet_amount(this, value); }
        }

        public Nullable<int> perioddtlid
        {
            get { return OpenAccessEnhancedGet_perioddtlid(this); }
            set { OpenAccessEnhancedSet_perioddtlid(this, value); }
        }

        public Nullable<int> feestatusid
        {
            get { return OpenAccessEnhancedGet_feestatusid(this); }
            set { OpenAccessEnhancedSet_feestatusid(this, value); }
        }

        public Nullable<int> challanstatusid
        {
            get { return OpenAccessEnhancedGet_challanstatusid(this); }
            set { OpenAccessEnhancedSet_challanstatusid(this, value); }
        }

        public Nullable<int> feeprofileid
        {
            get { return OpenAccessEnhancedGet_feeprofileid(this); }
            set { OpenAccessEnhancedSet_feeprofileid(this, value); }
        }

        public Nullable<int> feenatureid
        {
            get { return OpenAccessEnhancedGet_feenatureid(this); }
            set { OpenAccessEnhancedSet_feenatureid(this, value); }
        }

        /// <summary>
        /// With JsonIgnore, Json.NET neither writes this property nor reads it from incoming JSON.
        /// A value sent in a request body therefore cannot set it; only code can.
        /// </summary>
        [JsonIgnoreAttribute]
        public Nullable<int> utdoctype
        {
            get { return OpenAccessEnhancedGet_utdoctype(this); }
            set { OpenAccessEnhancedSet_utdoctype(this, value); }
        }

        [JsonIgnoreAttribute]
        public Nullable<int> utsubdoctype
        {
            get { return OpenAccessEnhancedGet_utsubdoctype(this); }
            set { OpenAccessEnhancedSet_utsubdoctype(this, value); }
        }

        /// <summary>
        /// Ignored by JSON like the other ut-prefixed properties, so its value after
        /// deserialization is whatever the helper returns without JSON input, not a value from the
        /// payload.
        /// </summary>
        [JsonIgnoreAttribute]
        public bool utsysgen
        {
            get { return OpenAccessEnhancedGet_utsysgen(this); }
            set { OpenAccessEnhancedSet_utsysgen(this, value); }
        }

        [JsonIgnoreAttribute]
        public bool utispartial
        {
            get { return OpenAccessEnhancedGet_utispartial(this); }
            set { OpenAccessEnhancedSet_utispartial(this, value); }
        }

        [JsonIgnoreAttribute]
        public bool utblock
        {
            get { return OpenAccessEnhancedGet_utblock(this); }
            set { OpenAccessEnhancedSet_utblock(this, value); }
        }

        /// <summary>
        /// First of the add-time audit properties (utaddtime through utaddsessionid). All of them
        /// carry JsonIgnore, so none of them can be supplied or seen through JSON.
        /// </summary>
        [JsonIgnoreAttribute]
        public Nullable<DateTime> utaddtime
        {
            get { return OpenAccessEnhancedGet_utaddtime(this); }
            set { OpenAccessEnhancedSet_utaddtime(this, value); }
        }

        [JsonIgnoreAttribute]
        public string utadduser
        {
            get { return OpenAccessEnhancedGet_utadduser(this); }
            set { OpenAccessEnhancedSet_utadduser(this, value); }
        }

        [JsonIgnoreAttribute]
        public string utaddsystem
        {
            get { return OpenAccessEnhancedGet_utaddsystem(this); }
            set { OpenAccessEnhancedSet_utaddsystem(this, value); }
        }

        [JsonIgnoreAttribute]
        public string utaddip
        {
            get { return OpenAccessEnhancedGet_utaddip(this); }
            set { OpenAccessEnhancedSet_utaddip(this, value); }
        }

        [JsonIgnoreAttribute]
        public string utaddappversion
        {
            get { return OpenAccessEnhancedGet_utaddappversion(this); }
            set { OpenAccessEnhancedSet_utaddappversion(this, value); }
        }

        [JsonIgnoreAttribute]
        public string utadddbversion
        {
            get { return OpenAccessEnhancedGet_utadddbversion(this); }
            set { OpenAccessEnhancedSet_utadddbversion(this, value); }
        }

        [JsonIgnoreAttribute]
        public Nullable<long> utaddid
        {
            get { return OpenAccessEnhancedGet_utaddid(this); }
            set { OpenAccessEnhancedSet_utaddid(this, value); }
        }

        [JsonIgnoreAttribute]
        public Nullable<int> utaddsessionid
        {
            get { return OpenAccessEnhancedGet_utaddsessionid(this); }
            set { OpenAccessEnhancedSet_utaddsessionid(this, value); }
        }

        /// <summary>
        /// First of the edit-time audit properties (utedittime through uteditsessionid), ignored by
        /// JSON in the same way as the add-time group.
        /// </summary>
        [JsonIgnoreAttribute]
        public Nullable<DateTime> utedittime
        {
            get { return OpenAccessEnhancedGet_utedittime(this); }
            set { OpenAccessEnhancedSet_utedittime(this, value); }
        }

        [JsonIgnoreAttribute]
        public string utedituser
        {
            get { return OpenAccessEnhancedGet_utedituser(this); }
            set { OpenAccessEnhancedSet_utedituser(this, value); }
        }

        [JsonIgnoreAttribute]
        public string uteditsystem
        {
            get { return OpenAccessEnhancedGet_uteditsystem(this); }
            set { OpenAccessEnhancedSet_uteditsystem(this, value); }
        }

        [JsonIgnoreAttribute]
        public string uteditip
        {
            get { return OpenAccessEnhancedGet_uteditip(this); }
            set { OpenAccessEnhancedSet_uteditip(this, value); }
        }

        [JsonIgnoreAttribute]
        public string uteditappversion
        {
            get { return OpenAccessEnhancedGet_uteditappversion(this); }
            set { OpenAccessEnhancedSet_uteditappversion(this, value); }
        }

        [JsonIgnoreAttribute]
        public string uteditdbversion
        {
            get { return OpenAccessEnhancedGet_uteditdbversion(this); }
            set { OpenAccessEnhancedSet_uteditdbversion(this, value); }
        }

        [JsonIgnoreAttribute]
        public Nullable<long> uteditid
        {
            get { return OpenAccessEnhancedGet_uteditid(this); }
            set { OpenAccessEnhancedSet_uteditid(this, value); }
        }

        [JsonIgnoreAttribute]
        public Nullable<int> uteditsessionid
        {
            get { return OpenAccessEnhancedGet_uteditsessionid(this); }
            set { OpenAccessEnhancedSet_uteditsessionid(this, value); }
        }

        /// <summary>
        /// Non-nullable int, also excluded from JSON, so a client cannot read it or send it back in
        /// a payload.
        /// </summary>
        [JsonIgnoreAttribute]
        public int utrecordversion
        {
            get { return OpenAccessEnhancedGet_utrecordversion(this); }
            set { OpenAccessEnhancedSet_utrecordversion(this, value); }
        }

        /// <summary>
        /// The ut-prefixed group ends here. From feegrpid on, properties carry no JsonIgnore and
        /// are serialized again.
        /// </summary>
        public Nullable<int> feegrpid
        {
            get { return OpenAccessEnhancedGet_feegrpid(this); }
            set { OpenAccessEnhancedSet_feegrpid(this, value); }
        }

        public Nullable<int> appid
        {
            get { return OpenAccessEnhancedGet_appid(this); }
            set { OpenAccessEnhancedSet_appid(this, value); }
        }

        /// <summary>
        /// Like the other non-nullable doubles, balanceamount is always present in JSON output and
        /// reads 0 when never assigned.
        /// </summary>
        public double balanceamount
        {
            get { return OpenAccessEnhancedGet_balanceamount(this); }
            set { OpenAccessEnhancedSet_balanceamount(this, value); }
        }

        public double adjustamount
        {
            get { return OpenAccessEnhancedGet_adjustamount(this); }
            set { OpenAccessEnhancedSet_adjustamount(this, value); }
        }

        public Nullable<DateTime> challanvalidity
        {
            get { return OpenAccessEnhancedGet_challanvalidity(this); }
            set { OpenAccessEnhancedSet_challanvalidity(this, value); }
        }

        public Nullable<int> sectionid
        {
            get { return OpenAccessEnhancedGet_sectionid(this); }
            set { OpenAccessEnhancedSet_sectionid(this, value); }
        }

        public Nullable<int> secgrpid
        {
            get { return OpenAccessEnhancedGet_secgrpid(this); }
            set { OpenAccessEnhancedSet_secgrpid(this, value); }
        }

        public Nullable<int> courseid
        {
            get { return OpenAccessEnhancedGet_courseid(this); }
            set { OpenAccessEnhancedSet_courseid(this, value); }
        }

        public Nullable<int> discountid
        {
            get { return OpenAccessEnhancedGet_discountid(this); }
            set { OpenAccessEnhancedSet_discountid(this, value); }
        }

        /// <summary>
        /// A public string with no attribute, so it appears in JSON output as null when unset.
        /// </summary>
        public string transno
        {
            get { return OpenAccessEnhancedGet_transno(this); }
            set { OpenAccessEnhancedSet_transno(this, value); }
        }

        public string batchno
        {
            get { return OpenAccessEnhancedGet_batchno(this); }
            set { OpenAccessEnhancedSet_batchno(this, value); }
        }

        public string revremarks
        {
            get { return OpenAccessEnhancedGet_revremarks(this); }
            set { OpenAccessEnhancedSet_revremarks(this, value); }
        }

        public Nullable<DateTime> revdate
        {
            get { return OpenAccessEnhancedGet_revdate(this); }
            set { OpenAccessEnhancedSet_revdate(this, value); }
        }

        /// <summary>
        /// A two-state flag written to JSON as true or false. An incoming JSON null cannot be
        /// stored in a bool, so Json.NET raises an error for it under default settings.
        /// </summary>
        public bool revchln
        {
            get { return OpenAccessEnhancedGet_revchln(this); }
            set { OpenAccessEnhancedSet_revchln(this, value); }
        }

        public Nullable<int> pubstatusid
        {
            get { return OpenAccessEnhancedGet_pubstatusid(this); }
            set { OpenAccessEnhancedSet_pubstatusid(this, value); }
        }

        public Nullable<DateTime> batchdate
        {
            get { return OpenAccessEnhancedGet_batchdate(this); }
            set { OpenAccessEnhancedSet_batchdate(this, value); }
        }

        /// <summary>
        /// Non-nullable like the other amounts; it is not marked optional, so JSON output always
        /// includes it.
        /// </summary>
        public double chlnfineamt
        {
            get { return OpenAccessEnhancedGet_chlnfineamt(this); }
            set { OpenAccessEnhancedSet_chlnfineamt(this, value); }
        }

        public string chlnnote
        {
            get { return OpenAccessEnhancedGet_chlnnote(this); }
            set { OpenAccessEnhancedSet_chlnnote(this, value); }
        }

        public bool instmade
        {
            get { return OpenAccessEnhancedGet_instmade(this); }
            set { OpenAccessEnhancedSet_instmade(this, value); }
        }

        public double instadjustamount
        {
            get { return OpenAccessEnhancedGet_instadjustamount(this); }
            set { OpenAccessEnhancedSet_instadjustamount(this, value); }
        }

        public double totalroyalty
        {
            get { return OpenAccessEnhancedGet_totalroyalty(this); }
            set { OpenAccessEnhancedSet_totalroyalty(this, value); }
        }

        public Nullable<int> custid
        {
            get { return OpenAccessEnhancedGet_custid(this); }
            set { OpenAccessEnhancedSet_custid(this, value); }
        }

        public bool isroyaltyinvgen
        {
            get { return OpenAccessEnhancedGet_isroyaltyinvgen(this); }
            set { OpenAccessEnhancedSet_isroyaltyinvgen(this, value); }
        }

        public bool spcroyaltycond
        {
            get { return OpenAccessEnhancedGet_spcroyaltycond(this); }
            set { OpenAccessEnhancedSet_spcroyaltycond(this, value); }
        }

        public Nullable<int> royaltygrpid
        {
            get { return OpenAccessEnhancedGet_royaltygrpid(this); }
            set { OpenAccessEnhancedSet_royaltygrpid(this, value); }
        }

        public string beneficiaryno
        {
            get { return OpenAccessEnhancedGet_beneficiaryno(this); }
            set { OpenAccessEnhancedSet_beneficiaryno(this, value); }
        }

        /// <summary>
        /// An int count serialized as a JSON number. A fractional JSON value does not fit an int,
        /// so default deserialization rejects it.
        /// </summary>
        public int noofinst
        {
            get { return OpenAccessEnhancedGet_noofinst(this); }
            set { OpenAccessEnhancedSet_noofinst(this, value); }
        }

        public double instamount
        {
            get { return OpenAccessEnhancedGet_instamount(this); }
            set { OpenAccessEnhancedSet_instamount(this, value); }
        }

        public int collinst
        {
            get { return OpenAccessEnhancedGet_collinst(this); }
            set { OpenAccessEnhancedSet_collinst(this, value); }
        }

        /// <summary>
        /// Unlike the bool flags, jvpost accepts null from JSON and writes null back out when
        /// unset.
        /// </summary>
        public Nullable<bool> jvpost
        {
            get { return OpenAccessEnhancedGet_jvpost(this); }
            set { OpenAccessEnhancedSet_jvpost(this, value); }
        }

        public bool isadv
        {
            get { return OpenAccessEnhancedGet_isadv(this); }
            set { OpenAccessEnhancedSet_isadv(this, value); }
        }

        public string remark
        {
            get { return OpenAccessEnhancedGet_remark(this); }
            set { OpenAccessEnhancedSet_remark(this, value); }
        }

        /// <summary>
        /// Public reference properties carry no JsonIgnore. With default Json.NET settings, each
        /// non-null one is written as a nested object containing its own public members, and null
        /// is written as JSON null.
        /// </summary>
        public lov lov
        {
            get { return OpenAccessEnhancedGet_lov(this); }
            set { OpenAccessEnhancedSet_lov(this, value); }
        }

        public SMPerioddtl SMPerioddtl
        {
            get { return OpenAccessEnhancedGet_SMPerioddtl(this); }
            set { OpenAccessEnhancedSet_SMPerioddtl(this, value); }
        }

        public SMFeeprofhdr SMFeeprofhdr
        {
            get { return OpenAccessEnhancedGet_SMFeeprofhdr(this); }
            set { OpenAccessEnhancedSet_SMFeeprofhdr(this, value); }
        }

        public SMAcademicYear SMAcademicYear
        {
            get { return OpenAccessEnhancedGet_SMAcademicYear(this); }
            set { OpenAccessEnhancedSet_SMAcademicYear(this, value); }
        }

        public OrgLegalentity OrgLegalentity
        {
            get { return OpenAccessEnhancedGet_OrgLegalentity(this); }
            set { OpenAccessEnhancedSet_OrgLegalentity(this, value); }
        }

        /// <summary>
        /// A separate reference of the same lov type as lov; its value comes from its own helper
        /// pair, not from lov.
        /// </summary>
        public lov lov1
        {
            get { return OpenAccessEnhancedGet_lov1(this); }
            set { OpenAccessEnhancedSet_lov1(this, value); }
        }

        public lov lov2
        {
            get { return OpenAccessEnhancedGet_lov2(this); }
            set { OpenAccessEnhancedSet_lov2(this, value); }
        }

        public SMFeegrphdr SMFeegrphdr
        {
            get { return OpenAccessEnhancedGet_SMFeegrphdr(this); }
            set { OpenAccessEnhancedSet_SMFeegrphdr(this, value); }
        }

        public SMAdmApplication SMAdmApplication
        {
            get { return OpenAccessEnhancedGet_SMAdmApplication(this); }
            set { OpenAccessEnhancedSet_SMAdmApplication(this, value); }
        }

        public SMSectionGroup SMSectionGroup
        {
            get { return OpenAccessEnhancedGet_SMSectionGroup(this); }
            set { OpenAccessEnhancedSet_SMSectionGroup(this, value); }
        }

        public SMSection SMSection
        {
            get { return OpenAccessEnhancedGet_SMSection(this); }
            set { OpenAccessEnhancedSet_SMSection(this, value); }
        }

        public SMCourse SMCourse
        {
            get { return OpenAccessEnhancedGet_SMCourse(this); }
            set { OpenAccessEnhancedSet_SMCourse(this, value); }
        }

        public SMFeediscount SMFeediscount
        {
            get { return OpenAccessEnhancedGet_SMFeediscount(this); }
            set { OpenAccessEnhancedSet_SMFeediscount(this, value); }
        }

        public SMStudentinfo SMStudentinfo
        {
            get { return OpenAccessEnhancedGet_SMStudentinfo(this); }
            set { OpenAccessEnhancedSet_SMStudentinfo(this, value); }
        }

        public lov lov3
        {
            get { return OpenAccessEnhancedGet_lov3(this); }
            set { OpenAccessEnhancedSet_lov3(this, value); }
        }

        public ARCustomer ARCustomer
        {
            get { return OpenAccessEnhancedGet_ARCustomer(this); }
            set { OpenAccessEnhancedSet_ARCustomer(this, value); }
        }

        public ARRoyaltygrphdr ARRoyaltygrphdr
        {
            get { return OpenAccessEnhancedGet_ARRoyaltygrphdr(this); }
            set { OpenAccessEnhancedSet_ARRoyaltygrphdr(this, value); }
        }

        /// <summary>
        /// Get-only and public, so it is serialized as a JSON array. On deserialization, default
        /// Json.NET settings cannot assign a get-only property, so Json.NET adds items to the list
        /// the getter returns instead of replacing it.
        /// </summary>
        public IList<SMFeechallandtl> SMFeechallandtls
        {
            get { return OpenAccessEnhancedGet_SMFeechallandtls(this); }
        }

        /// <summary>
        /// Public and get-only like SMFeechallandtls, so it is serialized and populated from JSON
        /// in the same way.
        /// </summary>
        public IList<SMFeechallandiscount> SMFeechallandiscounts
        {
            get { return OpenAccessEnhancedGet_SMFeechallandiscounts(this); }
        }

        /// <summary>
        /// Internal, so only code in the same assembly can reach this list. Json.NET's default
        /// resolver skips non-public members, so this list is neither written to JSON nor filled
        /// from it.
        /// </summary>
        internal IList<SMFeecollectiondtl> SMFeecollectiondtls
        {
            get { return OpenAccessEnhancedGet_SMFeecollectiondtls(this); }
        }

        /// <summary>
        /// Internal like SMFeecollectiondtls, so it is also kept out of default JSON serialization.
        /// </summary>
        internal IList<SMHoldhistory> SMHoldhistories
        {
            get { return OpenAccessEnhancedGet_SMHoldhistories(this); }
        }

        /// <summary>
        /// Internal and get-only: code in this assembly can change the list's contents but cannot
        /// assign a new list, and JSON does not see it.
        /// </summary>
        internal IList<SMInstallmentdtl> SMInstallmentdtls
        {
            get { return OpenAccessEnhancedGet_SMInstallmentdtls(this); }
        }

        /// <summary>
        /// Internal, so default JSON output leaves it out, the same as SMInstallmentdtls.
        /// </summary>
        internal IList<SMInstallmentsubdtl> SMInstallmentsubdtls
        {
            get { return OpenAccessEnhancedGet_SMInstallmentsubdtls(this); }
        }

        /// <summary>
        /// Public, unlike the installment lists above, so this collection does appear in serialized
        /// output.
        /// </summary>
        public IList<SMFeechallaninstdtl> SMFeechallaninstdtls
        {
            get { return OpenAccessEnhancedGet_SMFeechallaninstdtls(this); }
        }

        /// <summary>
        /// Internal, so it is reachable only within the assembly and is skipped by default Json.NET
        /// serialization.
        /// </summary>
        internal IList<ARTranssubdtl> ARTranssubdtls
        {
            get { return OpenAccessEnhancedGet_ARTranssubdtls(this); }
        }

        /// <summary>
        /// Public and get-only, so it is serialized and, on deserialization, filled through the
        /// list the getter returns.
        /// </summary>
        public IList<SMFeechallanfinedtl> SMFeechallanfinedtls
        {
            get { return OpenAccessEnhancedGet_SMFeechallanfinedtls(this); }
        }

        /// <summary>
        /// Returns the literal "Id", so renaming the Id property without changing this string
        /// breaks any code that looks the key up by name. JsonIgnore keeps this constant out of
        /// payloads.
        /// </summary>
        [JsonIgnoreAttribute]
        public string PrimaryKey { get { return "Id"; } }
        /// <summary>
        /// Boxes the long Id into a new object on each read. It has no JsonIgnore, so serialized
        /// output carries the key twice, as Id and as PrimaryKeyValue.
        /// </summary>
        public object PrimaryKeyValue { get { return Id; } }
        /// <summary>
        /// A plain in-memory flag with no helper pair behind it, so its value lives only on this
        /// instance. JsonIgnore means a client cannot set it through a request body.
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
        /// An auto-property with a compiler-generated field, not an OpenAccessEnhanced helper. It
        /// is public with no JsonIgnore, so it is serialized, and it is null until a caller or
        /// deserialization sets it.
        /// </summary>
        public string fatherpgno { get; set; }

        /// <summary>
        /// Stored only on this instance like fatherpgno. No code in this class reads it, so its
        /// value comes only from callers or from incoming JSON.
        /// </summary>
        public string motherpgno { get; set; }
    }
}
