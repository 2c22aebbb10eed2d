/*
 * Holds one detail line of a questionnaire template: its position (lineindex, seq), question type,
 * language, answer group, points and owning template id, plus audit fields prefixed ut and four
 * related-entity references. Every ut property carries JsonIgnore, so Newtonsoft.Json leaves it
 * out of serialized output and skips it on input. Map is the only method with logic. It copies the
 * business columns from this instance onto another instance of the same type, and copies the audit
 * fields only when the caller asks for them.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    /// <summary>
    /// Every property is a plain pass-through to its private field with no validation, so any
    /// value, including null for the nullable ids, is stored as given.
    /// </summary>
    public class Questionnairetemplatedtl : IModalBase, IStaticModalBase
    {
        private int _Id;
        private int? _lineindex;
        private int? _seq;
        private int? _questiontypeid;
        private int? _questionlangid;
        private int? _answergrpid;
        private double? _points;
        private int? _utdoctype;
        private int? _utsubdoctype;
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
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
        private int _utrecordversion;
        private int? _templateid;
        private SMAnsgrphdr _SMAnsgrphdr;
        private Questiontype _Questiontype;
        private Questionnairetemplatehdr _Questionnairetemplatehdr;
        private Questionlang _Questionlang;

        /// <summary>
        /// Id is the key named by PrimaryKey and returned by PrimaryKeyValue.
        /// </summary>
        public int Id { get { return this._Id; } set { this._Id = value; } }
        public int? lineindex { get { return this._lineindex; } set { this._lineindex = value; } }
        public int? seq { get { return this._seq; } set { this._seq = value; } }
        public int? questiontypeid { get { return this._questiontypeid; } set { this._questiontypeid = value; } }
        public int? questionlangid { get { return this._questionlangid; } set { this._questionlangid = value; } }
        public int? answergrpid { get { return this._answergrpid; } set { this._answergrpid = value; } }
        /// <summary>
        /// A nullable double, so a line with no points set reads as null, not 0.
        /// </summary>
        public double? points { get { return this._points; } set { this._points = value; } }
        /// <summary>
        /// All the ut audit properties from here down carry JsonIgnore. A JSON payload cannot set
        /// them and serialized output omits them, so in this class they change only through their
        /// setters or through Map with mapUtFields true.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype { get { return this._utdoctype; } set { this._utdoctype = value; } }
        [JsonIgnore]
        public int? utsubdoctype { get { return this._utsubdoctype; } set { this._utsubdoctype = value; } }
        [JsonIgnore]
        public bool utsysgen { get { return this._utsysgen; } set { this._utsysgen = value; } }
        [JsonIgnore]
        public bool utblock { get { return this._utblock; } set { this._utblock = value; } }
        [JsonIgnore]
        public bool utispartial { get { return this._utispartial; } set { this._utispartial = value; } }
        [JsonIgnore]
        public DateTime? utaddtime { get { return this._utaddtime; } set { this._utaddtime = value; } }
        [JsonIgnore]
        public string utadduser { get { return this._utadduser; } set { this._utadduser = value; } }
        [JsonIgnore]
        public string utaddsystem { get { return this._utaddsystem; } set { this._utaddsystem = value; } }
        [JsonIgnore]
        public string utaddip { get { return this._utaddip; } set { this._utaddip = value; } }
        [JsonIgnore]
        public string utaddappversion { get { return this._utaddappversion; } set { this._utaddappversion = value; } }
        [JsonIgnore]
        public string utadddbversion { get { return this._utadddbversion; } set { this._utadddbversion = value; } }
        [JsonIgnore]
        public long? utaddid { get { return this._utaddid; } set { this._utaddid = value; } }
        [JsonIgnore]
        public int? utaddsessionid { get { return this._utaddsessionid; } set { this._utaddsessionid = value; } }
        [JsonIgnore]
        public DateTime? utedittime { get { return this._utedittime; } set { this._utedittime = value; } }
        [JsonIgnore]
        public string utedituser { get { return this._utedituser; } set { this._utedituser = value; } }
        [JsonIgnore]
        public string uteditsystem { get { return this._uteditsystem; } set { this._uteditsystem = value; } }
        [JsonIgnore]
        public string uteditip { get { return this._uteditip; } set { this._uteditip = value; } }
        [JsonIgnore]
        public string uteditappversion { get { return this._uteditappversion; } set { this._uteditappversion = value; } }
        [JsonIgnore]
        public string uteditdbversion { get { return this._uteditdbversion; } set { this._uteditdbversion = value; } }
        [JsonIgnore]
        public long? uteditid { get { return this._uteditid; } set { this._uteditid = value; } }
        [JsonIgnore]
        public int? uteditsessionid { get { return this._uteditsessionid; } set { this._uteditsessionid = value; } }
        [JsonIgnore]
        public int utrecordversion { get { return this._utrecordversion; } set { this._utrecordversion = value; } }
        /// <summary>
        /// templateid is a raw id kept beside the Questionnairetemplatehdr reference. Map copies
        /// the id but not the reference, so the two can disagree on the target after a copy.
        /// </summary>
        public int? templateid { get { return this._templateid; } set { this._templateid = value; } }
        /// <summary>
        /// None of these four navigation references is JsonIgnore'd, and Map copies none of them.
        /// Serializing an instance therefore writes whatever related objects are attached, while
        /// mapping leaves the target's own references in place.
        /// </summary>
        public SMAnsgrphdr SMAnsgrphdr { get { return this._SMAnsgrphdr; } set { this._SMAnsgrphdr = value; } }
        public Questiontype Questiontype { get { return this._Questiontype; } set { this._Questiontype = value; } }
        public Questionnairetemplatehdr Questionnairetemplatehdr { get { return this._Questionnairetemplatehdr; } set { this._Questionnairetemplatehdr = value; } }
        public Questionlang Questionlang { get { return this._Questionlang; } set { this._Questionlang = value; } }
        /// <summary>
        /// Returns the key's property name, not its value, so generic code can find the key column
        /// by name.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }
        /// <summary>
        /// Boxes Id into an object. It has no JsonIgnore, so it is written when the object is
        /// serialized, but being get-only it is not read back.
        /// </summary>
        public object PrimaryKeyValue { get { return this.Id; } }
        /// <summary>
        /// An auto-property with no logic here. Map does not copy it, so a mapped target keeps its
        /// own Delete value.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// Copies state from this instance onto model and leaves this instance unchanged. By
        /// default the 8 business fields are copied: Id, lineindex, seq, questiontypeid,
        /// questionlangid, answergrpid, points and templateid. With mapUtFields true, the 22 audit
        /// fields are copied as well.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException if model is some other IStaticModalBase. A null
            // model passes the cast and then fails with NullReferenceException on the first
            // assignment.
            Questionnairetemplatedtl Questionnairetemplatedtl = (Questionnairetemplatedtl)model;
            // The key is overwritten too. Mapping a source with Id 5 onto a target with Id 9
            // leaves the target at 5, so a caller that must keep the target's key has to restore
            // it afterwards.
            Questionnairetemplatedtl.Id = this.Id;
            Questionnairetemplatedtl.lineindex = this.lineindex;
            Questionnairetemplatedtl.seq = this.seq;
            Questionnairetemplatedtl.questiontypeid = this.questiontypeid;
            Questionnairetemplatedtl.questionlangid = this.questionlangid;
            Questionnairetemplatedtl.answergrpid = this.answergrpid;
            Questionnairetemplatedtl.points = this.points;
            Questionnairetemplatedtl.templateid = this.templateid;
        
            // Example: with the default false, a target whose utrecordversion is 3 keeps 3 even
            // when this instance holds 4. Passing true makes it 4 and also replaces all the
            // target's add and edit stamps.
            if (mapUtFields == true)
            {
                Questionnairetemplatedtl.utdoctype = this.utdoctype;
                Questionnairetemplatedtl.utsubdoctype = this.utsubdoctype;
                Questionnairetemplatedtl.utsysgen = this.utsysgen;
                Questionnairetemplatedtl.utblock = this.utblock;
                Questionnairetemplatedtl.utispartial = this.utispartial;
                Questionnairetemplatedtl.utaddtime = this.utaddtime;
                Questionnairetemplatedtl.utadduser = this.utadduser;
                Questionnairetemplatedtl.utaddsystem = this.utaddsystem;
                Questionnairetemplatedtl.utaddip = this.utaddip;
                Questionnairetemplatedtl.utaddappversion = this.utaddappversion;
                Questionnairetemplatedtl.utadddbversion = this.utadddbversion;
                Questionnairetemplatedtl.utaddid = this.utaddid;
                Questionnairetemplatedtl.utaddsessionid = this.utaddsessionid;
                Questionnairetemplatedtl.utedittime = this.utedittime;
                Questionnairetemplatedtl.utedituser = this.utedituser;
                Questionnairetemplatedtl.uteditsystem = this.uteditsystem;
                Questionnairetemplatedtl.uteditip = this.uteditip;
                Questionnairetemplatedtl.uteditappversion = this.uteditappversion;
                Questionnairetemplatedtl.uteditdbversion = this.uteditdbversion;
                Questionnairetemplatedtl.uteditid = this.uteditid;
                Questionnairetemplatedtl.uteditsessionid = this.uteditsessionid;
                Questionnairetemplatedtl.utrecordversion = this.utrecordversion;            
            }
        }
    }
}
