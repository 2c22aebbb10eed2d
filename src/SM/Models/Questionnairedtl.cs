/*
 * Holds one questionnaire line as a property bag: its own key, the owning questionnaire's key, two
 * ordering values, the question type, language and answer-group keys, and a points value, plus
 * references to the related objects. A second group of ut-prefixed fields carries JsonIgnore, so
 * Json.NET leaves them out of JSON it writes and does not fill them from JSON it reads. Map copies
 * this instance's values onto another instance, and copies the ut fields only when asked. This
 * lets a caller push edited values onto an existing instance without overwriting its ut values.
 */
using System;

using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;


namespace SM.Models
{
    /// <summary>
    /// Every property is backed by a private field, and its accessors do no checks, so any value is
    /// stored as given, including zero, negative numbers or null.
    /// </summary>
    public class Questionnairedtl:  IModalBase, IStaticModalBase
    {
        /// <summary>
        /// This key and Id are plain ints, unlike the nullable fields below, so an unset value
        /// reads as 0 rather than null.
        /// </summary>
        private int _questionnaireid;
        public int questionnaireid
        {
           get { return _questionnaireid; }
           set { _questionnaireid = value; }
        }
    
        private int _Id;
        public int Id
        {
           get { return _Id; }
           set { _Id = value; }
        }
    
        /// <summary>
        /// lineindex and seq are both nullable, so a line without a position reads as null, not 0.
        /// </summary>
        private Nullable<int> _lineindex;
        public Nullable<int> lineindex
        {
           get { return _lineindex; }
           set { _lineindex = value; }
        }
    
        private Nullable<int> _seq;
        public Nullable<int> seq
        {
           get { return _seq; }
           set { _seq = value; }
        }
    
        private Nullable<int> _questiontypeid;
        public Nullable<int> questiontypeid
        {
           get { return _questiontypeid; }
           set { _questiontypeid = value; }
        }
    
        private Nullable<int> _questionlangid;
        public Nullable<int> questionlangid
        {
           get { return _questionlangid; }
           set { _questionlangid = value; }
        }
    
        private Nullable<int> _answergrpid;
        public Nullable<int> answergrpid
        {
           get { return _answergrpid; }
           set { _answergrpid = value; }
        }
    
        private Nullable<double> _points;
        public Nullable<double> points
        {
           get { return _points; }
           set { _points = value; }
        }
    
        private Nullable<int> _utdoctype;
        /// <summary>
        /// This field and every ut field after it down to utrecordversion carry JsonIgnore, and Map
        /// copies them only when mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype
        {
           get { return _utdoctype; }
           set { _utdoctype = value; }
        }
    
        private Nullable<int> _utsubdoctype;
        [JsonIgnore]
        public Nullable<int> utsubdoctype
        {
           get { return _utsubdoctype; }
           set { _utsubdoctype = value; }
        }
    
        /// <summary>
        /// The three ut bools default to false and, being non-nullable, cannot record "not set".
        /// </summary>
        private bool _utsysgen;
        [JsonIgnore]
        public bool utsysgen
        {
           get { return _utsysgen; }
           set { _utsysgen = value; }
        }
    
        private bool _utblock;
        [JsonIgnore]
        public bool utblock
        {
           get { return _utblock; }
           set { _utblock = value; }
        }
    
        private bool _utispartial;
        [JsonIgnore]
        public bool utispartial
        {
           get { return _utispartial; }
           set { _utispartial = value; }
        }
    
        private Nullable<System.DateTime> _utaddtime;
        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime
        {
           get { return _utaddtime; }
           set { _utaddtime = value; }
        }
    
        private string _utadduser;
        [JsonIgnore]
        public string utadduser
        {
           get { return _utadduser; }
           set { _utadduser = value; }
        }
    
        private string _utaddsystem;
        [JsonIgnore]
        public string utaddsystem
        {
           get { return _utaddsystem; }
           set { _utaddsystem = value; }
        }
    
        private string _utaddip;
        [JsonIgnore]
        public string utaddip
        {
           get { return _utaddip; }
           set { _utaddip = value; }
        }
    
        private string _utaddappversion;
        [JsonIgnore]
        public string utaddappversion
        {
           get { return _utaddappversion; }
           set { _utaddappversion = value; }
        }
    
        private string _utadddbversion;
        [JsonIgnore]
        public string utadddbversion
        {
           get { return _utadddbversion; }
           set { _utadddbversion = value; }
        }
    
        private Nullable<long> _utaddid;
        [JsonIgnore]
        public Nullable<long> utaddid
        {
           get { return _utaddid; }
           set { _utaddid = value; }
        }
    
        private Nullable<int> _utaddsessionid;
        [JsonIgnore]
        public Nullable<int> utaddsessionid
        {
           get { return _utaddsessionid; }
           set { _utaddsessionid = value; }
        }
    
        private Nullable<System.DateTime> _utedittime;
        [JsonIgnore]
        public Nullable<System.DateTime> utedittime
        {
           get { return _utedittime; }
           set { _utedittime = value; }
        }
    
        private string _utedituser;
        [JsonIgnore]
        public string utedituser
        {
           get { return _utedituser; }
           set { _utedituser = value; }
        }
    
