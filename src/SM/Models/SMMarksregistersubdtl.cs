/*
 * Holds one row of marks data as plain get/set properties and copies it onto another instance of
 * the same type through Map. Most properties are auto-style wrappers over private fields with no
 * validation, so any value, including null for the nullable ones, is stored as given. The
 * properties prefixed "ut", together with PrimaryKey and Delete, carry Newtonsoft.Json's
 * JsonIgnore and are left out of JSON in both directions. The remaining scalar properties, the
 * object references and PrimaryKeyValue take part in serialization. Map copies scalar values only,
 * and it copies the "ut" group only when its flag asks for it.
 */
using System;

namespace SM.Models
{
    /// <summary>
    /// Implements both ESS.ServiceCommon interfaces. The members inside the region supply the key
    /// name, the key value, a delete flag and field copying, and a shared caller can use these
    /// without knowing this concrete type.
    /// </summary>
    public class SMMarksregistersubdtl : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase
    {
        /// <summary>
        /// Non-nullable key, so a new instance starts at 0 rather than null. PrimaryKey names this
        /// property and PrimaryKeyValue returns it.
        /// </summary>
        private int _Id;
        public int Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }

        /// <summary>
        /// Stored independently of the SMMarksregisterdtl reference further down. Setting one does
        /// not update the other, so both must be set when they must agree.
        /// </summary>
        private Nullable<int> _markdtlid;
        public Nullable<int> markdtlid
        {
            get { return this._markdtlid; }
            set { this._markdtlid = value; }
        }

        private Nullable<int> _lineindex;
        public Nullable<int> lineindex
        {
            get { return this._lineindex; }
            set { this._lineindex = value; }
        }

        private Nullable<int> _subjectid;
        public Nullable<int> subjectid
        {
            get { return this._subjectid; }
            set { this._subjectid = value; }
        }

        /// <summary>
        /// The mark-related doubles (maxmarks, passingmarks, obtained, percentage) are all
        /// nullable, and no setter checks them against each other. For example, obtained = 120 with
        /// maxmarks = 100 is stored unchanged, and percentage is never computed from them here.
        /// </summary>
        private Nullable<double> _maxmarks;
        public Nullable<double> maxmarks
        {
            get { return this._maxmarks; }
            set { this._maxmarks = value; }
        }

        private Nullable<double> _passingmarks;
        public Nullable<double> passingmarks
        {
            get { return this._passingmarks; }
            set { this._passingmarks = value; }
        }

        /// <summary>
        /// Non-nullable, so it defaults to false, and it is set independently of obtained. absent =
        /// true can therefore coexist with a non-null obtained value.
        /// </summary>
        private bool _absent;
        public bool absent
        {
            get { return this._absent; }
            set { this._absent = value; }
        }

        private Nullable<double> _obtained;
        public Nullable<double> obtained
        {
            get { return this._obtained; }
            set { this._obtained = value; }
        }

        private Nullable<int> _resultid;
        public Nullable<int> resultid
        {
            get { return this._resultid; }
            set { this._resultid = value; }
        }

        private Nullable<int> _utdoctype;
        /// <summary>
        /// JsonIgnore here and on every following "ut" property means Newtonsoft.Json neither
        /// writes nor reads them. After a JSON round trip they hold their defaults (null, false or
        /// 0), and only Map with mapUtFields = true carries them between instances.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public Nullable<int> utdoctype
        {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }

        private Nullable<int> _utsubdoctype;
        [Newtonsoft.Json.JsonIgnore()]
        public Nullable<int> utsubdoctype
        {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }

        /// <summary>
        /// Non-nullable bools in the "ut" group (utsysgen, utispartial, utblock) default to false,
        /// not null, so an unset value cannot be told apart from an explicit false.
        /// </summary>
        private bool _utsysgen;
        [Newtonsoft.Json.JsonIgnore()]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        private bool _utispartial;
        [Newtonsoft.Json.JsonIgnore()]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        private Nullable<DateTime> _utaddtime;
        [Newtonsoft.Json.JsonIgnore()]
        public Nullable<DateTime> utaddtime
        {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }

