/*
 * Holds one language's text and notes for a question, along with audit fields, links to the
 * question and language objects, and three collections of related detail rows. Every property
 * reads or writes its backing field directly, with no checks. JSON serialization covers the key,
 * text and navigation values but skips the audit fields and the Delete flag. Map copies values
 * from this instance onto another Questionlang, and it copies the audit fields only when the
 * caller asks for them.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models {
    public partial class Questionlang : IModalBase, IStaticModalBase {

        /// <summary>
        /// Foreign key value for the question. It is stored separately from the _Question
        /// reference, and nothing in this class keeps the two in agreement.
        /// </summary>
        private int _questionid;
        /// <summary>
        /// Primary key value; PrimaryKey and PrimaryKeyValue both report this field.
        /// </summary>
        private int _Id;
        /// <summary>
        /// Nullable, so an unset position (null) stays distinct from position 0.
        /// </summary>
        private int? _lineindex;
        private int? _languageid;
        private string _stxt;
        private string _notes;
        private int? _utdoctype;
        private int? _utsubdoctype;
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        /// <summary>
        /// The add and edit audit fields below are marked JsonIgnore, so they never travel through
        /// JSON, and Map copies them only when mapUtFields is true.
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
        /// Non-nullable, so a new instance starts at 0 rather than null.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// Object references for the question and language. Map does not copy them, so a mapped
        /// target keeps its own references.
        /// </summary>
        private Question _Question;
        private OrgLanguage _OrgLanguage;
        /// <summary>
        /// Marker flag that is marked JsonIgnore and is not copied by Map.
        /// </summary>
        private bool _Delete;

        /// <summary>
        /// These lists are created with the instance and are never reassigned here, so their
        /// getters never return null; callers change the contents through the returned list.
        /// </summary>
        private IList<Questionnairedtl> _Questionnairedtls = new List<Questionnairedtl>();

        private IList<SMQuestransdtl> _SMQuestransdtls = new List<SMQuestransdtl>();

        private IList<Questionnairetemplatedtl> _Questionnairetemplatedtls = new List<Questionnairetemplatedtl>();

        public Questionlang() {
        }

        public int questionid {
            get { return _questionid; }
            set { _questionid = value; }
        }

        public int Id {
            get { return _Id; }
            set { _Id = value; }
        }

        public int? lineindex {
            get { return _lineindex; }
            set { _lineindex = value; }
        }

        public int? languageid {
            get { return _languageid; }
            set { _languageid = value; }
        }

        public string stxt {
            get { return _stxt; }
            set { _stxt = value; }
        }

        public string notes {
            get { return _notes; }
            set { _notes = value; }
        }

        /// <summary>
        /// Json.NET skips JsonIgnore members in both directions, so incoming JSON cannot set these
        /// values and outgoing JSON never shows them.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        [JsonIgnore]
        public int? utsubdoctype {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }

        [JsonIgnore]
        public bool utsysgen {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }

        [JsonIgnore]
        public bool utblock {
            get { return _utblock; }
            set { _utblock = value; }
        }

        [JsonIgnore]
        public bool utispartial {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        [JsonIgnore]
        public DateTime? utaddtime {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }

        [JsonIgnore]
        public string utadduser {
            get { return _utadduser; }
            set { _utadduser = value; }
        }

        [JsonIgnore]
        public string utaddsystem {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }

        [JsonIgnore]
        public string utaddip {
            get { return _utaddip; }
            set { _utaddip = value; }
        }

        [JsonIgnore]
        public string utaddappversion {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }

        [JsonIgnore]
        public string utadddbversion {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }

        [JsonIgnore]
        public long? utaddid {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        [JsonIgnore]
        public int? utaddsessionid {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        [JsonIgnore]
        public DateTime? utedittime {
            get { return _utedittime; }
            set { _utedittime = value; }
        }

        [JsonIgnore]
        public string utedituser {
            get { return _utedituser; }
            set { _utedituser = value; }
        }

        [JsonIgnore]
        public string uteditsystem {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }

        [JsonIgnore]
        public string uteditip {
            get { return _uteditip; }
            set { _uteditip = value; }
        }

        [JsonIgnore]
        public string uteditappversion {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }

        [JsonIgnore]
        public string uteditdbversion {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }

        [JsonIgnore]
        public long? uteditid {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        [JsonIgnore]
        public int? uteditsessionid {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }

        [JsonIgnore]
        public int utrecordversion {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        /// <summary>
        /// No JsonIgnore here, so serializing a Questionlang also serializes the whole Question
        /// object it references.
        /// </summary>
        public Question Question {
            get { return _Question; }
            set { _Question = value; }
        }

        public OrgLanguage OrgLanguage {
            get { return _OrgLanguage; }
            set { _OrgLanguage = value; }
        }

        /// <summary>
        /// Internal, and Json.NET by default handles only public members, so these collections are
        /// left out of JSON; only code in the same assembly can reach them.
        /// </summary>
        internal IList<Questionnairedtl> Questionnairedtls {
            get { return _Questionnairedtls; }
        }

        internal IList<SMQuestransdtl> SMQuestransdtls {
            get { return _SMQuestransdtls; }
        }

        internal IList<Questionnairetemplatedtl> Questionnairetemplatedtls {
            get { return _Questionnairetemplatedtls; }
        }

        /// <summary>
        /// Returns the key's property name as text, not its value, so generic code can find the key
        /// by name, for example by building a lookup on "Id".
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey {
            get { return "Id"; }
        }

        /// <summary>
        /// Boxes the current Id; with Id = 42 it returns an object holding 42. It has no setter and
        /// no JsonIgnore, so it appears in serialized output but deserialization cannot assign it.
        /// </summary>
        public object PrimaryKeyValue {
            get { return Id; }
        }

        [JsonIgnore]
        public bool Delete {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// Copies from this instance into the given model. A model of another type makes the cast
        /// throw InvalidCastException, and a null model fails at the first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false) {
            Questionlang o = (Questionlang)model;
            o.questionid = questionid;
            // Id is copied as well, so the target takes on this record's identity and does not
            // keep its own.
            o.Id = Id;
            o.lineindex = lineindex;
            o.languageid = languageid;
            o.stxt = stxt;
            o.notes = notes;
            // When this is false, the target's audit fields keep the values they already had. For
            // example, Map(existing) updates the text and keys of existing but leaves its
            // utaddtime as it was.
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
                o.utrecordversion = utrecordversion;
            }
        }
    }
}
