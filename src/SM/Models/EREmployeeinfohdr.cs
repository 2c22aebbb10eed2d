/*
 * Holds one employee record as plain in-memory state: scalar fields for identity, personal
 * details, employment dates, account and meeting strings and ut-prefixed audit values, plus single
 * references to related objects and lists of related records. Each scalar and reference property
 * simply reads or writes its private field, with no validation, conversion or change tracking.
 * Whatever is assigned, null included, is exactly what is read back. The ut-prefixed properties
 * carry Newtonsoft.Json's JsonIgnore, so that library neither writes them to JSON nor fills them
 * from it. The collection properties have only getters, each returning the stored list object
 * itself.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Collections;
using ESS.ServiceCommon;

namespace SM.Models
{
    public partial class EREmployeeinfohdr : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// _clientid is nullable, so a new instance reports null for clientid until it is assigned;
        /// nothing in this class compares it with any other field.
        /// </summary>
        private int? _clientid;
        /// <summary>
        /// String fields start as null, not as an empty string, so readers of employeecode, the
        /// name fields and the other text values must allow for null on an instance where they were
        /// never set.
        /// </summary>
        private string _employeecode;
        private int? _employeetypeid;
        private string _firstname;
        private string _lastname;
        private string _cellno;
        /// <summary>
        /// The id fields are int? and start as null, so null, not 0, means no value; an assigned 0
        /// is kept as a real number and reads back as 0.
        /// </summary>
        private int? _depid;
        private int? _designationid;
        private int? _empstatusid;
        private int? _docstatusid;
        /// <summary>
        /// dateofbirth and the other DateTime? fields start as null, and their setters keep
        /// whatever DateTimeKind the assigned value carries.
        /// </summary>
        private DateTime? _dateofbirth;
        private int? _genderid;
        private int? _bloodgroupid;
        private int? _maritalid;
        private int? _birthcountryid;
        private int? _birthcityid;
        private int? _nationalityid;
        private int? _religionid;
        private int? _utdoctype;
        private int? _utsubdoctype;
        /// <summary>
        /// These three ut flags are plain bool, so each reads false on a new instance until set;
        /// unlike the nullable fields they have no unknown state.
        /// </summary>
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        /// <summary>
        /// The add and edit audit groups mirror each other field for field: time, user, system, ip,
        /// app version, db version, id and session id. Writing one group leaves the other as it
        /// was.
        /// </summary>
        private DateTime? _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private long? _utaddid;
        private int? _utaddsessionid;
        private DateTime? _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private long? _uteditid;
        private int? _uteditsessionid;
        /// <summary>
        /// _utrecordversion is a non-nullable int that starts at 0; its setter stores any value,
        /// including one lower than the current value, without comparing the two.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// _imageid is long? while _Id is int, so the image key can hold values above 2,147,483,647
        /// that this record's own key cannot.
        /// </summary>
        private long? _imageid;
        /// <summary>
        /// _Id is a non-nullable int, so a new instance reports Id 0 rather than null, and 0 is the
        /// only default a caller can test for.
        /// </summary>
        private int _Id;
        private int? _lovpositiontypeid;
        private string _emailid;
        private DateTime? _resigndate;
        /// <summary>
        /// _probationapply is bool? and has three states: null when never set, true, or false. It
        /// is stored apart from _probation and _lovprobationtypeid, and no code here links the
        /// three.
        /// </summary>
        private bool? _probationapply;
        private int? _probation;
        private DateTime? _offeraccepted;
        private int? _lovprobationtypeid;
        private DateTime? _joiningdate;
        private DateTime? _comfirmationdate;
        private int? _entityid;
        private int? _lvemployeecateg;
        private int? _shiftid;
        private string _machinecode;
        private int? _coursecategoryid;
        private string _username;
        /// <summary>
        /// _sdksecret, _sdkkey, _pwd, _meetingpwd, _invitepwd, _jwttoken, _apiSecret and _apiKey
        /// are plain strings. This class applies no hashing, encoding or masking to them, so each
        /// property returns exactly the text that was assigned.
        /// </summary>
        private string _sdksecret;
        private string _sdkkey;
        private string _pwd;
        private string _meetingpwd;
        private string _meetingid;
        private int? _lovtypeid;
        private string _jwttoken;
        private string _invitepwd;
        private string _apiSecret;
        private string _apiKey;
        /// <summary>
        /// _preventityid sits beside _entityid as a second nullable id, and the class stores the
        /// two independently; assigning one never copies its old value into the other.
        /// </summary>
        private int? _preventityid;
        private string _parentname;
        private string _sessino;
        private string _eobino;
        private string _cnicno;
        private DateTime? _transferdate;
        /// <summary>
        /// _Grade is the only scalar field whose name starts with a capital letter. Its property
        /// keeps that spelling, so Newtonsoft.Json writes and reads it as Grade by default.
        /// </summary>
        private string _Grade;

        /// <summary>
        /// Single-object references start as null. Their setters do not read or write any id field,
        /// so an id and a related object can disagree when only one of them is assigned.
        /// </summary>
        private GNImage _GNImage;
        private Religion _Religion;
        private OrgDesignation _OrgDesignation;
        private OrgDepartment _OrgDepartment;
        /// <summary>
        /// Ten fields share the type lov, from _lov through _lov9, and differ only by their suffix.
        /// Swapping two of their assignments still compiles and silently mixes up the stored
        /// values.
        /// </summary>
        private lov _lov;
        private lov _lov1;
        private lov _lov2;
        private lov _lov3;
        private lov _lov4;
        private lov _lov5;
        /// <summary>
        /// _Country and _Country1 are two references of the same type, as are _OrgLegalentity and
        /// _OrgLegalentity1 further down; only their names keep the members of each pair apart.
        /// </summary>
        private Country _Country;
        private Country _Country1;
        private City _City;
        private lov _lov6;
        private OrgLegalentity _OrgLegalentity;
        private lov _lov7;
        private ETShifthdr _ETShifthdr;
        private lov _lov8;
        private lov _lov9;
        private OrgLegalentity _OrgLegalentity1;
        private bool _Delete;

        /// <summary>
        /// Each collection is typed as IList&lt;T&gt;, so any list implementation can back it, and
        /// item order is whatever that list keeps.
        /// </summary>
        private IList<SMSubjectAllocatedtl> _SMSubjectAllocatedtls;
        private IList<SMTimeTableperiod> _SMTimeTableperiods;
        private IList<LMIssueReturn> _LMIssueReturns;
        /// <summary>
        /// _LMIssueReturns and _LMIssueReturns1 hold the same element type in two separate lists,
        /// so one LMIssueReturn object can appear in both; nothing here checks for that.
        /// </summary>
        private IList<LMIssueReturn> _LMIssueReturns1;
        private IList<FOAdmEnquiry> _FOAdmEnquiries;
        private IList<FOAdmEnquirylog> _FOAdmEnquirylogs;
        private IList<EREmpaddress> _EREmpaddresses;
        private IList<EREmpBank> _EREmpBanks;
        private IList<EREmpCard> _EREmpCards;
        private IList<EREmpeducation> _EREmpeducations;
        private IList<EREmpExperience> _EREmpExperiences;
        private IList<EREmpPosition> _EREmpPositions;
        private IList<EREmpRelation> _EREmpRelations;
        private IList<EREmpSkill> _EREmpSkills;
        private IList<SMMessagelog> _SMMessagelogs;
        /// <summary>
        /// _OrgLegalentities and _OrgLegalentities1 are lists of the same type as the single
        /// _OrgLegalentity references above. The lists and the references are stored separately and
        /// are not kept in step.
        /// </summary>
        private IList<OrgLegalentity> _OrgLegalentities;
        private IList<OrgLegalentity> _OrgLegalentities1;
        private IList<SMPTMrequest> _SMPTMrequests;
        private IList<SMPTMhdr> _SMPTMhdrs;
        private IList<SMCourseSection> _SMCourseSections;
        private IList<EREmployeedisease> _EREmployeediseases;
        private IList<SMComplaint> _SMComplaints;
        private IList<SMApplicationinterview> _SMApplicationinterviews;
        private IList<SMApplicationassesment> _SMApplicationassesments;
        private IList<FMExpensehdr> _FMExpensehdrs;
        private IList<Question> _Questions;
        private IList<Questionnairehdr> _Questionnairehdrs;
        private IList<Questionnairehdr> _Questionnairehdrs1;
        private IList<SMCourseoutlinesubdtl> _SMCourseoutlinesubdtls;
        private IList<SMSubjectattendance> _SMSubjectattendances;
        private IList<SMLessonplansubdtl> _SMLessonplansubdtls;
        private IList<SMAssignment> _SMAssignments;
        private IList<SMAcademic> _SMAcademics;
        private IList<EPLoanrequest> _EPLoanrequests;
        /// <summary>
        /// _SMSubjectAllocatedtls, _SMSubjectAllocatedtls1 and _SMSubjectAllocatedtls2 are three
        /// lists of one type. Which list a record belongs to depends only on the list it was added
        /// to.
        /// </summary>
        private IList<SMSubjectAllocatedtl> _SMSubjectAllocatedtls1;
        private IList<SMSubjectAllocatedtl> _SMSubjectAllocatedtls2;
        private IList<EPLoantranshdr> _EPLoantranshdrs;
        private IList<ETLeavetran> _ETLeavetrans;

        private IList<EREmployeeEnroll> _EREmployeeEnrolls;
        private IList<SMAssignmentTemplate> _SMAssignmentTemplates;
        private IList<Questranshdr> _Questranshdrs;
        private IList<SMApplicationschd> _SMApplicationschds;

        /// <summary>
        /// clientid is a pass-through, like every scalar property below. It does no range check,
        /// trimming or null guard, so a null or negative value is stored as given.
        /// </summary>
        public int? clientid
        {
            get { return this._clientid; }
            set { this._clientid = value; }
        }

        /// <summary>
        /// employeecode is not checked for uniqueness, length or letter case, so two instances can
        /// carry the same code without error.
        /// </summary>
        public string employeecode
        {
            get { return this._employeecode; }
            set { this._employeecode = value; }
        }

        public int? employeetypeid
        {
            get { return this._employeetypeid; }
            set { this._employeetypeid = value; }
        }

        /// <summary>
        /// firstname and lastname are kept separately and nothing here joins them. Any full name is
        /// formed by the caller, who also sees null for a part that was never set.
        /// </summary>
        public string firstname
        {
            get { return this._firstname; }
            set { this._firstname = value; }
        }

        public string lastname
        {
            get { return this._lastname; }
            set { this._lastname = value; }
        }

        public string cellno
        {
            get { return this._cellno; }
            set { this._cellno = value; }
        }

        /// <summary>
        /// depid and designationid hold bare ids; changing them leaves every reference property,
        /// such as OrgDepartment, unchanged.
        /// </summary>
        public int? depid
        {
            get { return this._depid; }
            set { this._depid = value; }
        }

        public int? designationid
        {
            get { return this._designationid; }
            set { this._designationid = value; }
        }

        public int? empstatusid
        {
            get { return this._empstatusid; }
            set { this._empstatusid = value; }
        }

        public int? docstatusid
        {
            get { return this._docstatusid; }
            set { this._docstatusid = value; }
        }

        /// <summary>
        /// Setting dateofbirth performs no age or range check, so a date in the future is accepted
        /// and read back unchanged.
        /// </summary>
        public DateTime? dateofbirth
        {
            get { return this._dateofbirth; }
            set { this._dateofbirth = value; }
        }

        public int? genderid
        {
            get { return this._genderid; }
            set { this._genderid = value; }
        }

        public int? bloodgroupid
        {
            get { return this._bloodgroupid; }
            set { this._bloodgroupid = value; }
        }

        public int? maritalid
        {
            get { return this._maritalid; }
            set { this._maritalid = value; }
        }

        public int? birthcountryid
        {
            get { return this._birthcountryid; }
            set { this._birthcountryid = value; }
        }

        public int? birthcityid
        {
            get { return this._birthcityid; }
            set { this._birthcityid = value; }
        }

        public int? nationalityid
        {
            get { return this._nationalityid; }
            set { this._nationalityid = value; }
        }

        public int? religionid
        {
            get { return this._religionid; }
            set { this._religionid = value; }
        }

        /// <summary>
        /// JsonIgnore makes Newtonsoft.Json skip this property both when writing and when reading.
        /// An instance created from JSON therefore does not take this value from the payload; it
        /// keeps whatever the new instance started with.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public int? utdoctype
        {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }

        [Newtonsoft.Json.JsonIgnore()]
        public int? utsubdoctype
        {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }

        /// <summary>
        /// utsysgen, utblock and utispartial are non-nullable bool and are ignored by JSON, so a
        /// deserialized payload cannot set them; only code that assigns them directly can.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        [Newtonsoft.Json.JsonIgnore()]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        [Newtonsoft.Json.JsonIgnore()]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        /// <summary>
        /// utaddtime stores the assigned DateTime as is, with no conversion between local time and
        /// UTC; callers comparing it with utedittime must use the same kind for both.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public DateTime? utaddtime
        {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }

        [Newtonsoft.Json.JsonIgnore()]
        public string utadduser
        {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }

        [Newtonsoft.Json.JsonIgnore()]
        public string utaddsystem
        {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }

        [Newtonsoft.Json.JsonIgnore()]
        public string utaddip
        {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }

        [Newtonsoft.Json.JsonIgnore()]
        public string utaddappversion
        {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }

        [Newtonsoft.Json.JsonIgnore()]
        public string utadddbversion
        {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }

        /// <summary>
        /// utaddid is long? while utaddsessionid is int?. Moving a value from the first to the
        /// second needs an explicit cast, which overflows for anything above 2,147,483,647.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public long? utaddid
        {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }

        [Newtonsoft.Json.JsonIgnore()]
        public int? utaddsessionid
        {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }

        [Newtonsoft.Json.JsonIgnore()]
        public DateTime? utedittime
        {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }

        [Newtonsoft.Json.JsonIgnore()]
        public string utedituser
        {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }

        [Newtonsoft.Json.JsonIgnore()]
        public string uteditsystem
        {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }

        [Newtonsoft.Json.JsonIgnore()]
        public string uteditip
        {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }

        [Newtonsoft.Json.JsonIgnore()]
        public string uteditappversion
        {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }

        [Newtonsoft.Json.JsonIgnore()]
        public string uteditdbversion
        {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }

        [Newtonsoft.Json.JsonIgnore()]
        public long? uteditid
        {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }

        [Newtonsoft.Json.JsonIgnore()]
        public int? uteditsessionid
        {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }

        /// <summary>
        /// utrecordversion is the only ut property typed as a non-nullable int. Because of
        /// JsonIgnore it is never written to JSON and cannot be changed through a payload.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        /// <summary>
        /// imageid is a plain long?; setting it neither loads nor clears GNImage, and assigning
        /// GNImage does not change imageid.
        /// </summary>
        public long? imageid
        {
            get { return this._imageid; }
            set { this._imageid = value; }
        }

        /// <summary>
        /// Id has no JsonIgnore, so it travels in JSON both ways. A payload that contains Id
        /// replaces the default 0 when Newtonsoft.Json reads it.
        /// </summary>
        public int Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }

        public int? lovpositiontypeid
        {
            get { return this._lovpositiontypeid; }
            set { this._lovpositiontypeid = value; }
        }

        public string emailid
        {
            get { return this._emailid; }
            set { this._emailid = value; }
        }

        public DateTime? resigndate
        {
            get { return this._resigndate; }
            set { this._resigndate = value; }
        }

        /// <summary>
        /// Because probationapply may be null, readers need a null check or GetValueOrDefault().
        /// Setting it to false does not clear probation or lovprobationtypeid.
        /// </summary>
        public bool? probationapply
        {
            get { return this._probationapply; }
            set { this._probationapply = value; }
        }

        public int? probation
        {
            get { return this._probation; }
            set { this._probation = value; }
        }

        public DateTime? offeraccepted
        {
            get { return this._offeraccepted; }
            set { this._offeraccepted = value; }
        }

        public int? lovprobationtypeid
        {
            get { return this._lovprobationtypeid; }
            set { this._lovprobationtypeid = value; }
        }

        /// <summary>
        /// joiningdate, comfirmationdate and resigndate have independent setters, and none checks
        /// order against another. For example, a resigndate earlier than joiningdate is stored as
        /// given.
        /// </summary>
        public DateTime? joiningdate
        {
            get { return this._joiningdate; }
            set { this._joiningdate = value; }
        }

        public DateTime? comfirmationdate
        {
            get { return this._comfirmationdate; }
            set { this._comfirmationdate = value; }
        }

        public int? entityid
        {
            get { return this._entityid; }
            set { this._entityid = value; }
        }

        public int? lvemployeecateg
        {
            get { return this._lvemployeecateg; }
            set { this._lvemployeecateg = value; }
        }

        public int? shiftid
        {
            get { return this._shiftid; }
            set { this._shiftid = value; }
        }

        public string machinecode
        {
            get { return this._machinecode; }
            set { this._machinecode = value; }
        }

        public int? coursecategoryid
        {
            get { return this._coursecategoryid; }
            set { this._coursecategoryid = value; }
        }

        /// <summary>
        /// username and the string properties after it have no JsonIgnore, so Newtonsoft.Json
        /// writes them out and fills them in like any other public property of this class.
        /// </summary>
        public string username
        {
            get { return this._username; }
            set { this._username = value; }
        }

        public string sdksecret
        {
            get { return this._sdksecret; }
            set { this._sdksecret = value; }
        }

        public string sdkkey
        {
            get { return this._sdkkey; }
            set { this._sdkkey = value; }
        }

        public string pwd
        {
            get { return this._pwd; }
            set { this._pwd = value; }
        }

        public string meetingpwd
        {
            get { return this._meetingpwd; }
            set { this._meetingpwd = value; }
        }

        public string meetingid
        {
            get { return this._meetingid; }
            set { this._meetingid = value; }
        }

        public int? lovtypeid
        {
            get { return this._lovtypeid; }
            set { this._lovtypeid = value; }
        }

        public string jwttoken
        {
            get { return this._jwttoken; }
            set { this._jwttoken = value; }
        }

        public string invitepwd
        {
            get { return this._invitepwd; }
            set { this._invitepwd = value; }
        }

        public string apiSecret
        {
            get { return this._apiSecret; }
            set { this._apiSecret = value; }
        }

        public string apiKey
        {
            get { return this._apiKey; }
            set { this._apiKey = value; }
        }

        /// <summary>
        /// Assigning a new entityid does not move the old value into preventityid; each property
        /// keeps whatever was last assigned to it.
        /// </summary>
        public int? preventityid
        {
            get { return this._preventityid; }
            set { this._preventityid = value; }
        }

        public string parentname
        {
            get { return this._parentname; }
            set { this._parentname = value; }
        }

        public string sessino
        {
            get { return this._sessino; }
            set { this._sessino = value; }
        }

        public string eobino
        {
            get { return this._eobino; }
            set { this._eobino = value; }
        }

        public string cnicno
        {
            get { return this._cnicno; }
            set { this._cnicno = value; }
        }

        /// <summary>
        /// transferdate is not tied to entityid or preventityid; updating either id leaves it
        /// unchanged, and setting it changes neither id.
        /// </summary>
        public DateTime? transferdate
        {
            get { return this._transferdate; }
            set { this._transferdate = value; }
        }

        public string Grade
        {
            get { return this._Grade; }
            set { this._Grade = value; }
        }


        /// <summary>
        /// Reference setters accept null, which clears the stored object without touching any id
        /// property.
        /// </summary>
        public GNImage GNImage
        {
            get { return this._GNImage; }
            set { this._GNImage = value; }
        }

        public Religion Religion
        {
            get { return this._Religion; }
            set { this._Religion = value; }
        }

        public OrgDesignation OrgDesignation
        {
            get { return this._OrgDesignation; }
            set { this._OrgDesignation = value; }
        }

        public OrgDepartment OrgDepartment
        {
            get { return this._OrgDepartment; }
            set { this._OrgDepartment = value; }
        }

        /// <summary>
        /// Each lov property reads and writes only its own field, so assigning lov has no effect on
        /// lov1 through lov9, even though all ten share one type.
        /// </summary>
        public lov lov
        {
            get { return this._lov; }
            set { this._lov = value; }
        }

        public lov lov1
        {
            get { return this._lov1; }
            set { this._lov1 = value; }
        }

        public lov lov2
        {
            get { return this._lov2; }
            set { this._lov2 = value; }
        }

        public lov lov3
        {
            get { return this._lov3; }
            set { this._lov3 = value; }
        }

        public Country Country
        {
            get { return this._Country; }
            set { this._Country = value; }
        }

        public Country Country1
        {
            get { return this._Country1; }
            set { this._Country1 = value; }
        }

        public City City
        {
            get { return this._City; }
            set { this._City = value; }
        }

        public lov lov4
        {
            get { return this._lov4; }
            set { this._lov4 = value; }
        }

        public lov lov5
        {
            get { return this._lov5; }
            set { this._lov5 = value; }
        }

        public lov lov6
        {
            get { return this._lov6; }
            set { this._lov6 = value; }
        }

        /// <summary>
        /// OrgLegalentity and OrgLegalentity1 are separate single references. The OrgLegalentities
        /// lists further down are stored apart from them as well, so changing one leaves the others
        /// unchanged.
        /// </summary>
        public OrgLegalentity OrgLegalentity
        {
            get { return this._OrgLegalentity; }
            set { this._OrgLegalentity = value; }
        }

        public lov lov7
        {
            get { return this._lov7; }
            set { this._lov7 = value; }
        }

        public ETShifthdr ETShifthdr
        {
            get { return this._ETShifthdr; }
            set { this._ETShifthdr = value; }
        }

        public lov lov8
        {
            get { return this._lov8; }
            set { this._lov8 = value; }
        }

        public lov lov9
        {
            get { return this._lov9; }
            set { this._lov9 = value; }
        }

        public OrgLegalentity OrgLegalentity1
        {
            get { return this._OrgLegalentity1; }
            set { this._OrgLegalentity1 = value; }
        }

        /// <summary>
        /// Collection properties have no setter, so code outside the class cannot replace a list.
        /// The getter returns the stored list itself, though, so Add or Remove through it changes
        /// this instance's contents directly.
        /// </summary>
        internal IList<SMSubjectAllocatedtl> SMSubjectAllocatedtls
        {
            get { return this._SMSubjectAllocatedtls; }
        }

        internal IList<SMTimeTableperiod> SMTimeTableperiods
        {
            get { return this._SMTimeTableperiods; }
        }

        internal IList<LMIssueReturn> LMIssueReturns
        {
            get { return this._LMIssueReturns; }
        }

        internal IList<LMIssueReturn> LMIssueReturns1
        {
            get { return this._LMIssueReturns1; }
        }

        internal IList<FOAdmEnquiry> FOAdmEnquiries
        {
            get { return this._FOAdmEnquiries; }
        }

        internal IList<FOAdmEnquirylog> FOAdmEnquirylogs
        {
            get { return this._FOAdmEnquirylogs; }
        }

        internal IList<EREmpaddress> EREmpaddresses
        {
            get { return this._EREmpaddresses; }
        }

        internal IList<EREmpBank> EREmpBanks
        {
            get { return this._EREmpBanks; }
        }

        internal IList<EREmpCard> EREmpCards
        {
            get { return this._EREmpCards; }
        }

        internal IList<EREmpeducation> EREmpeducations
        {
            get { return this._EREmpeducations; }
        }

        internal IList<EREmpExperience> EREmpExperiences
        {
            get { return this._EREmpExperiences; }
        }

        internal IList<EREmpPosition> EREmpPositions
        {
            get { return this._EREmpPositions; }
        }

        internal IList<EREmpRelation> EREmpRelations
        {
            get { return this._EREmpRelations; }
        }

        internal IList<EREmpSkill> EREmpSkills
        {
            get { return this._EREmpSkills; }
        }

        internal IList<SMMessagelog> SMMessagelogs
        {
            get { return this._SMMessagelogs; }
        }

        internal IList<OrgLegalentity> OrgLegalentities
        {
            get { return this._OrgLegalentities; }
        }

        internal IList<OrgLegalentity> OrgLegalentities1
        {
            get { return this._OrgLegalentities1; }
        }

        internal IList<SMPTMrequest> SMPTMrequests
        {
            get { return this._SMPTMrequests; }
        }

        internal IList<SMPTMhdr> SMPTMhdrs
        {
            get { return this._SMPTMhdrs; }
        }

        internal IList<SMCourseSection> SMCourseSections
        {
            get { return this._SMCourseSections; }
        }

        /// <summary>
        /// EREmployeediseases is the only public collection property; every other one is internal.
        /// That makes this list the only one that code outside the assembly can read and change.
        /// </summary>
        public IList<EREmployeedisease> EREmployeediseases
        {
            get { return this._EREmployeediseases; }
        }

        internal IList<SMComplaint> SMComplaints
        {
            get { return this._SMComplaints; }
        }

        internal IList<SMApplicationinterview> SMApplicationinterviews
        {
            get { return this._SMApplicationinterviews; }
        }

        internal IList<SMApplicationassesment> SMApplicationassesments
        {
            get { return this._SMApplicationassesments; }
        }

        internal IList<FMExpensehdr> FMExpensehdrs
        {
            get { return this._FMExpensehdrs; }
        }

        internal IList<Question> Questions
        {
            get { return this._Questions; }
        }

        internal IList<Questionnairehdr> Questionnairehdrs
        {
            get { return this._Questionnairehdrs; }
        }

        internal IList<Questionnairehdr> Questionnairehdrs1
        {
            get { return this._Questionnairehdrs1; }
        }

        internal IList<SMCourseoutlinesubdtl> SMCourseoutlinesubdtls
        {
            get { return this._SMCourseoutlinesubdtls; }
        }

        internal IList<SMSubjectattendance> SMSubjectattendances
        {
            get { return this._SMSubjectattendances; }
        }

        internal IList<SMLessonplansubdtl> SMLessonplansubdtls
        {
            get { return this._SMLessonplansubdtls; }
        }

        internal IList<SMAssignment> SMAssignments
        {
            get { return this._SMAssignments; }
        }

        internal IList<SMAcademic> SMAcademics
        {
            get { return this._SMAcademics; }
        }

        internal IList<EPLoanrequest> EPLoanrequests
        {
            get { return this._EPLoanrequests; }
        }

        /// <summary>
        /// SMSubjectAllocatedtls1 returns a different list object from SMSubjectAllocatedtls and
        /// SMSubjectAllocatedtls2, so an item added through one is not seen through the others.
        /// </summary>
        internal IList<SMSubjectAllocatedtl> SMSubjectAllocatedtls1
        {
            get { return this._SMSubjectAllocatedtls1; }
        }

        internal IList<SMSubjectAllocatedtl> SMSubjectAllocatedtls2
        {
            get { return this._SMSubjectAllocatedtls2; }
        }

        internal IList<EPLoantranshdr> EPLoantranshdrs
        {
            get { return this._EPLoantranshdrs; }
        }

        /// <summary>
        /// Like the other collection getters, ETLeavetrans hands back the live list. If that list
        /// is a List&lt;T&gt;, enumerating it while another caller adds to it throws
        /// InvalidOperationException.
        /// </summary>
        internal IList<ETLeavetran> ETLeavetrans
        {
            get { return this._ETLeavetrans; }
        }

        internal IList<EREmployeeEnroll> EREmployeeEnrolls
        {
            get { return this._EREmployeeEnrolls; }
        }

        internal IList<SMAssignmentTemplate> SMAssignmentTemplates
        {
            get { return this._SMAssignmentTemplates; }
        }

        internal IList<Questranshdr> Questranshdrs
        {
            get { return this._Questranshdrs; }
        }

        /// <summary>
        /// SMApplicationschds only returns its list; no count, filter or copy is made, so any total
        /// across these lists has to be computed by the caller.
        /// </summary>
        internal IList<SMApplicationschd> SMApplicationschds
        {
            get { return this._SMApplicationschds; }
        }
    }
}
#pragma warning restore 1591