        private string _utadduser;
        [Newtonsoft.Json.JsonIgnore()]
        public string utadduser
        {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }

        private string _utaddsystem;
        [Newtonsoft.Json.JsonIgnore()]
        public string utaddsystem
        {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }

        private string _utaddip;
        [Newtonsoft.Json.JsonIgnore()]
        public string utaddip
        {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }

        private string _utaddappversion;
        [Newtonsoft.Json.JsonIgnore()]
        public string utaddappversion
        {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }

        private string _utadddbversion;
        [Newtonsoft.Json.JsonIgnore()]
        public string utadddbversion
        {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }

        private Nullable<long> _utaddid;
        [Newtonsoft.Json.JsonIgnore()]
        public Nullable<long> utaddid
        {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }

        private Nullable<int> _utaddsessionid;
        [Newtonsoft.Json.JsonIgnore()]
        public Nullable<int> utaddsessionid
        {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }

        private Nullable<DateTime> _utedittime;
        [Newtonsoft.Json.JsonIgnore()]
        public Nullable<DateTime> utedittime
        {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }

        private string _utedituser;
        [Newtonsoft.Json.JsonIgnore()]
        public string utedituser
        {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }

        private string _uteditsystem;
        [Newtonsoft.Json.JsonIgnore()]
        public string uteditsystem
        {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }

        private string _uteditip;
        [Newtonsoft.Json.JsonIgnore()]
        public string uteditip
        {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }

        private string _uteditappversion;
        [Newtonsoft.Json.JsonIgnore()]
        public string uteditappversion
        {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }

        private string _uteditdbversion;
        [Newtonsoft.Json.JsonIgnore()]
        public string uteditdbversion
        {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }

        private Nullable<long> _uteditid;
        [Newtonsoft.Json.JsonIgnore()]
        public Nullable<long> uteditid
        {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }

        private Nullable<int> _uteditsessionid;
        [Newtonsoft.Json.JsonIgnore()]
        public Nullable<int> uteditsessionid
        {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }

        /// <summary>
        /// Plain int defaulting to 0. Like the rest of the group, it is excluded from JSON and
        /// copied by Map only when mapUtFields is true.
        /// </summary>
        private int _utrecordversion;
        [Newtonsoft.Json.JsonIgnore()]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        private bool _utblock;
        [Newtonsoft.Json.JsonIgnore()]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        /// <summary>
        /// Declared after the "ut" block but carries no JsonIgnore, so it is serialized like the
        /// other marks fields. Map also copies it unconditionally.
        /// </summary>
        private string _grade;
        public string grade
        {
            get { return this._grade; }
            set { this._grade = value; }
        }

        private Nullable<int> _lovassessmenttypeid;
        public Nullable<int> lovassessmenttypeid
        {
            get { return this._lovassessmenttypeid; }
            set { this._lovassessmenttypeid = value; }
        }

        private Nullable<int> _examdtlid;
        public Nullable<int> examdtlid
        {
            get { return this._examdtlid; }
            set { this._examdtlid = value; }
        }

        private Nullable<double> _percentage;
        public Nullable<double> percentage
        {
            get { return this._percentage; }
            set { this._percentage = value; }
        }

        private Nullable<int> _assessmentareaid;
        public Nullable<int> assessmentareaid
        {
            get { return this._assessmentareaid; }
            set { this._assessmentareaid = value; }
        }

        /// <summary>
        /// The object references from here down are never copied by Map. They are not tied to the
        /// matching id fields either: assigning SMSubject leaves subjectid untouched, and assigning
        /// subjectid leaves SMSubject untouched.
        /// </summary>
        private SMSubject _SMSubject;
        public SMSubject SMSubject
        {
            get { return this._SMSubject; }
            set { this._SMSubject = value; }
        }

        private SMMarksregisterdtl _SMMarksregisterdtl;
        public SMMarksregisterdtl SMMarksregisterdtl
        {
            get { return this._SMMarksregisterdtl; }
            set { this._SMMarksregisterdtl = value; }
        }

