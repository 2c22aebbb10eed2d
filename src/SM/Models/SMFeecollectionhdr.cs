/*
 * Holds one SMFeecollectionhdr record as plain get/set fields: scalar columns, ut-prefixed audit
 * columns, navigation references and three owned child lists of fines, discounts and dtl rows. Map
 * copies this instance onto another instance and reconciles the three child lists. For each list
 * it outer-joins source children to target children on PrimaryKeyValue. It maps matched pairs in
 * place, appends a new child for each unmatched source child, and marks each leftover target child
 * with Delete instead of removing it. The audit columns are copied only when mapUtFields is true,
 * and Newtonsoft.Json skips them, as well as PrimaryKey and Delete, when serializing.
 */
using System;
using ESS.ServiceCommon;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI.dataobjects;
using Newtonsoft.Json;
using System.Linq;

namespace SM.Models
{
    /// <summary>
    /// Members grouped under the IStaticModalBase region (PrimaryKey, PrimaryKeyValue) and the
    /// IModalBase region (Delete) are the ones Map and callers use to identify and retire rows;
    /// every setter here only assigns its field, with no validation or change tracking.
    /// </summary>
    public class SMFeecollectionhdr : IModalBase, IStaticModalBase, IClientEntity
    {
        #region Fields

        /// <summary>
        /// Backing value for Id and PrimaryKeyValue; it is 0 on a new instance until set, and Map
        /// overwrites the target's value with the source's.
        /// </summary>
        private long _Id;
        private string _transno;
        private DateTime? _transdate;
        private string _referenceno;
        /// <summary>
        /// Nullable id fields such as this one hold keys only; no setter here updates the matching
        /// navigation reference, so an id and its object can disagree until something else syncs
        /// them.
        /// </summary>
        private int? _clientid;
        private int? _entityid;
        private int? _studentid;
        private int? _acdyearid;
        private int? _receivedby;
        /// <summary>
        /// From here through _utrecordversion are the audit fields; their properties carry
        /// JsonIgnore and Map copies them only when its mapUtFields flag is true.
        /// </summary>
        private int? _utdoctype;
        private int? _utsubdoctype;
        /// <summary>
        /// The non-nullable bool flags default to false, so an unset flag cannot be told apart from
        /// an explicit false.
        /// </summary>
        private bool _utsysgen;
        private bool _utispartial;
        private bool _utblock;
        private DateTime? _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private Int64? _utaddid;
        private int? _utaddsessionid;
        private DateTime? _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private Int64? _uteditid;
        private int? _uteditsessionid;
        /// <summary>
        /// Non-nullable, so a fresh instance starts at version 0; Map with mapUtFields false leaves
        /// the target's version untouched.
        /// </summary>
        private int _utrecordversion;
        private DateTime? _postingdate;
        private string _ltxt;
        private int? _lovpaymode;
        /// <summary>
        /// The amount fields are non-nullable doubles, so an unset amount reads as 0.0 rather than
        /// null.
        /// </summary>
        private double _paidamount;
        private int? _adjtypeid;
        private int? _transtypeid;
        private double _balanceamount;
        private double _adjustamount;
        /// <summary>
        /// Nullable 64-bit key, unlike the int keys around it; Map copies it as a value and never
        /// touches the self-typed reference _SMFeecollectionhdr1.
        /// </summary>
        private Int64? _advcolid;
        private int? _appid;
        private int? _bankid;
        private string _revremarks;
        private DateTime? _revdate;
        private bool _revcoll;
        private int? _pvendorid;
        private double _pvvalue;
        /// <summary>
        /// Nullable bool, so it has three states: true, false and null for unset; Map copies the
        /// null as is.
        /// </summary>
        private bool? _jvpost;
        private int? _ficoaid;
        /// <summary>
        /// The navigation reference fields from here to _PaymentVendor are never copied by Map, so
        /// a mapped target keeps its own referenced objects even when the id fields change.
        /// </summary>
        private SMAcademicYear _SMAcademicYear;
        private OrgLegalentity _OrgLegalentity;
        /// <summary>
        /// _lov, _lov1 and _lov2 share one type; nothing here ties each one to a particular
        /// lov-typed id field, so the link lives outside this class.
        /// </summary>
        private lov _lov;
        private SMStudentinfo _SMStudentinfo;
        private lov _lov1;
        /// <summary>
        /// Reference to another record of this same type, which lets one header point at another.
        /// </summary>
        private SMFeecollectionhdr _SMFeecollectionhdr1;
        private lov _lov2;
        private SMAdmApplication _SMAdmApplication;
        private FMBankhdr _FMBankhdr;
        private PaymentVendor _PaymentVendor;
        /// <summary>
        /// Set by a parent's Map on children it no longer finds in the source; for a header it is
        /// only changed through the Delete property.
        /// </summary>
        private bool _Delete;
        #endregion

