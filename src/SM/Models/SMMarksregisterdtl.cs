/*
 * Holds one detail row of a marks register as a persistent entity and exposes it as data-contract
 * and JSON data, with plain get/set properties over private fields and no validation in any
 * setter. Scalar columns are tied to the same-named fields, and six reference properties each pair
 * with a nullable key column through a key map. A child list of SMMarksregistersubdtl is kept in
 * an owned collection. Map copies this object onto another instance, reconciles both child lists
 * by primary key, flags unmatched target children through their Delete flag instead of removing
 * them, and copies the ut* columns only when the caller asks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using Newtonsoft.Json;
using ESS.ServiceCommon;
using System.Linq;
namespace SM.Models
{
    [Persistent()]
    [DataContract(IsReference = true, Namespace = "http://erp.example/Ess/SM")]
    [Newtonsoft.Json.JsonObject(MemberSerialization.Fields)]
    public partial class SMMarksregisterdtl:IModalBase
    {     
        #region Private field
        /// <summary>
        /// Identity column; PrimaryKeyValue returns it and Map copies it first, so a target
        /// receives this row's key before anything else.
        /// </summary>
        [Property(Name = "id") ]
        [FieldAlias("id")]
        private int _id;
        /// <summary>
        /// Key of the parent register row; the SMMarksregisterhdr reference below is mapped through
        /// this value.
        /// </summary>
        [Property(Name = "markregisterid") ]
        [FieldAlias("markregisterid")]
        private int? _markregisterid;
        [Property(Name = "lineindex") ]
        [FieldAlias("lineindex")]
        private int? _lineindex;
        [Property(Name = "subjectid") ]
        [FieldAlias("subjectid")]
        private int? _subjectid;
        /// <summary>
        /// Marks limits for the row; both are nullable, so code that compares against them must
        /// handle a missing value separately from zero.
        /// </summary>
        [Property(Name = "maxmarks") ]
        [FieldAlias("maxmarks")]
        private double? _maxmarks;
        [Property(Name = "passingmarks") ]
        [FieldAlias("passingmarks")]
        private double? _passingmarks;
        /// <summary>
        /// Non-nullable flag, so a new instance reads false until it is set.
        /// </summary>
        [Property(Name = "absent") ]
        [FieldAlias("absent")]
        private bool _absent;
        /// <summary>
        /// Nullable marks value; null differs from a recorded 0, and nothing in this class links it
        /// to absent or maxmarks.
        /// </summary>
        [Property(Name = "obtained") ]
        [FieldAlias("obtained")]
        private double? _obtained;
        [Property(Name = "resultid") ]
        [FieldAlias("resultid")]
        private int? _resultid;
        /// <summary>
        /// From here to _utblock the fields carry JsonIgnore; because the class serializes fields
        /// for JSON, these attributes are what keep the ut* columns out of JSON output.
        /// </summary>
        [JsonIgnore()]
        [Property(Name = "utdoctype") ]
        [FieldAlias("utdoctype")]
        private int? _utdoctype;
        [JsonIgnore()]
        [Property(Name = "utsubdoctype") ]
        [FieldAlias("utsubdoctype")]
        private int? _utsubdoctype;
        [JsonIgnore()]
        [Property(Name = "utsysgen") ]
        [FieldAlias("utsysgen")]
        private bool _utsysgen;
        [JsonIgnore()]
        [Property(Name = "utispartial") ]
        [FieldAlias("utispartial")]
        private bool _utispartial;
        [JsonIgnore()]
        [Property(Name = "utaddtime") ]
        [FieldAlias("utaddtime")]
        private DateTime? _utaddtime;
        [JsonIgnore()]
        [Property(Name = "utadduser") ]
        [FieldAlias("utadduser")]
        private string _utadduser;
        [JsonIgnore()]
        [Property(Name = "utaddsystem") ]
        [FieldAlias("utaddsystem")]
        private string _utaddsystem;
        [JsonIgnore()]
        [Property(Name = "utaddip") ]
        [FieldAlias("utaddip")]
        private string _utaddip;
        [JsonIgnore()]
        [Property(Name = "utaddappversion") ]
        [FieldAlias("utaddappversion")]
        private string _utaddappversion;
        [JsonIgnore()]
        [Property(Name = "utadddbversion") ]
        [FieldAlias("utadddbversion")]
        private string _utadddbversion;
        [JsonIgnore()]
        [Property(Name = "utaddid") ]
        [FieldAlias("utaddid")]
        private long? _utaddid;
        [JsonIgnore()]
        [Property(Name = "utaddsessionid") ]
        [FieldAlias("utaddsessionid")]
        private int? _utaddsessionid;
        [JsonIgnore()]
        [Property(Name = "utedittime") ]
        [FieldAlias("utedittime")]
        private DateTime? _utedittime;
        [JsonIgnore()]
        [Property(Name = "utedituser") ]
        [FieldAlias("utedituser")]
        private string _utedituser;
        [JsonIgnore()]
        [Property(Name = "uteditsystem") ]
        [FieldAlias("uteditsystem")]
        private string _uteditsystem;
        [JsonIgnore()]
        [Property(Name = "uteditip") ]
        [FieldAlias("uteditip")]
        private string _uteditip;
        [JsonIgnore()]
        [Property(Name = "uteditappversion") ]
        [FieldAlias("uteditappversion")]
        private string _uteditappversion;
        [JsonIgnore()]
        [Property(Name = "uteditdbversion") ]
        [FieldAlias("uteditdbversion")]
        private string _uteditdbversion;
        [JsonIgnore()]
        [Property(Name = "uteditid") ]
        [FieldAlias("uteditid")]
        private long? _uteditid;
        [JsonIgnore()]
        [Property(Name = "uteditsessionid") ]
        [FieldAlias("uteditsessionid")]
        private int? _uteditsessionid;
        /// <summary>
        /// Non-nullable int, so an unset instance holds 0; Map copies it only when mapUtFields is
        /// true.
        /// </summary>
        [JsonIgnore()]
        [Property(Name = "utrecordversion") ]
        [FieldAlias("utrecordversion")]
        private int _utrecordversion;
        [JsonIgnore()]
        [Property(Name = "utblock") ]
        [FieldAlias("utblock")]
        private bool _utblock;
        /// <summary>
        /// Fields from here to _actobtmarks are serialized to JSON again, since they carry no
        /// JsonIgnore.
        /// </summary>
        [Property(Name = "grade") ]
        [FieldAlias("grade")]
        private string _grade;
        [Property(Name = "lovassessmenttypeid") ]
        [FieldAlias("lovassessmenttypeid")]
        private int? _lovassessmenttypeid;
        [Property(Name = "examdtlid") ]
        [FieldAlias("examdtlid")]
        private int? _examdtlid;
        [Property(Name = "teacherid") ]
        [FieldAlias("teacherid")]
        private int? _teacherid;
        [Property(Name = "percentage") ]
        [FieldAlias("percentage")]
        private double? _percentage;
        [Property(Name = "gracemarks") ]
        [FieldAlias("gracemarks")]
        private double? _gracemarks;
        [Property(Name = "assessmentmarks") ]
        [FieldAlias("assessmentmarks")]
        private double? _assessmentmarks;
        [Property(Name = "remarks") ]
        [FieldAlias("remarks")]
        private string _remarks;
        [Property(Name = "ftotalmark") ]
        [FieldAlias("ftotalmark")]
        private double? _ftotalmark;
        [Property(Name = "fobtained") ]
        [FieldAlias("fobtained")]
        private double? _fobtained;
        /// <summary>
        /// The only non-nullable double among the marks fields, so it cannot show "not set" and
        /// defaults to 0 where its siblings default to null.
        /// </summary>
        [Property(Name = "cptotalmark") ]
        [FieldAlias("cptotalmark")]
        private double _cptotalmark;
        [Property(Name = "acttotalmarks") ]
        [FieldAlias("acttotalmarks")]
        private double? _acttotalmarks;
        [Property(Name = "actobtmarks") ]
        [FieldAlias("actobtmarks")]
        private double? _actobtmarks;
        /// <summary>
        /// Backing fields for the reference properties; they carry no JsonIgnore, so any loaded
        /// related object is written into this row's JSON.
        /// </summary>
        private SMSubject _SMSubject;
        private SMMarksregisterhdr _SMMarksregisterhdr;
        private SMExamSchedulesubdtl _SMExamSchedulesubdtl;
        /// <summary>
        /// Two fields of the same lov type; lov is keyed by resultid and lov1 by
        /// lovassessmenttypeid, so the two must not be swapped.
        /// </summary>
        private lov _lov;
        private lov _lov1;
        private EREmployeeinfohdr _EREmployeeinfohdr; 
        /// <summary>
        /// Created with the object so the get-only property and Map can add children at once
        /// without a null check.
        /// </summary>
        private IList<SMMarksregistersubdtl> _SMMarksregistersubdtls = new List<SMMarksregistersubdtl>();
        /// <summary>
        /// Only a flag for callers; it has no Property or DataMember attribute and is JSON-ignored,
        /// so it is neither stored as a column nor serialized.
        /// </summary>
        [JsonIgnore()]
        private bool _Delete;
	#endregion
	#region Property

        #region id (int)
        /// <summary>
        /// Each scalar property pairs a SqlColumn name with the field of the same name and is a
        /// DataMember for the data contract; the getter and setter only read and write that field.
        /// </summary>
        [SqlColumn(Name = "id")]
        [DataMember()]
        [FieldAlias("id")]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion
        #region markregisterid (int?)
        /// <summary>
        /// Setting this key does not change the loaded SMMarksregisterhdr reference, and setting
        /// the reference does not change this key; the two are separate fields.
        /// </summary>
        [SqlColumn(Name = "markregisterid")]
        [DataMember()]
        [FieldAlias("markregisterid")]
        public int? markregisterid
        {
            get { return _markregisterid; }
            set { _markregisterid = value; }
        }
        #endregion
        #region lineindex (int?)
        [SqlColumn(Name = "lineindex")]
        [DataMember()]
        [FieldAlias("lineindex")]
        public int? lineindex
        {
            get { return _lineindex; }
            set { _lineindex = value; }
        }
        #endregion
        #region subjectid (int?)
        [SqlColumn(Name = "subjectid")]
        [DataMember()]
        [FieldAlias("subjectid")]
        public int? subjectid
        {
            get { return _subjectid; }
            set { _subjectid = value; }
        }
        #endregion
        #region maxmarks (double?)
        /// <summary>
        /// Stored as given; nothing here checks that passingmarks or obtained stays within
        /// maxmarks.
        /// </summary>
        [SqlColumn(Name = "maxmarks")]
        [DataMember()]
        [FieldAlias("maxmarks")]
        public double? maxmarks
        {
            get { return _maxmarks; }
            set { _maxmarks = value; }
        }
        #endregion
        #region passingmarks (double?)
        [SqlColumn(Name = "passingmarks")]
        [DataMember()]
        [FieldAlias("passingmarks")]
        public double? passingmarks
        {
            get { return _passingmarks; }
            set { _passingmarks = value; }
        }
        #endregion
        #region absent (bool)
        /// <summary>
        /// Stored and copied as-is; no code in this class clears or sets obtained when the flag
        /// changes.
        /// </summary>
        [SqlColumn(Name = "absent")]
        [DataMember()]
        [FieldAlias("absent")]
        public bool absent
        {
            get { return _absent; }
            set { _absent = value; }
        }
        #endregion
        #region obtained (double?)
        [SqlColumn(Name = "obtained")]
        [DataMember()]
        [FieldAlias("obtained")]
        public double? obtained
        {
            get { return _obtained; }
            set { _obtained = value; }
        }
        #endregion
        #region resultid (int?)
        [SqlColumn(Name = "resultid")]
        [DataMember()]
        [FieldAlias("resultid")]
        public int? resultid
        {
            get { return _resultid; }
            set { _resultid = value; }
        }
        #endregion
        #region utdoctype (int?)
        /// <summary>
        /// The ut* properties repeat JsonIgnore, but JSON output is decided by the field
        /// attributes; they remain DataMembers, so they still travel through the data contract.
        /// </summary>
        [SqlColumn(Name = "utdoctype")]
        [DataMember()]
        [FieldAlias("utdoctype")]
        [JsonIgnore()]
        public int? utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }
        #endregion
        #region utsubdoctype (int?)
        [SqlColumn(Name = "utsubdoctype")]
        [DataMember()]
        [FieldAlias("utsubdoctype")]
        [JsonIgnore()]
        public int? utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }
        #endregion
        #region utsysgen (bool)
        [SqlColumn(Name = "utsysgen")]
        [DataMember()]
        [FieldAlias("utsysgen")]
        [JsonIgnore()]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }
        #endregion
        #region utispartial (bool)
        [SqlColumn(Name = "utispartial")]
        [DataMember()]
        [FieldAlias("utispartial")]
        [JsonIgnore()]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }
        #endregion
        #region utaddtime (DateTime?)
        [SqlColumn(Name = "utaddtime")]
        [DataMember()]
        [FieldAlias("utaddtime")]
        [JsonIgnore()]
        public DateTime? utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }
        #endregion
        #region utadduser (string)
        [SqlColumn(Name = "utadduser")]
        [DataMember()]
        [FieldAlias("utadduser")]
        [JsonIgnore()]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }
        #endregion
        #region utaddsystem (string)
        [SqlColumn(Name = "utaddsystem")]
        [DataMember()]
        [FieldAlias("utaddsystem")]
        [JsonIgnore()]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }
        #endregion
        #region utaddip (string)
        [SqlColumn(Name = "utaddip")]
        [DataMember()]
        [FieldAlias("utaddip")]
        [JsonIgnore()]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }
        #endregion
        #region utaddappversion (string)
        [SqlColumn(Name = "utaddappversion")]
        [DataMember()]
        [FieldAlias("utaddappversion")]
        [JsonIgnore()]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }
        #endregion
        #region utadddbversion (string)
        [SqlColumn(Name = "utadddbversion")]
        [DataMember()]
        [FieldAlias("utadddbversion")]
        [JsonIgnore()]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }
        #endregion
        #region utaddid (long?)
        [SqlColumn(Name = "utaddid")]
        [DataMember()]
        [FieldAlias("utaddid")]
        [JsonIgnore()]
        public long? utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }
        #endregion
        #region utaddsessionid (int?)
        [SqlColumn(Name = "utaddsessionid")]
        [DataMember()]
        [FieldAlias("utaddsessionid")]
        [JsonIgnore()]
        public int? utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }
        #endregion
        #region utedittime (DateTime?)
        [SqlColumn(Name = "utedittime")]
        [DataMember()]
        [FieldAlias("utedittime")]
        [JsonIgnore()]
        public DateTime? utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }
        #endregion
        #region utedituser (string)
        [SqlColumn(Name = "utedituser")]
        [DataMember()]
        [FieldAlias("utedituser")]
        [JsonIgnore()]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }
        #endregion
        #region uteditsystem (string)
        [SqlColumn(Name = "uteditsystem")]
        [DataMember()]
        [FieldAlias("uteditsystem")]
        [JsonIgnore()]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }
        #endregion
        #region uteditip (string)
        [SqlColumn(Name = "uteditip")]
        [DataMember()]
        [FieldAlias("uteditip")]
        [JsonIgnore()]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }
        #endregion
        #region uteditappversion (string)
        [SqlColumn(Name = "uteditappversion")]
        [DataMember()]
        [FieldAlias("uteditappversion")]
        [JsonIgnore()]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }
        #endregion
        #region uteditdbversion (string)
        [SqlColumn(Name = "uteditdbversion")]
        [DataMember()]
        [FieldAlias("uteditdbversion")]
        [JsonIgnore()]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }
        #endregion
        #region uteditid (long?)
        [SqlColumn(Name = "uteditid")]
        [DataMember()]
        [FieldAlias("uteditid")]
        [JsonIgnore()]
        public long? uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }
        #endregion
        #region uteditsessionid (int?)
        [SqlColumn(Name = "uteditsessionid")]
        [DataMember()]
        [FieldAlias("uteditsessionid")]
        [JsonIgnore()]
        public int? uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }
        #endregion
        #region utrecordversion (int)
        [SqlColumn(Name = "utrecordversion")]
        [DataMember()]
        [FieldAlias("utrecordversion")]
        [JsonIgnore()]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }
        #endregion
        #region utblock (bool)
        [SqlColumn(Name = "utblock")]
        [DataMember()]
        [FieldAlias("utblock")]
        [JsonIgnore()]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }
        #endregion
        #region grade (string)
        [SqlColumn(Name = "grade")]
        [DataMember()]
        [FieldAlias("grade")]
        public string grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        #endregion
        #region lovassessmenttypeid (int?)
        [SqlColumn(Name = "lovassessmenttypeid")]
        [DataMember()]
        [FieldAlias("lovassessmenttypeid")]
        public int? lovassessmenttypeid
        {
            get { return _lovassessmenttypeid; }
            set { _lovassessmenttypeid = value; }
        }
        #endregion
        #region examdtlid (int?)
        [SqlColumn(Name = "examdtlid")]
        [DataMember()]
        [FieldAlias("examdtlid")]
        public int? examdtlid
        {
            get { return _examdtlid; }
            set { _examdtlid = value; }
        }
        #endregion
        #region teacherid (int?)
        [SqlColumn(Name = "teacherid")]
        [DataMember()]
        [FieldAlias("teacherid")]
        public int? teacherid
        {
            get { return _teacherid; }
            set { _teacherid = value; }
        }
        #endregion
        #region percentage (double?)
        [SqlColumn(Name = "percentage")]
        [DataMember()]
        [FieldAlias("percentage")]
        public double? percentage
        {
            get { return _percentage; }
            set { _percentage = value; }
        }
        #endregion
        #region gracemarks (double?)
        [SqlColumn(Name = "gracemarks")]
        [DataMember()]
        [FieldAlias("gracemarks")]
        public double? gracemarks
        {
            get { return _gracemarks; }
            set { _gracemarks = value; }
        }
        #endregion
        #region assessmentmarks (double?)
        [SqlColumn(Name = "assessmentmarks")]
        [DataMember()]
        [FieldAlias("assessmentmarks")]
        public double? assessmentmarks
        {
            get { return _assessmentmarks; }
            set { _assessmentmarks = value; }
        }
        #endregion
        #region remarks (string)
        [SqlColumn(Name = "remarks")]
        [DataMember()]
        [FieldAlias("remarks")]
        public string remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }
        #endregion
        #region ftotalmark (double?)
        [SqlColumn(Name = "ftotalmark")]
        [DataMember()]
        [FieldAlias("ftotalmark")]
        public double? ftotalmark
        {
            get { return _ftotalmark; }
            set { _ftotalmark = value; }
        }
        #endregion
        #region fobtained (double?)
        [SqlColumn(Name = "fobtained")]
        [DataMember()]
        [FieldAlias("fobtained")]
        public double? fobtained
        {
            get { return _fobtained; }
            set { _fobtained = value; }
        }
        #endregion
        #region cptotalmark (double)
        /// <summary>
        /// Exposed as a plain double; a caller that sends no value through the contract gets 0, not
        /// null.
        /// </summary>
        [SqlColumn(Name = "cptotalmark")]
        [DataMember()]
        [FieldAlias("cptotalmark")]
        public double cptotalmark
        {
            get { return _cptotalmark; }
            set { _cptotalmark = value; }
        }
        #endregion
        #region acttotalmarks (double?)
        [SqlColumn(Name = "acttotalmarks")]
        [DataMember()]
        [FieldAlias("acttotalmarks")]
        public double? acttotalmarks
        {
            get { return _acttotalmarks; }
            set { _acttotalmarks = value; }
        }
        #endregion
        #region actobtmarks (double?)
        [SqlColumn(Name = "actobtmarks")]
        [DataMember()]
        [FieldAlias("actobtmarks")]
        public double? actobtmarks
        {
            get { return _actobtmarks; }
            set { _actobtmarks = value; }
        }
        #endregion  
        #region SMSubject (SM.Models.SMSubject)
        /// <summary>
        /// Reference to the subject row, joined by this row's subjectid against the subject's id.
        /// </summary>
        [Telerik.OpenAccess.FieldAccessor(Name = "_SMSubject")]
        [Relation(Name = "SMSubject", KeyMap = new string[]{"subjectid->id"}, IsForeignKey = true)]
        [DataMember()]
        [FieldAlias("SMSubject")]
        public SMSubject SMSubject
        {
            get { return _SMSubject; }
            set { _SMSubject = value; }
        }
        #endregion   
        #region SMMarksregisterhdr (SM.Models.SMMarksregisterhdr)
        /// <summary>
        /// Parent register header, joined by markregisterid against the header's id; with
        /// IsReference on the contract, a header reachable from several detail rows can be written
        /// once and referenced.
        /// </summary>
        [Telerik.OpenAccess.FieldAccessor(Name = "_SMMarksregisterhdr")]
        [Relation(Name = "SMMarksregisterhdr", KeyMap = new string[]{"markregisterid->id"}, IsForeignKey = true)]
        [DataMember()]
        [FieldAlias("SMMarksregisterhdr")]
        public SMMarksregisterhdr SMMarksregisterhdr
        {
            get { return _SMMarksregisterhdr; }
            set { _SMMarksregisterhdr = value; }
        }
        #endregion   
        #region SMExamSchedulesubdtl (SM.Models.SMExamSchedulesubdtl)
        /// <summary>
        /// Exam schedule detail reached through examdtlid; the key column and the reference are
        /// separate fields and can disagree until one is updated.
        /// </summary>
        [Telerik.OpenAccess.FieldAccessor(Name = "_SMExamSchedulesubdtl")]
        [Relation(Name = "SMExamSchedulesubdtl", KeyMap = new string[]{"examdtlid->id"}, IsForeignKey = true)]
        [DataMember()]
        [FieldAlias("SMExamSchedulesubdtl")]
        public SMExamSchedulesubdtl SMExamSchedulesubdtl
        {
            get { return _SMExamSchedulesubdtl; }
            set { _SMExamSchedulesubdtl = value; }
        }
        #endregion   
        #region lov (lov)
        /// <summary>
        /// lov entry chosen by resultid; lov1 below uses a different key on the same type.
        /// </summary>
        [Telerik.OpenAccess.FieldAccessor(Name = "_lov")]
        [Relation(Name = "lov", KeyMap = new string[]{"resultid->id"}, IsForeignKey = true)]
        [DataMember()]
        [FieldAlias("lov")]
        public lov lov
        {
            get { return _lov; }
            set { _lov = value; }
        }
        #endregion   
        #region lov1 (lov)
        /// <summary>
        /// Second lov reference, joined by lovassessmenttypeid.
        /// </summary>
        [Telerik.OpenAccess.FieldAccessor(Name = "_lov1")]
        [Relation(Name = "lov1", KeyMap = new string[]{"lovassessmenttypeid->id"}, IsForeignKey = true)]
        [DataMember()]
        [FieldAlias("lov1")]
        public lov lov1
        {
            get { return _lov1; }
            set { _lov1 = value; }
        }
        #endregion   
        #region EREmployeeinfohdr (SM.Models.EREmployeeinfohdr)
        /// <summary>
        /// Employee row joined by teacherid against its id.
        /// </summary>
        [Telerik.OpenAccess.FieldAccessor(Name = "_EREmployeeinfohdr")]
        [Relation(Name = "EREmployeeinfohdr", KeyMap = new string[]{"teacherid->id"}, IsForeignKey = true)]
        [DataMember()]
        [FieldAlias("EREmployeeinfohdr")]
        public EREmployeeinfohdr EREmployeeinfohdr
        {
            get { return _EREmployeeinfohdr; }
            set { _EREmployeeinfohdr = value; }
        }
        #endregion   
        #region SMMarksregistersubdtls (SM.Models.SMMarksregistersubdtl)
        /// <summary>
        /// One-to-many list: children are matched by their marksregisterdtlid against this row's
        /// id, with an index option on that child column.
        /// </summary>
        [Telerik.OpenAccess.FieldAccessor(Name = "_SMMarksregistersubdtls")]
        [Relation(Name = "SMMarksregisterdtls", KeyMap = new string[]{"id->marksregisterdtlid"})]
        [DataMember()]
        [FieldAlias("SMMarksregistersubdtls")]
        [SqlOptions(SqlIndex="ix_SMMarksregistersubdtls_marksregisterdtlid")]
        public IList<SMMarksregistersubdtl> SMMarksregistersubdtls
        { 
            // Get-only, so callers add to and mark the returned list instead of replacing it; Map
            // relies on this by adding new children straight into the target's list.
            get
            { 
                return _SMMarksregistersubdtls;
            } 
        }
        #endregion
        #endregion

        #region IModalBase, IStaticModalBase implement
        /// <summary>
        /// Names the key property as the string "id", matching the SqlColumn of the id property.
        /// </summary>
        [JsonIgnore()]
        public string PrimaryKey
        {
            get
            {
                return "id";
            }
        }
        /// <summary>
        /// Returns id as an object, so an int key is boxed; the child join in Map compares these
        /// boxed values, and boxed ints of equal value count as equal there.
        /// </summary>
        public Object PrimaryKeyValue
        {
            get
            {
                return this.id;
            }
        }
        /// <summary>
        /// Map sets this on target children that had no partner among this object's children; it
        /// marks them and leaves them in the list, so removal happens only where callers act on the
        /// flag.
        /// </summary>
        [JsonIgnore()]
        public bool Delete
        {
            get
            {
                return this._Delete;
            }
            set
            {
                this._Delete = value;
            }
        }
        /// <summary>
        /// Copies this row onto model, which must be an SMMarksregisterdtl: any other type fails
        /// the cast, and null fails on the first assignment. The scalar columns are copied first,
        /// then the children are reconciled, and the ut* columns follow only when mapUtFields is
        /// true. Reference properties are not copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // Hard cast, so the interface parameter still accepts only this concrete type.
            SMMarksregisterdtl Target = (SMMarksregisterdtl)model;
            // id is overwritten too, so mapping onto a stored row with a different key changes
            // that row's identity.
            Target.id = this.id;
            Target.markregisterid = this.markregisterid;
            Target.lineindex = this.lineindex;
            Target.subjectid = this.subjectid;
            Target.maxmarks = this.maxmarks;
            Target.passingmarks = this.passingmarks;
            Target.absent = this.absent;
            Target.obtained = this.obtained;
            Target.resultid = this.resultid;
            Target.grade = this.grade;
            Target.lovassessmenttypeid = this.lovassessmenttypeid;
            Target.examdtlid = this.examdtlid;
            Target.teacherid = this.teacherid;
            Target.percentage = this.percentage;
            Target.gracemarks = this.gracemarks;
            Target.assessmentmarks = this.assessmentmarks;
            Target.remarks = this.remarks;
            Target.ftotalmark = this.ftotalmark;
            Target.fobtained = this.fobtained;
            Target.cptotalmark = this.cptotalmark;
            Target.acttotalmarks = this.acttotalmarks;
            Target.actobtmarks = this.actobtmarks;
            // Left outer join of this object's children with the target's children on
            // PrimaryKeyValue; each source child yields one pair per matching target child, or one
            // pair with a null right side when none match. The query is deferred and is run again
            // by the loop at 798.
            var SMMarksregistersubdtlListLeftJoin = from left in this.SMMarksregistersubdtls
                                                 join right in Target.SMMarksregistersubdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                                 from right in tblRight.DefaultIfEmpty()
                                                 select new { left, right };
            // Example: source children with keys 5 and 7, target children with 7 and 9; 7 is
            // mapped onto the existing target child, 5 gets a new child, and 9 is left for the
            // delete pass.
            foreach (var item in SMMarksregistersubdtlListLeftJoin)
            {
                // A null right side means no target child has this key, so a fresh child is built
                // rather than left missing.
                if (item.right == null)
                {
                    // The new child is filled by the child's own Map and appended to the target
                    // list; the join read the target list when this loop started, so the append
                    // does not change the pairs already being visited.
                    SMMarksregistersubdtl NewTarget = new SMMarksregistersubdtl();
                    item.left.Map(NewTarget);
                    Target.SMMarksregistersubdtls.Add(NewTarget);
                }
                else
                {
                    // Matching child: mapped in place so the target keeps its existing object. Two
                    // target children with the same key would both be mapped from the same source
                    // child.
                    SMMarksregistersubdtl OldTarget = item.right;
                    item.left.Map(OldTarget);
                }
            }
            // Running the join again builds the set of target children that paired with some
            // source child, and Except keeps the target children outside it. Children added above
            // pair again only if their key after Map matches a source key; whether that holds
            // depends on SMMarksregistersubdtl.Map.
            foreach (var item in Target.SMMarksregistersubdtls.Except(SMMarksregistersubdtlListLeftJoin.Select(o => o.right)))
            {
                // In the 5/7 versus 7/9 example only the child keyed 9 gets here; it stays in the
                // list with Delete set to true.
                item.Delete = true;
            }
            // With the default false, every ut* column of the target keeps its current value,
            // including utrecordversion.
            if (mapUtFields)
            {
                Target.utdoctype = this.utdoctype;
                Target.utsubdoctype = this.utsubdoctype;
                Target.utsysgen = this.utsysgen;
                Target.utispartial = this.utispartial;
                Target.utaddtime = this.utaddtime;
                Target.utadduser = this.utadduser;
                Target.utaddsystem = this.utaddsystem;
                Target.utaddip = this.utaddip;
                Target.utaddappversion = this.utaddappversion;
                Target.utadddbversion = this.utadddbversion;
                Target.utaddid = this.utaddid;
                Target.utaddsessionid = this.utaddsessionid;
                Target.utedittime = this.utedittime;
                Target.utedituser = this.utedituser;
                Target.uteditsystem = this.uteditsystem;
                Target.uteditip = this.uteditip;
                Target.uteditappversion = this.uteditappversion;
                Target.uteditdbversion = this.uteditdbversion;
                Target.uteditid = this.uteditid;
                Target.uteditsessionid = this.uteditsessionid;
                // Copied with the other ut* values only in this branch, so a default call never
                // changes the target's version number.
                Target.utrecordversion = this.utrecordversion;
                Target.utblock = this.utblock;
            }
        }
        #endregion
    }
}