        private SMExamSchedulesubdtl _SMExamSchedulesubdtl;
        public SMExamSchedulesubdtl SMExamSchedulesubdtl
        {
            get { return this._SMExamSchedulesubdtl; }
            set { this._SMExamSchedulesubdtl = value; }
        }

        /// <summary>
        /// Two references of the same type, lov and lov1. Nothing in this class links either one to
        /// a particular id property, so which id each one corresponds to is not decided here.
        /// </summary>
        private lov _lov;
        public lov lov
        {
            get { return this._lov; }
            set { this._lov = value; }
        }

        private lov _lov1;
        public lov lov1
        {
            get { return this._lov1; }
            set { this._lov1 = value; }
        }

        private SMAssessmentareahdr _SMAssessmentareahdr;
        public SMAssessmentareahdr SMAssessmentareahdr
        {
            get { return this._SMAssessmentareahdr; }
            set { this._SMAssessmentareahdr = value; }
        }

        #region IStaticModalBase Members
        /// <summary>
        /// Returns the literal property name "Id". If Id is ever renamed, this string must change
        /// with it, because nothing ties the two together.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Returns Id boxed as object. It has no JsonIgnore, so it appears in serialized output.
        /// With no setter, it cannot be set from JSON input.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.Id; }
        }

        /// <summary>
        /// Auto-property that defaults to false. It is excluded from JSON and not copied by Map, so
        /// a target keeps its own Delete value after mapping.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public bool Delete
        {
            get;
            set;
        }

        /// <summary>
        /// Copies values from this instance onto the given model, overwriting the target's scalar
        /// fields. Object references and Delete are untouched on the target.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            // Direct cast. Passing another IStaticModalBase type throws InvalidCastException.
            // Passing null passes the cast and then throws NullReferenceException at the first
            // assignment.
            SMMarksregistersubdtl NP = (SMMarksregistersubdtl)model;
            // The key is copied too, so after Map the target reports the same PrimaryKeyValue as
            // the source.
            NP.Id = this.Id;
            NP.markdtlid = this.markdtlid;
            NP.lineindex = this.lineindex;
            NP.subjectid = this.subjectid;
            NP.maxmarks = this.maxmarks;
            NP.passingmarks = this.passingmarks;
            NP.absent = this.absent;
            NP.obtained = this.obtained;
            NP.resultid = this.resultid;
            NP.grade = this.grade;
            NP.lovassessmenttypeid = this.lovassessmenttypeid;
            NP.examdtlid = this.examdtlid;
            NP.percentage = this.percentage;
            NP.assessmentareaid = this.assessmentareaid;
            // Example: a target with utrecordversion 3 and a source with 5. Map(target) leaves the
            // target at 3 while still copying marks fields such as obtained. Map(target, true)
            // sets it to 5 and overwrites every other "ut" value, nulls included.
            if (mapUtFields)
            {
                NP.utdoctype = this.utdoctype;
                NP.utsubdoctype = this.utsubdoctype;
                NP.utsysgen = this.utsysgen;
                NP.utispartial = this.utispartial;
                NP.utaddtime = this.utaddtime;
                NP.utadduser = this.utadduser;
                NP.utaddsystem = this.utaddsystem;
                NP.utaddip = this.utaddip;
                NP.utaddappversion = this.utaddappversion;
                NP.utadddbversion = this.utadddbversion;
                NP.utaddid = this.utaddid;
                NP.utaddsessionid = this.utaddsessionid;
                NP.utedittime = this.utedittime;
                NP.utedituser = this.utedituser;
                NP.uteditsystem = this.uteditsystem;
                NP.uteditip = this.uteditip;
                NP.uteditappversion = this.uteditappversion;
                NP.uteditdbversion = this.uteditdbversion;
                NP.uteditid = this.uteditid;
                NP.uteditsessionid = this.uteditsessionid;
                NP.utrecordversion = this.utrecordversion;
                NP.utblock = this.utblock;
            }
        }
        #endregion
    }

}
