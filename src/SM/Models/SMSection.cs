/*
 * SMSection is a data model for a section record. It holds text and code fields, nullable client
 * and entity ids, a block of fields prefixed "ut" that are hidden from JSON, and a set of
 * read-only child collections. Map copies the scalar fields onto another SMSection and copies the
 * "ut" fields only when its flag is set; the collections are never copied. PrimaryKey names the
 * key property as "Id", and PrimaryKeyValue returns that property's current value.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq.Expressions;

using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    /// <summary>
    /// Each member is a plain property over a private backing field with no validation. Any value,
    /// including null for the strings and nullable numbers, is stored exactly as given.
    /// </summary>
    public class SMSection : IModalBase, IStaticModalBase, IClientEntity
    {
        private string _stxt;
        /// <summary>
        /// No JsonIgnore here, so Newtonsoft serializes this property and can also fill it from
        /// JSON input.
        /// </summary>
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

        private int? _clientid;
        /// <summary>
        /// A nullable int: null means no client id is set, which is different from 0. It is
        /// serialized to JSON.
        /// </summary>
        public int? clientid
        {
            get { return this._clientid; }
            set { this._clientid = value; }
        }

        private int? _utdoctype;
        /// <summary>
        /// JsonIgnore hides this property from Newtonsoft in both directions. It is never written
        /// to JSON, and a JSON payload cannot set it. The same holds for every "ut" property below.
        /// </summary>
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

        private bool _utsysgen;
        /// <summary>
        /// Non-nullable bools such as this one start as false on a new instance. An unset value
        /// cannot be told apart from an explicit false.
        /// </summary>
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

        private DateTime? _utaddtime;
        /// <summary>
        /// Starts as null until a value is assigned. Map carries it over only when mapUtFields is
        /// true.
        /// </summary>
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
        /// A nullable long, unlike the int ids around it, so it can hold values above int.MaxValue.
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

        private int _utrecordversion;
        /// <summary>
        /// A non-nullable int, so it is 0 on a new instance. Like the other "ut" fields, Map copies
        /// it only when mapUtFields is true, so a plain Map leaves the target's value unchanged.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        private int _Id;
        /// <summary>
        /// The key property named by PrimaryKey. It is a non-nullable int, so an unsaved instance
        /// reports 0 rather than null.
        /// </summary>
        public int Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }

        private string _code;
        /// <summary>
        /// Serialized and always copied by Map, together with stxt, ltxt, clientid, Id and
        /// entityid.
        /// </summary>
        public string code
        {
            get { return this._code; }
            set { this._code = value; }
        }

        private int? _entityid;
        /// <summary>
        /// Nullable like clientid: null means no entity id, not 0.
        /// </summary>
        public int? entityid
        {
            get { return this._entityid; }
            set { this._entityid = value; }
        }

        /// <summary>
        /// Each child collection starts as an empty List when the instance is created. There is no
        /// setter, so the list itself cannot be replaced, although code in the same assembly can
        /// add or remove items.
        /// </summary>
        private IList<SMTimeTable> _SMTimeTables = new List<SMTimeTable>();
        /// <summary>
        /// The property is internal, so the default Newtonsoft resolver does not serialize it, and
        /// code outside this assembly cannot reach it. The same applies to every collection below.
        /// </summary>
        internal IList<SMTimeTable> SMTimeTables
        {
            get { return this._SMTimeTables; }
        }

        private IList<SMCourseSection> _SMCourseSections = new List<SMCourseSection>();
        internal IList<SMCourseSection> SMCourseSections
        {
            get { return this._SMCourseSections; }
        }

        private IList<SMSubjectAllocatehdr> _SMSubjectAllocatehdrs = new List<SMSubjectAllocatehdr>();
        internal IList<SMSubjectAllocatehdr> SMSubjectAllocatehdrs
        {
            get { return this._SMSubjectAllocatehdrs; }
        }

        private IList<SMStudentinfo> _SMStudentinfos = new List<SMStudentinfo>();
        internal IList<SMStudentinfo> SMStudentinfos
        {
            get { return this._SMStudentinfos; }
        }

        private IList<SMMessagelog> _SMMessagelogs = new List<SMMessagelog>();
        internal IList<SMMessagelog> SMMessagelogs
        {
            get { return this._SMMessagelogs; }
        }

        private IList<SMPTMrequest> _SMPTMrequests = new List<SMPTMrequest>();
        internal IList<SMPTMrequest> SMPTMrequests
        {
            get { return this._SMPTMrequests; }
        }

        private IList<SMPTMhdr> _SMPTMhdrs = new List<SMPTMhdr>();
        internal IList<SMPTMhdr> SMPTMhdrs
        {
            get { return this._SMPTMhdrs; }
        }

        private IList<SMStudentrollno> _SMStudentrollnos = new List<SMStudentrollno>();
        internal IList<SMStudentrollno> SMStudentrollnos
        {
            get { return this._SMStudentrollnos; }
        }

        private IList<SMPromoteStudent> _SMPromoteStudents = new List<SMPromoteStudent>();
        internal IList<SMPromoteStudent> SMPromoteStudents
        {
            get { return this._SMPromoteStudents; }
        }

        private IList<SMPromoteStudent> _SMPromoteStudents1 = new List<SMPromoteStudent>();
        /// <summary>
        /// A second list of the same element type as SMPromoteStudents, kept as a separate
        /// instance. Items added to one list do not appear in the other.
        /// </summary>
        internal IList<SMPromoteStudent> SMPromoteStudents1
        {
            get { return this._SMPromoteStudents1; }
        }

        private IList<SMStuAttendance> _SMStuAttendances = new List<SMStuAttendance>();
        internal IList<SMStuAttendance> SMStuAttendances
        {
            get { return this._SMStuAttendances; }
        }

        private IList<SMSubjectattendance> _SMSubjectattendances = new List<SMSubjectattendance>();
        internal IList<SMSubjectattendance> SMSubjectattendances
        {
            get { return this._SMSubjectattendances; }
        }

        private IList<SMStudentleaving> _SMStudentleavings = new List<SMStudentleaving>();
        internal IList<SMStudentleaving> SMStudentleavings
        {
            get { return this._SMStudentleavings; }
        }

        private IList<SMAssignment> _SMAssignments = new List<SMAssignment>();
        internal IList<SMAssignment> SMAssignments
        {
            get { return this._SMAssignments; }
        }

        private IList<SMExamsyllabu> _SMExamsyllabus = new List<SMExamsyllabu>();
        internal IList<SMExamsyllabu> SMExamsyllabus
        {
            get { return this._SMExamsyllabus; }
        }

        private IList<SMFeechallanhdr> _SMFeechallanhdrs = new List<SMFeechallanhdr>();
        internal IList<SMFeechallanhdr> SMFeechallanhdrs
        {
            get { return this._SMFeechallanhdrs; }
        }

        private IList<SMAssignmentTemplate> _SMAssignmentTemplates = new List<SMAssignmentTemplate>();
        internal IList<SMAssignmentTemplate> SMAssignmentTemplates
        {
            get { return this._SMAssignmentTemplates; }
        }

        private IList<SMBatchsubdtl> _SMBatchsubdtls = new List<SMBatchsubdtl>();
        internal IList<SMBatchsubdtl> SMBatchsubdtls
        {
            get { return this._SMBatchsubdtls; }
        }

        private IList<SMStudentwithdrawal> _SMStudentwithdrawals = new List<SMStudentwithdrawal>();
        internal IList<SMStudentwithdrawal> SMStudentwithdrawals
        {
            get { return this._SMStudentwithdrawals; }
        }

        private IList<SMTopicextend> _SMTopicextends = new List<SMTopicextend>();
        internal IList<SMTopicextend> SMTopicextends
        {
            get { return this._SMTopicextends; }
        }

        private IList<SMMarksregisterhdr> _SMMarksregisterhdrs = new List<SMMarksregisterhdr>();
        internal IList<SMMarksregisterhdr> SMMarksregisterhdrs
        {
            get { return this._SMMarksregisterhdrs; }
        }

        private IList<SMAssignmentSection> _SMAssignmentSections = new List<SMAssignmentSection>();
        internal IList<SMAssignmentSection> SMAssignmentSections
        {
            get { return this._SMAssignmentSections; }
        }

        private IList<SMLessonplanhdr> _SMLessonplanhdrs = new List<SMLessonplanhdr>();
        internal IList<SMLessonplanhdr> SMLessonplanhdrs
        {
            get { return this._SMLessonplanhdrs; }
        }

        private IList<SMQuestranshdr> _SMQuestranshdrs = new List<SMQuestranshdr>();
        internal IList<SMQuestranshdr> SMQuestranshdrs
        {
            get { return this._SMQuestranshdrs; }
        }

        private IList<SMApprovallog> _SMApprovallogs = new List<SMApprovallog>();
        internal IList<SMApprovallog> SMApprovallogs
        {
            get { return this._SMApprovallogs; }
        }

        private IList<SMStudenttransfer> _SMStudenttransfers = new List<SMStudenttransfer>();
        internal IList<SMStudenttransfer> SMStudenttransfers
        {
            get { return this._SMStudenttransfers; }
        }

        private IList<SMStudenttransfer> _SMStudenttransfers1 = new List<SMStudenttransfer>();
        /// <summary>
        /// A separate list of SMStudenttransfer, independent of SMStudenttransfers just above.
        /// </summary>
        internal IList<SMStudenttransfer> SMStudenttransfers1
        {
            get { return this._SMStudenttransfers1; }
        }

        private IList<SMStudentportfolio> _SMStudentportfolios = new List<SMStudentportfolio>();
        internal IList<SMStudentportfolio> SMStudentportfolios
        {
            get { return this._SMStudentportfolios; }
        }

        private IList<SMSectionsubject> _SMSectionsubjects = new List<SMSectionsubject>();
        internal IList<SMSectionsubject> SMSectionsubjects
        {
            get { return this._SMSectionsubjects; }
        }

        private IList<SMStudentSection> _SMStudentSections = new List<SMStudentSection>();
        internal IList<SMStudentSection> SMStudentSections
        {
            get { return this._SMStudentSections; }
        }

        private IList<SMSchedulemeetinghdr> _SMSchedulemeetinghdrs = new List<SMSchedulemeetinghdr>();
        internal IList<SMSchedulemeetinghdr> SMSchedulemeetinghdrs
        {
            get { return this._SMSchedulemeetinghdrs; }
        }

        private IList<SMSchedulmtngsection> _SMSchedulmtngsections = new List<SMSchedulmtngsection>();
        internal IList<SMSchedulmtngsection> SMSchedulmtngsections
        {
            get { return this._SMSchedulmtngsections; }
        }

        private IList<FITransdtl> _FITransdtls = new List<FITransdtl>();
        /// <summary>
        /// The only collection whose element type is not SM-prefixed. It is handled the same way:
        /// created empty, internal, and not copied by Map.
        /// </summary>
        internal IList<FITransdtl> FITransdtls
        {
            get { return this._FITransdtls; }
        }

        private IList<SMSectionGroup> _SMSectionGroups = new List<SMSectionGroup>();
        internal IList<SMSectionGroup> SMSectionGroups
        {
            get { return this._SMSectionGroups; }
        }

        /// <summary>
        /// Returns the literal property name "Id" rather than a value. If the Id property is
        /// renamed, this string no longer matches it. JsonIgnore keeps it out of JSON output.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Returns Id boxed as an object, for example a boxed 5 when Id is 5. It has no JsonIgnore,
        /// so it is written to JSON. Because it has no setter, a JSON value cannot change it.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        private bool _Delete;
        /// <summary>
        /// A plain flag that starts as false and is hidden from JSON. Map does not copy it, so the
        /// target keeps its own value.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// Copies this instance's values onto model, which must be an SMSection. Six properties are
        /// always copied. The "ut" properties are copied only when mapUtFields is true. The child
        /// collections and Delete are never copied. For example, with Id 7, code "B" and
        /// mapUtFields false, the target ends with Id 7 and code "B" but keeps its own utaddtime
        /// and utrecordversion.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A direct cast: if model is a different IStaticModalBase type, it throws
            // InvalidCastException. If model is null, target is null and the next line throws
            // NullReferenceException.
            SMSection target = (SMSection)model;
            target.stxt = stxt;
            target.ltxt = ltxt;
            target.clientid = clientid;
            // Id is copied along with the other values, so after Map the target's PrimaryKeyValue
            // equals this instance's.
            target.Id = Id;
            target.code = code;
            target.entityid = entityid;
            // mapUtFields defaults to false, so a call with one argument leaves all of the
            // target's "ut" fields as they were.
            if (mapUtFields)
            {
                // Each line is a plain assignment with no conditions, so null values in this
                // instance overwrite non-null values in the target.
                target.utdoctype = utdoctype;
                target.utsubdoctype = utsubdoctype;
                target.utsysgen = utsysgen;
                target.utblock = utblock;
                target.utispartial = utispartial;
                target.utaddtime = utaddtime;
                target.utadduser = utadduser;
                target.utaddsystem = utaddsystem;
                target.utaddip = utaddip;
                target.utaddappversion = utaddappversion;
                target.utadddbversion = utadddbversion;
                target.utaddid = utaddid;
                target.utaddsessionid = utaddsessionid;
                target.utedittime = utedittime;
                target.utedituser = utedituser;
                target.uteditsystem = uteditsystem;
                target.uteditip = uteditip;
                target.uteditappversion = uteditappversion;
                target.uteditdbversion = uteditdbversion;
                target.uteditid = uteditid;
                target.uteditsessionid = uteditsessionid;
                target.utrecordversion = utrecordversion;
            }
        }
    }
}