        #region Persistent(true) Properties

        /// <summary>
        /// Copied onto the target first in Map, so after mapping the target carries the source's
        /// key.
        /// </summary>
        public long Id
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
        public string transno
        {
            get
            {
                return _transno;
            }
            set
            {
                _transno = value;
            }
        }
        public System.Nullable<System.DateTime> transdate
        {
            get
            {
                return _transdate;
            }
            set
            {
                _transdate = value;
            }
        }
        public string referenceno
        {
            get
            {
                return _referenceno;
            }
            set
            {
                _referenceno = value;
            }
        }
        public System.Nullable<int> clientid
        {
            get
            {
                return _clientid;
            }
            set
            {
                _clientid = value;
            }
        }
        public System.Nullable<int> entityid
        {
            get
            {
                return _entityid;
            }
            set
            {
                _entityid = value;
            }
        }
        public System.Nullable<int> studentid
        {
            get
            {
                return _studentid;
            }
            set
            {
                _studentid = value;
            }
        }
        public System.Nullable<int> acdyearid
        {
            get
            {
                return _acdyearid;
            }
            set
            {
                _acdyearid = value;
            }
        }
        public System.Nullable<int> receivedby
        {
            get
            {
                return _receivedby;
            }
            set
            {
                _receivedby = value;
            }
        }
        /// <summary>
        /// JsonIgnore keeps this audit field out of JSON output, so values the client sends back
        /// carry no audit data and a default Map will not overwrite the stored values.
        /// </summary>
        [JsonIgnore()]
        public System.Nullable<int> utdoctype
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
        [JsonIgnore()]
        public System.Nullable<int> utsubdoctype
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
        [JsonIgnore()]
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
        [JsonIgnore()]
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
        [JsonIgnore()]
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
        [JsonIgnore()]
        public System.Nullable<System.DateTime> utaddtime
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
        [JsonIgnore()]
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
        [JsonIgnore()]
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
        [JsonIgnore()]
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
        [JsonIgnore()]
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
        [JsonIgnore()]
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
        [JsonIgnore()]
        public System.Nullable<long> utaddid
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
        [JsonIgnore()]
        public System.Nullable<int> utaddsessionid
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
        [JsonIgnore()]
        public System.Nullable<System.DateTime> utedittime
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
        [JsonIgnore()]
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
        [JsonIgnore()]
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
        [JsonIgnore()]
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
        [JsonIgnore()]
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
        [JsonIgnore()]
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
        [JsonIgnore()]
        public System.Nullable<long> uteditid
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
        [JsonIgnore()]
        public System.Nullable<int> uteditsessionid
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
        /// Copied only under mapUtFields, so a normal mapping cannot reset the stored version
        /// number.
        /// </summary>
        [JsonIgnore()]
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
        public System.Nullable<System.DateTime> postingdate
        {
            get
            {
                return _postingdate;
            }
            set
            {
                _postingdate = value;
            }
        }
        public string ltxt
        {
            get
            {
                return _ltxt;
            }
            set
            {
                _ltxt = value;
            }
        }
        public System.Nullable<int> lovpaymode
        {
            get
            {
                return _lovpaymode;
            }
            set
            {
                _lovpaymode = value;
            }
        }
        /// <summary>
        /// Copied one to one by Map; no code here derives it from the dtl, fine or discount
        /// children.
        /// </summary>
        public double paidamount
        {
            get
            {
                return _paidamount;
            }
            set
            {
                _paidamount = value;
            }
        }
        public System.Nullable<int> adjtypeid
        {
            get
            {
                return _adjtypeid;
            }
            set
            {
                _adjtypeid = value;
            }
        }
        public System.Nullable<int> transtypeid
        {
            get
            {
                return _transtypeid;
            }
            set
            {
                _transtypeid = value;
            }
        }
        /// <summary>
        /// Stored as given; nothing here keeps it consistent with paidamount or adjustamount.
        /// </summary>
        public double balanceamount
        {
            get
            {
                return _balanceamount;
            }
            set
            {
                _balanceamount = value;
            }
        }
        public double adjustamount
        {
            get
            {
                return _adjustamount;
            }
            set
            {
                _adjustamount = value;
            }
        }
        public System.Nullable<long> advcolid
        {
            get
            {
                return _advcolid;
            }
            set
            {
                _advcolid = value;
            }
        }
        public System.Nullable<int> appid
        {
            get
            {
                return _appid;
            }
            set
            {
                _appid = value;
            }
        }
        public System.Nullable<int> bankid
        {
            get
            {
                return _bankid;
            }
            set
            {
                _bankid = value;
            }
        }
        public string revremarks
        {
            get
            {
                return _revremarks;
            }
            set
            {
                _revremarks = value;
            }
        }
        public System.Nullable<System.DateTime> revdate
        {
            get
            {
                return _revdate;
            }
            set
            {
                _revdate = value;
            }
        }
        /// <summary>
        /// Non-nullable, so it is false unless set; revremarks and revdate beside it are
        /// independent and are not cleared when it is false.
        /// </summary>
        public bool revcoll
        {
            get
            {
                return _revcoll;
            }
            set
            {
                _revcoll = value;
            }
        }
        public System.Nullable<int> pvendorid
        {
            get
            {
                return _pvendorid;
            }
            set
            {
                _pvendorid = value;
            }
        }
        public double pvvalue
        {
            get
            {
                return _pvvalue;
            }
            set
            {
                _pvvalue = value;
            }
        }
        /// <summary>
        /// Has no JsonIgnore, so the null, true or false state is serialized like the other
        /// business fields.
        /// </summary>
        public System.Nullable<bool> jvpost
        {
            get
            {
                return _jvpost;
            }
            set
            {
                _jvpost = value;
            }
        }
        public System.Nullable<int> ficoaid
        {
            get
            {
                return _ficoaid;
            }
            set
            {
                _ficoaid = value;
            }
        }