        private string _uteditsystem;
        [JsonIgnore]
        public string uteditsystem
        {
           get { return _uteditsystem; }
           set { _uteditsystem = value; }
        }
    
        private string _uteditip;
        [JsonIgnore]
        public string uteditip
        {
           get { return _uteditip; }
           set { _uteditip = value; }
        }
    
        private string _uteditappversion;
        [JsonIgnore]
        public string uteditappversion
        {
           get { return _uteditappversion; }
           set { _uteditappversion = value; }
        }
    
        private string _uteditdbversion;
        [JsonIgnore]
        public string uteditdbversion
        {
           get { return _uteditdbversion; }
           set { _uteditdbversion = value; }
        }
    
        private Nullable<long> _uteditid;
        [JsonIgnore]
        public Nullable<long> uteditid
        {
           get { return _uteditid; }
           set { _uteditid = value; }
        }
    
        private Nullable<int> _uteditsessionid;
        [JsonIgnore]
        public Nullable<int> uteditsessionid
        {
           get { return _uteditsessionid; }
           set { _uteditsessionid = value; }
        }
    
        /// <summary>
        /// This is a plain int, so it starts at 0 on a new instance.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore]
        public int utrecordversion
        {
           get { return _utrecordversion; }
           set { _utrecordversion = value; }
        }
    
        /// <summary>
        /// These four references are not tied to the matching id fields. Setting questiontypeid
        /// does not change Questiontype, and the reverse is also true. Map copies none of them.
        /// They have no JsonIgnore, so serializing this object also serializes whatever objects
        /// they hold.
        /// </summary>
        private Questiontype _Questiontype;
        public Questiontype Questiontype
        {
           get { return _Questiontype; }
           set { _Questiontype = value; }
        }
    
        private Questionnairehdr _Questionnairehdr;
        public Questionnairehdr Questionnairehdr
        {
           get { return _Questionnairehdr; }
           set { _Questionnairehdr = value; }
        }
    
        private Questionlang _Questionlang;
        public Questionlang Questionlang
        {
           get { return _Questionlang; }
           set { _Questionlang = value; }
        }
    
        private SMAnsgrphdr _SMAnsgrphdr;
        public SMAnsgrphdr SMAnsgrphdr
        {
           get { return _SMAnsgrphdr; }
           set { _SMAnsgrphdr = value; }
        }
    
        /// <summary>
        /// This returns the property name as a fixed string, so renaming Id means changing this
        /// text to match.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
           get { return "Id"; }
        }
    
        /// <summary>
        /// This boxes the current Id into an object on each read, so Id 42 comes back as a boxed
        /// int 42. It has no JsonIgnore, so it appears in serialized output, but it has no setter,
        /// so Json.NET cannot write it back.
        /// </summary>
        public object PrimaryKeyValue
        {
           get { return this.Id; }
        }
    
        /// <summary>
        /// This is a plain flag with JsonIgnore. Map does not copy it, so the target keeps its own
        /// value.
        /// </summary>
        private bool _Delete;
        [JsonIgnore]
        public bool Delete
        {
           get { return _Delete; }
           set { _Delete = value; }
        }
        /// <summary>
        /// The target must be a Questionnairedtl. Any other type throws InvalidCastException at the
        /// cast. A null target passes the cast and then throws NullReferenceException at the first
        /// assignment. The eight data fields are always copied, nullable ones included. A null
        /// points on this instance therefore clears the target's points.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (Questionnairedtl)model;
                o.questionnaireid = this.questionnaireid;
                o.Id = this.Id;
                o.lineindex = this.lineindex;
                o.seq = this.seq;
                o.questiontypeid = this.questiontypeid;
                o.questionlangid = this.questionlangid;
                o.answergrpid = this.answergrpid;
                o.points = this.points;
            // With the default false, the target keeps all its ut values. For example,
            // source.Map(target) sets target.points from the source but leaves
            // target.utrecordversion at whatever it held, say 3. Passing true copies all of them,
            // utrecordversion included.
            if (mapUtFields)
            {
                o.utdoctype = this.utdoctype;
                o.utsubdoctype = this.utsubdoctype;
                o.utsysgen = this.utsysgen;
                o.utblock = this.utblock;
                o.utispartial = this.utispartial;
                o.utaddtime = this.utaddtime;
                o.utadduser = this.utadduser;
                o.utaddsystem = this.utaddsystem;
                o.utaddip = this.utaddip;
                o.utaddappversion = this.utaddappversion;
                o.utadddbversion = this.utadddbversion;
                o.utaddid = this.utaddid;
                o.utaddsessionid = this.utaddsessionid;
                o.utedittime = this.utedittime;
                o.utedituser = this.utedituser;
                o.uteditsystem = this.uteditsystem;
                o.uteditip = this.uteditip;
                o.uteditappversion = this.uteditappversion;
                o.uteditdbversion = this.uteditdbversion;
                o.uteditid = this.uteditid;
                o.uteditsessionid = this.uteditsessionid;
                o.utrecordversion = this.utrecordversion;
            }
        }
    
        /// <summary>
        /// This leaves every field at its default: int keys 0, bools false, and the nullable and
        /// reference fields null.
        /// </summary>
        public Questionnairedtl()
        {
        }
    }
}
