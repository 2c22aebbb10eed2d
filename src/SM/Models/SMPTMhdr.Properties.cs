/*
 * Holds one record's values as a plain data object: each private field backs one public property
 * whose getter and setter only read and write that field, with no validation or side effects.
 * Scalar values such as ids, dates, text and a duration sit beside references to objects of
 * related types and a list of SMPTMdtl items that the constructor creates empty. The properties
 * whose names start with ut carry JsonIgnore, so Newtonsoft.Json leaves them out when writing this
 * object and does not fill them when reading it. No property updates another, so the caller must
 * keep each id consistent with its matching object reference.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using ESS.ServiceCommon;

namespace SM.Models
{
    public partial class SMPTMhdr : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Creates the detail list here so SMPTMdtls is not null on a freshly built object. That
        /// property has no setter, so callers add items to this list rather than assigning a new
        /// one.
        /// </summary>
        public SMPTMhdr()
        {
            this._SMPTMdtls = new System.Collections.Generic.List<SM.Models.SMPTMdtl>();
        }

        /// <summary>
        /// Non-nullable, so a new object reports 0 here until a value is assigned. The nullable
        /// fields below start as null instead.
        /// </summary>
        private int _id;
        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        private string _code;
        public string code
        {
            get { return this._code; }
            set { this._code = value; }
        }

        /// <summary>
        /// The setters of the DateTime? fields store whatever comes in, including null, and never
        /// compare schdate, ptmdate, publishdate, starttime or endtime with one another.
        /// </summary>
        private DateTime? _schdate;
        public DateTime? schdate
        {
            get { return this._schdate; }
            set { this._schdate = value; }
        }

        private DateTime? _ptmdate;
        public DateTime? ptmdate
        {
            get { return this._ptmdate; }
            set { this._ptmdate = value; }
        }

        private DateTime? _publishdate;
        public DateTime? publishdate
        {
            get { return this._publishdate; }
            set { this._publishdate = value; }
        }

        /// <summary>
        /// courseid, sectionid, teacherid and the other nullable ids further down are stored apart
        /// from the object references near the end of the class, such as SMCourse or SMSection.
        /// Assigning 5 to courseid leaves SMCourse unchanged, and the reverse holds too.
        /// </summary>
        private int? _courseid;
        public int? courseid
        {
            get { return this._courseid; }
            set { this._courseid = value; }
        }

        private int? _sectionid;
        public int? sectionid
        {
            get { return this._sectionid; }
            set { this._sectionid = value; }
        }

        private int? _teacherid;
        public int? teacherid
        {
            get { return this._teacherid; }
            set { this._teacherid = value; }
        }

        private string _title;
        public string title
        {
            get { return this._title; }
            set { this._title = value; }
        }

        private string _message;
        public string message
        {
            get { return this._message; }
            set { this._message = value; }
        }

        private DateTime? _starttime;
        public DateTime? starttime
        {
            get { return this._starttime; }
            set { this._starttime = value; }
        }

        private DateTime? _endtime;
        public DateTime? endtime
        {
            get { return this._endtime; }
            set { this._endtime = value; }
        }

        /// <summary>
        /// Stored as given. Nothing here derives it from starttime and endtime, so a stored 1.5
        /// stays 1.5 even if both times are later changed.
        /// </summary>
        private double? _duration;
        public double? duration
        {
            get { return this._duration; }
            set { this._duration = value; }
        }

        /// <summary>
        /// clientid and entityid are plain nullable values like the other ids, with no check that
        /// they match OrgLegalentity.
        /// </summary>
        private int? _clientid;
        public int? clientid
        {
            get { return this._clientid; }
            set { this._clientid = value; }
        }

        private int? _entityid;
        public int? entityid
        {
            get { return this._entityid; }
            set { this._entityid = value; }
        }

        /// <summary>
        /// From here through utrecordversion every property carries JsonIgnore. A JSON payload that
        /// contains utdoctype is read without setting it, and serialized output omits it, so these
        /// values can only be set in code.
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

        /// <summary>
        /// The bool fields default to false. Because JSON skips them, they are still false on an
        /// object built by deserialization until code sets them.
        /// </summary>
        private bool _utsysgen;
        [JsonIgnore]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        private bool _utblock;
        [JsonIgnore]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        private bool _utispartial;
        [JsonIgnore]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        /// <summary>
        /// The utadd fields and the utedit fields come in parallel sets of time, user, system, ip,
        /// version, id and session values. Each field is assigned on its own, and none copies into
        /// the other set.
        /// </summary>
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
        /// utaddid and uteditid use long? rather than the int? used by the session ids. A value
        /// above int.MaxValue fits here but would not fit in the session fields.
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
        /// Non-nullable and ignored by JSON, so on an object read from JSON it holds 0 until code
        /// assigns it.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        /// <summary>
        /// Properties from here on are visible to JSON again. requestid and the SMPTMrequest
        /// reference further down are separate fields that nothing here ties together.
        /// </summary>
        private int? _requestid;
        public int? requestid
        {
            get { return this._requestid; }
            set { this._requestid = value; }
        }

        private int? _schtypeid;
        public int? schtypeid
        {
            get { return this._schtypeid; }
            set { this._schtypeid = value; }
        }

        private int? _lovstatusid;
        public int? lovstatusid
        {
            get { return this._lovstatusid; }
            set { this._lovstatusid = value; }
        }

        private int? _acdyearid;
        public int? acdyearid
        {
            get { return this._acdyearid; }
            set { this._acdyearid = value; }
        }

        private int? _termid;
        public int? termid
        {
            get { return this._termid; }
            set { this._termid = value; }
        }

        /// <summary>
        /// registerptmid and the SMPTMRegisterhdr reference are likewise kept in separate fields.
        /// </summary>
        private int? _registerptmid;
        public int? registerptmid
        {
            get { return this._registerptmid; }
            set { this._registerptmid = value; }
        }

        private int? _examtypeid;
        public int? examtypeid
        {
            get { return this._examtypeid; }
            set { this._examtypeid = value; }
        }

        /// <summary>
        /// Object references start as null. Unlike the ut fields, Newtonsoft.Json writes them when
        /// they are set, so an assigned reference brings its own properties into the output.
        /// </summary>
        private SMSection _SMSection;
        public SMSection SMSection
        {
            get { return this._SMSection; }
            set { this._SMSection = value; }
        }

        private SMCourse _SMCourse;
        public SMCourse SMCourse
        {
            get { return this._SMCourse; }
            set { this._SMCourse = value; }
        }

        private OrgLegalentity _OrgLegalentity;
        public OrgLegalentity OrgLegalentity
        {
            get { return this._OrgLegalentity; }
            set { this._OrgLegalentity = value; }
        }

        private EREmployeeinfohdr _EREmployeeinfohdr;
        public EREmployeeinfohdr EREmployeeinfohdr
        {
            get { return this._EREmployeeinfohdr; }
            set { this._EREmployeeinfohdr = value; }
        }

        private SMPTMrequest _SMPTMrequest;
        public SMPTMrequest SMPTMrequest
        {
            get { return this._SMPTMrequest; }
            set { this._SMPTMrequest = value; }
        }

        /// <summary>
        /// lov and lov1 share a type but are separate fields. Nothing in this class links either
        /// one to lovstatusid or to any other id.
        /// </summary>
        private lov _lov;
        public lov lov
        {
            get { return this._lov; }
            set { this._lov = value; }
        }

        private SMAcademicYear _SMAcademicYear;
        public SMAcademicYear SMAcademicYear
        {
            get { return this._SMAcademicYear; }
            set { this._SMAcademicYear = value; }
        }

        private SMPTMRegisterhdr _SMPTMRegisterhdr;
        public SMPTMRegisterhdr SMPTMRegisterhdr
        {
            get { return this._SMPTMRegisterhdr; }
            set { this._SMPTMRegisterhdr = value; }
        }

        private lov _lov1;
        public lov lov1
        {
            get { return this._lov1; }
            set { this._lov1 = value; }
        }

        /// <summary>
        /// examtypeid and SMExamtype are also stored independently, so one can be set while the
        /// other stays null.
        /// </summary>
        private SMExamtype _SMExamtype;
        public SMExamtype SMExamtype
        {
            get { return this._SMExamtype; }
            set { this._SMExamtype = value; }
        }

        /// <summary>
        /// The getter hands out the live list, so changes a caller makes to it show up on this
        /// object. With default settings, Newtonsoft.Json fills this existing list when it reads
        /// JSON, because the property has no setter for it to replace.
        /// </summary>
        private IList<SMPTMdtl> _SMPTMdtls;
        public IList<SMPTMdtl> SMPTMdtls
        {
            get { return this._SMPTMdtls; }
        }
    }
}