        #endregion

        #region Persistent(true) Associations
        /// <summary>
        /// Association properties hold object references only; assigning one does not change the
        /// related id field such as acdyearid.
        /// </summary>
        public SMAcademicYear SMAcademicYear
        {
            get
            {
                return _SMAcademicYear;
            }
            set
            {
                _SMAcademicYear = value;
            }
        }
        public OrgLegalentity OrgLegalentity
        {
            get
            {
                return _OrgLegalentity;
            }
            set
            {
                _OrgLegalentity = value;
            }
        }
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
        public SMStudentinfo SMStudentinfo
        {
            get
            {
                return _SMStudentinfo;
            }
            set
            {
                _SMStudentinfo = value;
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
        /// <summary>
        /// Getter and setter of the self-typed reference; Map leaves it alone, so a target's link
        /// survives a mapping.
        /// </summary>
        public SMFeecollectionhdr SMFeecollectionhdr1
        {
            get
            {
                return _SMFeecollectionhdr1;
            }
            set
            {
                _SMFeecollectionhdr1 = value;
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
        public SMAdmApplication SMAdmApplication
        {
            get
            {
                return _SMAdmApplication;
            }
            set
            {
                _SMAdmApplication = value;
            }
        }
        public FMBankhdr FMBankhdr
        {
            get
            {
                return _FMBankhdr;
            }
            set
            {
                _FMBankhdr = value;
            }
        }
        public PaymentVendor PaymentVendor
        {
            get
            {
                return _PaymentVendor;
            }
            set
            {
                _PaymentVendor = value;
            }
        }
        /// <summary>
        /// Created with the instance and exposed without a setter, so the list is never replaced
        /// and callers and Map add or flag children in place.
        /// </summary>
        private IList<SMFeecollectionfine> _SMFeecollectionfines = new List<SMFeecollectionfine>();
        /// <summary>
        /// Map reconciles this list by PrimaryKeyValue, so the key must be stable for a source
        /// child to update its target twin instead of creating a new row.
        /// </summary>
        public IList<SMFeecollectionfine> SMFeecollectionfines
        {
            get
            {
                return _SMFeecollectionfines;
            }
        }
        /// <summary>
        /// Owned discount children; Map applies the same join, append and flag scheme to this list
        /// as to the fines.
        /// </summary>
        private IList<SMFeecollectiondiscount> _SMFeecollectiondiscounts = new List<SMFeecollectiondiscount>();
        public IList<SMFeecollectiondiscount> SMFeecollectiondiscounts
        {
            get
            {
                return _SMFeecollectiondiscounts;
            }
        }
        /// <summary>
        /// Owned dtl children, reconciled by Map in the same way as the other two lists.
        /// </summary>
        private IList<SMFeecollectiondtl> _SMFeecollectiondtls = new List<SMFeecollectiondtl>();
        public IList<SMFeecollectiondtl> SMFeecollectiondtls
        {
            get
            {
                return _SMFeecollectiondtls;
            }
        }
        /// <summary>
        /// Internal and never read by Map, so it is not reconciled here; Newtonsoft.Json by default
        /// serializes only public members, so it also stays out of JSON.
        /// </summary>
        private IList<SMFeecollectionhdr> _SMFeecollectionhdrs = new List<SMFeecollectionhdr>();
        internal IList<SMFeecollectionhdr> SMFeecollectionhdrs
        {
            get
            {
                return _SMFeecollectionhdrs;
            }
        }
        #endregion

        #region IStaticModalBase

        /// <summary>
        /// Returns the fixed property name "Id" rather than a value; JsonIgnore keeps it out of
        /// serialized output.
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
        /// Boxes the long Id into object, and lacks JsonIgnore, so it appears in JSON; when keys
        /// are compared as object, Equals on the boxed long compares by value.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return Id;
            }
        }


        #endregion

        #region IModalBase Members

        /// <summary>
        /// JsonIgnore means a client cannot set this flag through JSON; it is raised by a parent's
        /// Map on children missing from the source.
        /// </summary>
        [JsonIgnore()]
        public bool Delete
        {
            get
            {
                return _Delete;
            }
            set
            {
                this._Delete = value;
            }
        }

        #endregion

        #region Other Parameters
        /// <summary>
        /// Plain auto-property outside the persistent regions; Map does not copy it, so it must be
        /// set separately on the target.
        /// </summary>
        public string beneficnaryno { get; set; }
        #endregion

        #region Map

        /// <summary>
        /// Copies this instance onto model: for example, target.Map? no, source.Map(target) updates
        /// target, not source. A model of another IStaticModalBase type fails the cast with
        /// InvalidCastException; a null model casts to null and then throws NullReferenceException
        /// on the first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            SMFeecollectionhdr s_SMFeecollectionhdr = (SMFeecollectionhdr)model;
            // Scalar copy happens first; after it, the target's Id, amounts and foreign key ids
            // all equal the source's, while its navigation references stay as they were.
            s_SMFeecollectionhdr.Id = this.Id;
            s_SMFeecollectionhdr.transno = this.transno;
            s_SMFeecollectionhdr.transdate = this.transdate;
            s_SMFeecollectionhdr.referenceno = this.referenceno;
            s_SMFeecollectionhdr.clientid = this.clientid;
            s_SMFeecollectionhdr.entityid = this.entityid;
            s_SMFeecollectionhdr.studentid = this.studentid;
            s_SMFeecollectionhdr.acdyearid = this.acdyearid;
            s_SMFeecollectionhdr.receivedby = this.receivedby;
            s_SMFeecollectionhdr.postingdate = this.postingdate;
            s_SMFeecollectionhdr.ltxt = this.ltxt;
            s_SMFeecollectionhdr.lovpaymode = this.lovpaymode;
            s_SMFeecollectionhdr.paidamount = this.paidamount;
            s_SMFeecollectionhdr.adjtypeid = this.adjtypeid;
            s_SMFeecollectionhdr.transtypeid = this.transtypeid;
            s_SMFeecollectionhdr.balanceamount = this.balanceamount;
            s_SMFeecollectionhdr.adjustamount = this.adjustamount;
            s_SMFeecollectionhdr.advcolid = this.advcolid;
            s_SMFeecollectionhdr.appid = this.appid;
            s_SMFeecollectionhdr.bankid = this.bankid;
            s_SMFeecollectionhdr.revremarks = this.revremarks;
            s_SMFeecollectionhdr.revdate = this.revdate;
            s_SMFeecollectionhdr.revcoll = this.revcoll;
            s_SMFeecollectionhdr.pvendorid = this.pvendorid;
            s_SMFeecollectionhdr.pvvalue = this.pvvalue;
            s_SMFeecollectionhdr.jvpost = this.jvpost;
            s_SMFeecollectionhdr.ficoaid = this.ficoaid;
            // GroupJoin plus DefaultIfEmpty is a left outer join. Each source fine yields one pair
            // per target fine with an equal PrimaryKeyValue, or a single pair with right null when
            // none matches. The query is deferred, so it is evaluated again wherever it is
            // enumerated.
            var fineMatches = from left in this.SMFeecollectionfines
                              join right in s_SMFeecollectionhdr.SMFeecollectionfines
                              on left.PrimaryKeyValue equals right.PrimaryKeyValue
                              into tblRight
                              from right in tblRight.DefaultIfEmpty()
                              select new { left, right };
            // Example: source fines keyed 5 and 7, target fines keyed 5 and 9. Key 5 is mapped in
            // place, 7 gets a new appended child, and 9 is flagged Delete below.
            foreach (var contact in fineMatches)
            {
                SMFeecollectionfine s_SMFeecollectionfine;
                // No target child with this key, so a new child is built and filled from the
                // source child.
                if (contact.right == null)
                {
                    s_SMFeecollectionfine = new SMFeecollectionfine();
                    // Filled before being added, so the list never holds a half-mapped child; only
                    // the target is passed, so the child Map runs with its own default for any
                    // extra parameters.
                    contact.left.Map(s_SMFeecollectionfine);
                    // Appending to the target list during this loop does not disturb it, because
                    // GroupJoin has already buffered the target list into a lookup on first
                    // enumeration.
                    s_SMFeecollectionhdr.SMFeecollectionfines.Add(s_SMFeecollectionfine);
                }
                else
                {
                    // A matched target child is updated in place, keeping the same object; if two
                    // target children share a key, both are paired with the same source child and
                    // both get its values.
                    s_SMFeecollectionfine = contact.right;
                    contact.left.Map(s_SMFeecollectionfine);
                }
            }
            // Except runs the deferred join again, now over the target list including children
            // just added. A target child escapes the Delete flag only if its key matches some
            // source child at that moment. The null rights of unmatched pairs are harmless in
            // Except's set.
            foreach (SMFeecollectionfine contact in (s_SMFeecollectionhdr.SMFeecollectionfines).Except(from match in fineMatches
                                                                                                        select match.right))
            {
                // Children are flagged rather than removed, so the list still holds them after Map
                // and code that reads it must check Delete.
                contact.Delete = true;
            }
            // Same left outer join as for fines, applied to discounts and keyed on
            // PrimaryKeyValue.
            var discountMatches = from left in this.SMFeecollectiondiscounts
                                  join right in s_SMFeecollectionhdr.SMFeecollectiondiscounts
                                  on left.PrimaryKeyValue equals right.PrimaryKeyValue
                                  into tblRight
                                  from right in tblRight.DefaultIfEmpty()
                                  select new { left, right };
            // Each pair either creates and appends a new discount or updates the matched one in
            // place, as with fines.
            foreach (var contact in discountMatches)
            {
                SMFeecollectiondiscount s_SMFeecollectiondiscount;
                if (contact.right == null)
                {
                    s_SMFeecollectiondiscount = new SMFeecollectiondiscount();
                    contact.left.Map(s_SMFeecollectiondiscount);
                    // Added only after being mapped; the discount join has already buffered the
                    // target list, so adding here leaves this enumeration intact.
                    s_SMFeecollectionhdr.SMFeecollectiondiscounts.Add(s_SMFeecollectiondiscount);
                }
                else
                {
                    s_SMFeecollectiondiscount = contact.right;
                    contact.left.Map(s_SMFeecollectiondiscount);
                }
            }
            // Target discounts that no source discount matches, judged by a fresh run of the join,
            // are flagged instead of removed.
            foreach (SMFeecollectiondiscount contact in (s_SMFeecollectionhdr.SMFeecollectiondiscounts).Except(from match in discountMatches
                                                                                                               select match.right))
            {
                contact.Delete = true;
            }
            // Same left outer join for dtl rows; an empty source list makes every existing target
            // dtl row unmatched, so all are flagged Delete below.
            var dtlMatches = from left in this.SMFeecollectiondtls
                             join right in s_SMFeecollectionhdr.SMFeecollectiondtls
                             on left.PrimaryKeyValue equals right.PrimaryKeyValue
                             into tblRight
                             from right in tblRight.DefaultIfEmpty()
                             select new { left, right };
            // Update or append per pair, following the scheme used for fines and discounts.
            foreach (var contact in dtlMatches)
            {
                SMFeecollectiondtl s_SMFeecollectiondtl;
                if (contact.right == null)
                {
                    s_SMFeecollectiondtl = new SMFeecollectiondtl();
                    contact.left.Map(s_SMFeecollectiondtl);
                    // The new dtl row already holds the source values when it joins the target
                    // list.
                    s_SMFeecollectionhdr.SMFeecollectiondtls.Add(s_SMFeecollectiondtl);
                }
                else
                {
                    s_SMFeecollectiondtl = contact.right;
                    contact.left.Map(s_SMFeecollectiondtl);
                }
            }
            // Leftover target dtl rows are flagged; Except also yields each flagged element only
            // once, even if it appears twice in the list.
            foreach (SMFeecollectiondtl contact in (s_SMFeecollectionhdr.SMFeecollectiondtls).Except(from match in dtlMatches
                                                                                                     select match.right))
            {
                contact.Delete = true;
            }
            // mapUtFields defaults to false, so an ordinary Map leaves every audit field on the
            // target header as it was; this flag is not passed on to the child Map calls above.
            if (mapUtFields)
            {
                // Full audit copy: add and edit stamps, session ids, flags and record version all
                // take the source's values, replacing whatever the target held.
                s_SMFeecollectionhdr.utdoctype = this.utdoctype;
                s_SMFeecollectionhdr.utsubdoctype = this.utsubdoctype;
                s_SMFeecollectionhdr.utsysgen = this.utsysgen;
                s_SMFeecollectionhdr.utispartial = this.utispartial;
                s_SMFeecollectionhdr.utblock = this.utblock;
                s_SMFeecollectionhdr.utaddtime = this.utaddtime;
                s_SMFeecollectionhdr.utadduser = this.utadduser;
                s_SMFeecollectionhdr.utaddsystem = this.utaddsystem;
                s_SMFeecollectionhdr.utaddip = this.utaddip;
                s_SMFeecollectionhdr.utaddappversion = this.utaddappversion;
                s_SMFeecollectionhdr.utadddbversion = this.utadddbversion;
                s_SMFeecollectionhdr.utaddid = this.utaddid;
                s_SMFeecollectionhdr.utaddsessionid = this.utaddsessionid;
                s_SMFeecollectionhdr.utedittime = this.utedittime;
                s_SMFeecollectionhdr.utedituser = this.utedituser;
                s_SMFeecollectionhdr.uteditsystem = this.uteditsystem;
                s_SMFeecollectionhdr.uteditip = this.uteditip;
                s_SMFeecollectionhdr.uteditappversion = this.uteditappversion;
                s_SMFeecollectionhdr.uteditdbversion = this.uteditdbversion;
                s_SMFeecollectionhdr.uteditid = this.uteditid;
                s_SMFeecollectionhdr.uteditsessionid = this.uteditsessionid;
                // Copying the version means the target takes the source's version number exactly,
                // with no increment here.
                s_SMFeecollectionhdr.utrecordversion = this.utrecordversion;
            }
        }

        #endregion
    }
}
