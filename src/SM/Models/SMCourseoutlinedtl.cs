/*
 * Holds one entry of a course outline as a plain data object, declared in two partial parts of the
 * same class. The first part implements IModalBase and IStaticModalBase: a Map method that copies
 * this instance's values onto another instance, and members that report the key's property name
 * and value. The second part holds the backing fields and properties: descriptive and scheduling
 * values, JSON-hidden audit fields whose names start with "ut", single references to related
 * objects, and child collections. The constructor only creates the empty collections, so every
 * other value starts at its type default.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    public partial class SMCourseoutlinedtl : IModalBase, IStaticModalBase {
        /// <summary>
        /// A bare flag with no backing logic. JsonIgnore keeps it out of JSON, and Map does not
        /// copy it, so a target instance keeps its own Delete value after a Map call.
        /// </summary>
        [JsonIgnore]
        public bool Delete {
            get;
            set;
        }

        /// <summary>
        /// Copies from this instance into the given one, not the other way round. The explicit cast
        /// throws InvalidCastException when model is a different IStaticModalBase type. A null
        /// model passes the cast and then fails with NullReferenceException on the first
        /// assignment. Only scalar values are copied: the reference properties and child lists of
        /// the target are left as they were.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false) {
            SMCourseoutlinedtl o = (SMCourseoutlinedtl)model;

            // The key is copied too, so after Map the target reports the same PrimaryKeyValue as
            // the source.
            o.Id = Id;
            o.outlineid = outlineid;
            o.code = code;
            o.lineindex = lineindex;
            o.topic = topic;
            o.credithour = credithour;
            o.lovtermtypeid = lovtermtypeid;
            o.relation = relation;
            o.period = period;
            o.parentid = parentid;
            o.pageno = pageno;
            o.monthid = monthid;
            o.lovtypeid = lovtypeid;
            o.lovtermid = lovtermid;
            o.duration = duration;
            o.lvl = lvl;
            o.indx = indx;
            o.weekid = weekid;
            o.examtypeid = examtypeid;
            // The date fields are nullable, so a null on the source overwrites a set date on the
            // target with null.
            o.schstartdate = schstartdate;
            o.schenddate = schenddate;
            o.marksofcoverage = marksofcoverage;
            o.actstartdate = actstartdate;
            o.actenddate = actenddate;

            // With the default false, the target keeps all its own audit values. For example, if
            // the target's utrecordversion is 3 and the source's is 0, Map(target) leaves 3, while
            // Map(target, true) sets 0.
            if (mapUtFields) {
                o.utdoctype = utdoctype;
                o.utsubdoctype = utsubdoctype;
                o.utsysgen = utsysgen;
                o.utblock = utblock;
                o.utispartial = utispartial;
                o.utaddtime = utaddtime;
                o.utadduser = utadduser;
                o.utaddsystem = utaddsystem;
                o.utaddip = utaddip;
                o.utaddappversion = utaddappversion;
                o.utadddbversion = utadddbversion;
                o.utaddid = utaddid;
                o.utaddsessionid = utaddsessionid;
                o.utedittime = utedittime;
                o.utedituser = utedituser;
                o.uteditsystem = uteditsystem;
                o.uteditip = uteditip;
                o.uteditappversion = uteditappversion;
                o.uteditdbversion = uteditdbversion;
                o.uteditid = uteditid;
                o.uteditsessionid = uteditsessionid;
                // When the flag is set, the record version is copied along with the other audit
                // values, so the target ends up with the source's version number rather than
                // keeping its own.
                o.utrecordversion = utrecordversion;
            }
        }

        /// <summary>
        /// Returns the property name as a fixed string, not a value. JsonIgnore keeps this string
        /// out of serialized output.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey {
            get {
                return "Id";
            }
        }

        /// <summary>
        /// PrimaryKeyValue has no JsonIgnore, and Newtonsoft serializes public read-only
        /// properties, so it appears in JSON beside Id. Each read boxes the int again, so compare
        /// two results with Equals, not with ==.
        /// </summary>
        public object PrimaryKeyValue {
            get { return Id; }
        }
    }

    public partial class SMCourseoutlinedtl
    {
        /// <summary>
        /// Non-nullable, so a new instance has Id 0 until a value is set or mapped in.
        /// </summary>
        private int _Id;
        public int Id {
            get { return _Id; }
            set { _Id = value; }
        }

        private int? _outlineid;
        public int? outlineid {
            get { return _outlineid; }
            set { _outlineid = value; }
        }

        private string _code;
        public string code {
            get { return _code; }
            set { _code = value; }
        }

        private int? _lineindex;
        public int? lineindex {
            get { return _lineindex; }
            set { _lineindex = value; }
        }

        private string _topic;
        public string topic {
            get { return _topic; }
            set { _topic = value; }
        }

        /// <summary>
        /// Every ut-prefixed property below carries JsonIgnore. An instance built from JSON
        /// therefore has these at their defaults (null, false or 0), and Map(target, true) from
        /// such an instance writes those defaults over the target's audit values.
        /// </summary>
        private int? _utdoctype;
        [JsonIgnore]
        public int? utdoctype {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        private int? _utsubdoctype;
        [JsonIgnore]
        public int? utsubdoctype {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }

        /// <summary>
        /// The three audit flags are non-nullable bools and default to false, unlike the nullable
        /// ints and dates around them.
        /// </summary>
        private bool _utsysgen;
        [JsonIgnore]
        public bool utsysgen {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }

        private bool _utblock;
        [JsonIgnore]
        public bool utblock {
            get { return _utblock; }
            set { _utblock = value; }
        }

        private bool _utispartial;
        [JsonIgnore]
        public bool utispartial {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        private DateTime? _utaddtime;
        [JsonIgnore]
        public DateTime? utaddtime {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }

        private string _utadduser;
        [JsonIgnore]
        public string utadduser {
            get { return _utadduser; }
            set { _utadduser = value; }
        }

        private string _utaddsystem;
        [JsonIgnore]
        public string utaddsystem {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }

        private string _utaddip;
        [JsonIgnore]
        public string utaddip {
            get { return _utaddip; }
            set { _utaddip = value; }
        }

        private string _utaddappversion;
        [JsonIgnore]
        public string utaddappversion {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }

        private string _utadddbversion;
        [JsonIgnore]
        public string utadddbversion {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }

        /// <summary>
        /// The add and edit ids are long? while the session ids are int?, so values copied between
        /// them need a range check.
        /// </summary>
        private long? _utaddid;
        [JsonIgnore]
        public long? utaddid {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        private int? _utaddsessionid;
        [JsonIgnore]
        public int? utaddsessionid {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        private DateTime? _utedittime;
        [JsonIgnore]
        public DateTime? utedittime {
            get { return _utedittime; }
            set { _utedittime = value; }
        }

        private string _utedituser;
        [JsonIgnore]
        public string utedituser {
            get { return _utedituser; }
            set { _utedituser = value; }
        }

        private string _uteditsystem;
        [JsonIgnore]
        public string uteditsystem {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }

        private string _uteditip;
        [JsonIgnore]
        public string uteditip {
            get { return _uteditip; }
            set { _uteditip = value; }
        }

        private string _uteditappversion;
        [JsonIgnore]
        public string uteditappversion {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }

        private string _uteditdbversion;
        [JsonIgnore]
        public string uteditdbversion {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }

        private long? _uteditid;
        [JsonIgnore]
        public long? uteditid {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        private int? _uteditsessionid;
        [JsonIgnore]
        public int? uteditsessionid {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }

        /// <summary>
        /// Non-nullable and defaults to 0. It is the last audit field, and also the last value Map
        /// copies under the flag.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore]
        public int utrecordversion {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        /// <summary>
        /// The properties from here on have no JsonIgnore, so they are written to and read from
        /// JSON.
        /// </summary>
        private int? _credithour;
        public int? credithour {
            get { return _credithour; }
            set { _credithour = value; }
        }

        private int? _lovtermtypeid;
        public int? lovtermtypeid {
            get { return _lovtermtypeid; }
            set { _lovtermtypeid = value; }
        }

        private string _relation;
        public string relation {
            get { return _relation; }
            set { _relation = value; }
        }

        /// <summary>
        /// The only floating-point value in the class. Fractional values survive Map and JSON
        /// unchanged.
        /// </summary>
        private double? _period;
        public double? period {
            get { return _period; }
            set { _period = value; }
        }

        private int? _parentid;
        public int? parentid {
            get { return _parentid; }
            set { _parentid = value; }
        }

        /// <summary>
        /// Stored as a string, not a number, so any text is accepted.
        /// </summary>
        private string _pageno;
        public string pageno {
            get { return _pageno; }
            set { _pageno = value; }
        }

        private int? _monthid;
        public int? monthid {
            get { return _monthid; }
            set { _monthid = value; }
        }

        private int? _lovtypeid;
        public int? lovtypeid {
            get { return _lovtypeid; }
            set { _lovtypeid = value; }
        }

        private int? _lovtermid;
        public int? lovtermid {
            get { return _lovtermid; }
            set { _lovtermid = value; }
        }

        private int? _duration;
        public int? duration {
            get { return _duration; }
            set { _duration = value; }
        }

        private int? _lvl;
        public int? lvl {
            get { return _lvl; }
            set { _lvl = value; }
        }

        private int? _indx;
        public int? indx {
            get { return _indx; }
            set { _indx = value; }
        }

        private int? _weekid;
        public int? weekid {
            get { return _weekid; }
            set { _weekid = value; }
        }

        private int? _examtypeid;
        public int? examtypeid {
            get { return _examtypeid; }
            set { _examtypeid = value; }
        }

        private DateTime? _schstartdate;
        public DateTime? schstartdate {
            get { return _schstartdate; }
            set { _schstartdate = value; }
        }

        private DateTime? _schenddate;
        public DateTime? schenddate {
            get { return _schenddate; }
            set { _schenddate = value; }
        }

        /// <summary>
        /// Non-nullable, so it is always serialized and copied as true or false and never as null.
        /// It defaults to false.
        /// </summary>
        private bool _marksofcoverage;
        public bool marksofcoverage {
            get { return _marksofcoverage; }
            set { _marksofcoverage = value; }
        }

        private DateTime? _actstartdate;
        public DateTime? actstartdate {
            get { return _actstartdate; }
            set { _actstartdate = value; }
        }

        private DateTime? _actenddate;
        public DateTime? actenddate {
            get { return _actenddate; }
            set { _actenddate = value; }
        }

        /// <summary>
        /// The single references below are public and not ignored, so Newtonsoft writes any that
        /// are set. With default settings, an object that refers back to one already being written
        /// raises a self-referencing loop error. Map never copies these references.
        /// </summary>
        private SMCourseoutlinehdr _SMCourseoutlinehdr;
        public SMCourseoutlinehdr SMCourseoutlinehdr {
            get { return _SMCourseoutlinehdr; }
            set { _SMCourseoutlinehdr = value; }
        }

        /// <summary>
        /// Three references share the type lov and differ only by name. Which one goes with which
        /// lov-id property is not set anywhere in this class.
        /// </summary>
        private lov _lov;
        public lov lov {
            get { return _lov; }
            set { _lov = value; }
        }

        private lov _lov1;
        public lov lov1 {
            get { return _lov1; }
            set { _lov1 = value; }
        }

        private lov _lov2;
        public lov lov2 {
            get { return _lov2; }
            set { _lov2 = value; }
        }

        private ETMonth _ETMonth;
        public ETMonth ETMonth {
            get { return _ETMonth; }
            set { _ETMonth = value; }
        }

        /// <summary>
        /// Refers to another instance of this same class. Serializing a pair that points at each
        /// other hits the loop rule noted above.
        /// </summary>
        private SMCourseoutlinedtl _SMCourseoutlinedtl1;
        public SMCourseoutlinedtl SMCourseoutlinedtl1 {
            get { return _SMCourseoutlinedtl1; }
            set { _SMCourseoutlinedtl1 = value; }
        }

        private SMExamtype _SMExamtype;
        public SMExamtype SMExamtype {
            get { return _SMExamtype; }
            set { _SMExamtype = value; }
        }

        /// <summary>
        /// Each collection is internal and has only a getter. Newtonsoft skips non-public members
        /// by default, so these are left out of JSON. Callers can add or remove items but cannot
        /// swap the list itself.
        /// </summary>
        private IList<SMLessonplandtl> _SMLessonplandtls;
        internal IList<SMLessonplandtl> SMLessonplandtls {
            get { return _SMLessonplandtls; }
        }

        private IList<SMCourseoutlinesubdtl> _SMCourseoutlinesubdtls;
        internal IList<SMCourseoutlinesubdtl> SMCourseoutlinesubdtls {
            get { return _SMCourseoutlinesubdtls; }
        }

        private IList<SMCoursetopicdtl> _SMCoursetopicdtls;
        internal IList<SMCoursetopicdtl> SMCoursetopicdtls {
            get { return _SMCoursetopicdtls; }
        }

        /// <summary>
        /// Holds instances of this same class, so a tree of entries can be built through this list.
        /// </summary>
        private IList<SMCourseoutlinedtl> _SMCourseoutlinedtls;
        internal IList<SMCourseoutlinedtl> SMCourseoutlinedtls {
            get { return _SMCourseoutlinedtls; }
        }

        private IList<SMTestsyllabusdtl> _SMTestsyllabusdtls;
        internal IList<SMTestsyllabusdtl> SMTestsyllabusdtls {
            get { return _SMTestsyllabusdtls; }
        }

        private IList<SMTopicextend> _SMTopicextends;
        internal IList<SMTopicextend> SMTopicextends {
            get { return _SMTopicextends; }
        }

        private IList<Question> _Questions;
        internal IList<Question> Questions {
            get { return _Questions; }
        }

        private IList<SMAssignment> _SMAssignments;
        internal IList<SMAssignment> SMAssignments {
            get { return _SMAssignments; }
        }

        private IList<SMSchedulemeetinghdr> _SMSchedulemeetinghdrs;
        internal IList<SMSchedulemeetinghdr> SMSchedulemeetinghdrs {
            get { return _SMSchedulemeetinghdrs; }
        }

        private IList<Questionnairehdr> _Questionnairehdrs;
        internal IList<Questionnairehdr> Questionnairehdrs {
            get { return _Questionnairehdrs; }
        }

        /// <summary>
        /// Creates the ten child lists, each starting empty, so reading a collection on a new
        /// instance gives an empty list instead of null. Scalar fields and single references stay
        /// at their defaults (0, false or null).
        /// </summary>
        public SMCourseoutlinedtl()
        {
            _SMLessonplandtls = new List<SMLessonplandtl>();
            _SMCourseoutlinesubdtls = new List<SMCourseoutlinesubdtl>();
            _SMCoursetopicdtls = new List<SMCoursetopicdtl>();
            _SMCourseoutlinedtls = new List<SMCourseoutlinedtl>();
            _SMTestsyllabusdtls = new List<SMTestsyllabusdtl>();
            _SMTopicextends = new List<SMTopicextend>();
            _Questions = new List<Question>();
            _SMAssignments = new List<SMAssignment>();
            _SMSchedulemeetinghdrs = new List<SMSchedulemeetinghdr>();
            _Questionnairehdrs = new List<Questionnairehdr>();
        }
    }
}
