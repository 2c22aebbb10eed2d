/*
 * Holds one answer line of a question: its key, owning question id, ordering values, language,
 * answer text, points, correct and default flags, image id and code, plus a block of ut-prefixed
 * fields that are kept out of JSON. Map copies these values from this instance onto another
 * Questiondtl given as IStaticModalBase; it always copies the core columns and copies the ut
 * fields only when asked. PrimaryKey and PrimaryKeyValue give the key column name and its current
 * value, and Delete is a flag that is also kept out of JSON. The navigation references and the two
 * child lists are never touched by Map.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess;

namespace SM.Models
{
    /// <summary>
    /// Use to store questdtl for a question
    /// </summary>
    public class Questiondtl : IModalBase, IStaticModalBase
    {
        /// <summary>
        /// Backing field for the record key; PrimaryKeyValue returns this value boxed as an object,
        /// and PrimaryKey names it as "Id".
        /// </summary>
        private int _Id;
        public int Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }

        /// <summary>
        /// Plain integer id of the owning question, set apart from the Question reference below;
        /// assigning one does not update the other, and Map copies only this id.
        /// </summary>
        private int _questionid;
        public int questionid
        {
            get { return this._questionid; }
            set { this._questionid = value; }
        }

        /// <summary>
        /// Nullable ordering values; Map copies a null as null, so a target that had lineindex 2
        /// ends with null if the source has none.
        /// </summary>
        private int? _lineindex;
        public int? lineindex
        {
            get { return this._lineindex; }
            set { this._lineindex = value; }
        }

        private int? _seqno;
        public int? seqno
        {
            get { return this._seqno; }
            set { this._seqno = value; }
        }

        private int? _languageid;
        public int? languageid
        {
            get { return this._languageid; }
            set { this._languageid = value; }
        }

        private string _answer;
        public string answer
        {
            get { return this._answer; }
            set { this._answer = value; }
        }

        /// <summary>
        /// Points are stored separately from the correct flag, and nothing in this class links the
        /// two, so an incorrect answer can still carry points.
        /// </summary>
        private double? _points;
        public double? points
        {
            get { return this._points; }
            set { this._points = value; }
        }

        private bool _correct;
        public bool correct
        {
            get { return this._correct; }
            set { this._correct = value; }
        }

        private bool _isdefault;
        public bool isdefault
        {
            get { return this._isdefault; }
            set { this._isdefault = value; }
        }

        /// <summary>
        /// Every ut-prefixed property from here on is marked JsonIgnore, so Newtonsoft.Json neither
        /// writes nor reads it; these values reach another instance only through Map with
        /// mapUtFields set to true.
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
        /// Unlike most ut fields this is a non-nullable int, so a new instance starts at 0 rather
        /// than null.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        /// <summary>
        /// Image id kept separately from the GNImage reference; setting one does not change the
        /// other.
        /// </summary>
        private long? _imageid;
        public long? imageid
        {
            get { return this._imageid; }
            set { this._imageid = value; }
        }

        private string _code;
        public string code
        {
            get { return this._code; }
            set { this._code = value; }
        }

        /// <summary>
        /// Navigation reference that Map does not copy, so after Map the target keeps whatever
        /// Question it already had.
        /// </summary>
        private Question _Question;
        public Question Question
        {
            get { return this._Question; }
            set { this._Question = value; }
        }

        private OrgLanguage _OrgLanguage;
        public OrgLanguage OrgLanguage
        {
            get { return this._OrgLanguage; }
            set { this._OrgLanguage = value; }
        }

        private GNImage _GNImage;
        public GNImage GNImage
        {
            get { return this._GNImage; }
            set { this._GNImage = value; }
        }

        /// <summary>
        /// Child list created empty with the instance, so it is never null on a new object; with no
        /// setter, callers change its contents in place, and being internal it is visible only
        /// within this assembly.
        /// </summary>
        private IList<Questranssubdtl> _Questranssubdtls = new List<Questranssubdtl>();
        internal IList<Questranssubdtl> Questranssubdtls
        {
            get { return this._Questranssubdtls; }
        }

        /// <summary>
        /// Same pattern as the list above: created empty, get-only, internal, and not copied by
        /// Map.
        /// </summary>
        private IList<SMQuestranssubdtl> _SMQuestranssubdtls = new List<SMQuestranssubdtl>();
        internal IList<SMQuestranssubdtl> SMQuestranssubdtls
        {
            get { return this._SMQuestranssubdtls; }
        }

        /// <summary>
        /// Backing field for Delete; a new instance starts as false and Map leaves it untouched on
        /// the target.
        /// </summary>
        private bool _Delete;

        /// <summary>
        /// Returns the fixed name of the key property rather than its value; it is hidden from JSON
        /// while PrimaryKeyValue is not.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Not marked JsonIgnore, so serialized output carries this value next to Id; reading JSON
        /// back cannot set it because it has no setter.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.Id; }
        }

        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// Copies from this instance onto model, not the other way round. A model of another type
        /// makes the cast throw InvalidCastException, and a null model casts to null and then
        /// throws NullReferenceException on the first assignment. Navigation references, child
        /// lists and Delete are never copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            Questiondtl obj = (Questiondtl)model;
            obj.Id = this.Id;
            obj.questionid = this.questionid;
            obj.lineindex = this.lineindex;
            obj.seqno = this.seqno;
            obj.languageid = this.languageid;
            obj.answer = this.answer;
            obj.points = this.points;
            obj.correct = this.correct;
            obj.isdefault = this.isdefault;
            obj.imageid = this.imageid;
            obj.code = this.code;
            // With mapUtFields false the target keeps its own ut values: a target with
            // utrecordversion 3 still has 3 after Map, whatever the source holds.
            if (mapUtFields)
            {
                // All ut fields are copied as one block, with no per-field choice; nulls in the
                // source overwrite values in the target.
                obj.utdoctype = this.utdoctype;
                obj.utsubdoctype = this.utsubdoctype;
                obj.utsysgen = this.utsysgen;
                obj.utblock = this.utblock;
                obj.utispartial = this.utispartial;
                obj.utaddtime = this.utaddtime;
                obj.utadduser = this.utadduser;
                obj.utaddsystem = this.utaddsystem;
                obj.utaddip = this.utaddip;
                obj.utaddappversion = this.utaddappversion;
                obj.utadddbversion = this.utadddbversion;
                obj.utaddid = this.utaddid;
                obj.utaddsessionid = this.utaddsessionid;
                obj.utedittime = this.utedittime;
                obj.utedituser = this.utedituser;
                obj.uteditsystem = this.uteditsystem;
                obj.uteditip = this.uteditip;
                obj.uteditappversion = this.uteditappversion;
                obj.uteditdbversion = this.uteditdbversion;
                obj.uteditid = this.uteditid;
                obj.uteditsessionid = this.uteditsessionid;
                obj.utrecordversion = this.utrecordversion;
            }
        }

        /// <summary>
        /// Leaves every field at its default: Id and questionid are 0, flags are false, nullable
        /// and string fields are null, and only the two child lists start as empty lists.
        /// </summary>
        public Questiondtl()
        {
        }
    }
}
