/*
 * Stores one record's scalar fields, its audit ("ut") fields, references to related objects and
 * its child lists, and copies them onto another instance through Map. Map first copies the scalar
 * fields, then reconciles the two public child lists against the target's lists by key, and last
 * copies the ut fields only when asked. When reconciling, target children with no counterpart in
 * the source are flagged through their Delete property rather than removed. Json.NET attributes
 * keep every ut field, Delete and PrimaryKey out of JSON, so audit values reach another instance
 * only through Map.
 */
namespace SM.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;



    using ESS.ServiceCommon;



    /// <summary>
    /// Beyond plain get/set storage, the only behaviour is Map, the key accessors and the Delete
    /// flag; every property is backed by its own private field with no validation, so any value,
    /// including null, is accepted as is.
    /// </summary>
    public class SMExamsyllabu : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
    {



        #region <Properties declaration>
        /// <summary>
        /// Plain int key, 0 until set. PrimaryKeyValue returns it boxed, and Map's child joins
        /// match children on that boxed value.
        /// </summary>
        private int _Id;
        /// <summary>
        /// PrimaryKey
        /// </summary>
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }


        /// <summary>
        /// A string kept apart from the int Id; Map copies both, so a target ends up with the
        /// source's values for each.
        /// </summary>
        private string _syllabusid;
        public string syllabusid
        {
            get
            {
                return _syllabusid;
            }
            set { _syllabusid = value; }
        }

        /// <summary>
        /// Map copies stxt, ltxt and plantxt by reference, which is harmless because strings are
        /// immutable.
        /// </summary>
        private string _stxt;
        public string stxt
        {
            get
            {
                return _stxt;
            }
            set { _stxt = value; }
        }

        private string _ltxt;
        public string ltxt
        {
            get
            {
                return _ltxt;
            }
            set { _ltxt = value; }
        }

        /// <summary>
        /// The nullable ids here and below are copied by Map even when null, so a null in the
        /// source clears a value already set on the target.
        /// </summary>
        private int? _acdyearid;
        public int? acdyearid
        {
            get
            {
                return _acdyearid;
            }
            set { _acdyearid = value; }
        }

        private int? _courseid;
        public int? courseid
        {
            get
            {
                return _courseid;
            }
            set { _courseid = value; }
        }

        private int? _sectionid;
        public int? sectionid
        {
            get
            {
                return _sectionid;
            }
            set { _sectionid = value; }
        }

        private int? _subjectid;
        public int? subjectid
        {
            get
            {
                return _subjectid;
            }
            set { _subjectid = value; }
        }

        private int? _entityid;
        public int? entityid
        {
            get
            {
                return _entityid;
            }
            set { _entityid = value; }
        }

        private int? _clientid;
        public int? clientid
        {
            get
            {
                return _clientid;
            }
            set { _clientid = value; }
        }

        /// <summary>
        /// Every ut field from here through utblock carries JsonIgnore, so Json.NET neither writes
        /// nor reads it, and it moves between instances only through Map with mapUtFields set to
        /// true.
        /// </summary>
        private int? _utdoctype;
        [JsonIgnore]
        public int? utdoctype
        {
            get
            {
                return _utdoctype;
            }
            set { _utdoctype = value; }
        }

        private int? _utsubdoctype;
        [JsonIgnore]
        public int? utsubdoctype
        {
            get
            {
                return _utsubdoctype;
            }
            set { _utsubdoctype = value; }
        }

        /// <summary>
        /// A non-nullable bool defaults to false, so after JSON input it is false unless code sets
        /// it.
        /// </summary>
        private bool _utsysgen;
        [JsonIgnore]
        public bool utsysgen
        {
            get
            {
                return _utsysgen;
            }
            set { _utsysgen = value; }
        }

        private bool _utispartial;
        [JsonIgnore]
        public bool utispartial
        {
            get
            {
                return _utispartial;
            }
            set { _utispartial = value; }
        }

        private DateTime? _utaddtime;
        [JsonIgnore]
        public DateTime? utaddtime
        {
            get
            {
                return _utaddtime;
            }
            set { _utaddtime = value; }
        }

        private string _utadduser;
        [JsonIgnore]
        public string utadduser
        {
            get
            {
                return _utadduser;
            }
            set { _utadduser = value; }
        }

        private string _utaddsystem;
        [JsonIgnore]
        public string utaddsystem
        {
            get
            {
                return _utaddsystem;
            }
            set { _utaddsystem = value; }
        }

        private string _utaddip;
        [JsonIgnore]
        public string utaddip
        {
            get
            {
                return _utaddip;
            }
            set { _utaddip = value; }
        }

        private string _utaddappversion;
        [JsonIgnore]
        public string utaddappversion
        {
            get
            {
                return _utaddappversion;
            }
            set { _utaddappversion = value; }
        }

        private string _utadddbversion;
        [JsonIgnore]
        public string utadddbversion
        {
            get
            {
                return _utadddbversion;
            }
            set { _utadddbversion = value; }
        }

        /// <summary>
        /// Int64? rather than int?, unlike the session ids next to it; Map assigns it directly, so
        /// no narrowing occurs.
        /// </summary>
        private Int64? _utaddid;
        [JsonIgnore]
        public Int64? utaddid
        {
            get
            {
                return _utaddid;
            }
            set { _utaddid = value; }
        }

        private int? _utaddsessionid;
        [JsonIgnore]
        public int? utaddsessionid
        {
            get
            {
                return _utaddsessionid;
            }
            set { _utaddsessionid = value; }
        }

        private DateTime? _utedittime;
        [JsonIgnore]
        public DateTime? utedittime
        {
            get
            {
                return _utedittime;
            }
            set { _utedittime = value; }
        }

        private string _utedituser;
        [JsonIgnore]
        public string utedituser
        {
            get
            {
                return _utedituser;
            }
            set { _utedituser = value; }
        }

        private string _uteditsystem;
        [JsonIgnore]
        public string uteditsystem
        {
            get
            {
                return _uteditsystem;
            }
            set { _uteditsystem = value; }
        }

        private string _uteditip;
        [JsonIgnore]
        public string uteditip
        {
            get
            {
                return _uteditip;
            }
            set { _uteditip = value; }
        }

        private string _uteditappversion;
        [JsonIgnore]
        public string uteditappversion
        {
            get
            {
                return _uteditappversion;
            }
            set { _uteditappversion = value; }
        }

        private string _uteditdbversion;
        [JsonIgnore]
        public string uteditdbversion
        {
            get
            {
                return _uteditdbversion;
            }
            set { _uteditdbversion = value; }
        }

        private Int64? _uteditid;
        [JsonIgnore]
        public Int64? uteditid
        {
            get
            {
                return _uteditid;
            }
            set { _uteditid = value; }
        }

        private int? _uteditsessionid;
        [JsonIgnore]
        public int? uteditsessionid
        {
            get
            {
                return _uteditsessionid;
            }
            set { _uteditsessionid = value; }
        }

        /// <summary>
        /// Defaults to 0; Map copies it unchanged when mapUtFields is true and never increments it.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore]
        public int utrecordversion
        {
            get
            {
                return _utrecordversion;
            }
            set { _utrecordversion = value; }
        }

        private bool _utblock;
        [JsonIgnore]
        public bool utblock
        {
            get
            {
                return _utblock;
            }
            set { _utblock = value; }
        }

        /// <summary>
        /// Although declared after the ut block, termid and the ids and text that follow are
        /// serialized normally and are always copied by Map.
        /// </summary>
        private int? _termid;
        public int? termid
        {
            get
            {
                return _termid;
            }
            set { _termid = value; }
        }

        private int? _syllabustypeid;
        public int? syllabustypeid
        {
            get
            {
                return _syllabustypeid;
            }
            set { _syllabustypeid = value; }
        }

        private int? _syllabusstatusid;
        public int? syllabusstatusid
        {
            get
            {
                return _syllabusstatusid;
            }
            set { _syllabusstatusid = value; }
        }

        private int? _syllabussharedid;
        public int? syllabussharedid
        {
            get
            {
                return _syllabussharedid;
            }
            set { _syllabussharedid = value; }
        }

        private int? _subjecttypeid;
        public int? subjecttypeid
        {
            get
            {
                return _subjecttypeid;
            }
            set { _subjecttypeid = value; }
        }

        private int? _baseonid;
        public int? baseonid
        {
            get
            {
                return _baseonid;
            }
            set { _baseonid = value; }
        }

        private int? _topicstatusid;
        public int? topicstatusid
        {
            get
            {
                return _topicstatusid;
            }
            set { _topicstatusid = value; }
        }

        private int? _examtypeid;
        public int? examtypeid
        {
            get
            {
                return _examtypeid;
            }
            set { _examtypeid = value; }
        }

        private string _plantxt;
        public string plantxt
        {
            get
            {
                return _plantxt;
            }
            set { _plantxt = value; }
        }
        /// <summary>
        /// The reference properties from SMSubject through lov5 are serialized as nested objects
        /// but never copied by Map, so a target keeps whatever references it already held.
        /// </summary>
        private SMSubject _SMSubject;
        public SMSubject SMSubject
        {
            get
            {
                return _SMSubject;
            }
            set { _SMSubject = value; }
        }

        private SMSection _SMSection;
        public SMSection SMSection
        {
            get
            {
                return _SMSection;
            }
            set { _SMSection = value; }
        }

        private SMCourse _SMCourse;
        public SMCourse SMCourse
        {
            get
            {
                return _SMCourse;
            }
            set { _SMCourse = value; }
        }

        private SMAcademicYear _SMAcademicYear;
        public SMAcademicYear SMAcademicYear
        {
            get
            {
                return _SMAcademicYear;
            }
            set { _SMAcademicYear = value; }
        }

        private SMSubjecttype _SMSubjecttype;
        public SMSubjecttype SMSubjecttype
        {
            get
            {
                return _SMSubjecttype;
            }
            set { _SMSubjecttype = value; }
        }

        /// <summary>
        /// Five separate properties share the lov type; each has its own backing field and none is
        /// set in this class.
        /// </summary>
        private lov _lov;
        public lov lov
        {
            get
            {
                return _lov;
            }
            set { _lov = value; }
        }

        private lov _lov2;
        public lov lov2
        {
            get
            {
                return _lov2;
            }
            set { _lov2 = value; }
        }

        private lov _lov3;
        public lov lov3
        {
            get
            {
                return _lov3;
            }
            set { _lov3 = value; }
        }

        private lov _lov4;
        public lov lov4
        {
            get
            {
                return _lov4;
            }
            set { _lov4 = value; }
        }

        private lov _lov5;
        public lov lov5
        {
            get
            {
                return _lov5;
            }
            set { _lov5 = value; }
        }

        /// <summary>
        /// Created with the object and exposed without a setter, so in this class it is never null
        /// or replaced; callers add to it, and Json.NET by default fills such a get-only list by
        /// adding to the existing instance.
        /// </summary>
        private IList<SMExamsyllabusdtl> _SMExamsyllabusdtls = new List<SMExamsyllabusdtl>();
        public IList<SMExamsyllabusdtl> SMExamsyllabusdtls
        {
            get
            {
                return _SMExamsyllabusdtls;
            }
        }

        /// <summary>
        /// Internal, so Json.NET's default contract skips it; Map does not reconcile this list or
        /// the other two internal lists, so a target keeps its own contents.
        /// </summary>
        private IList<SMExamScheduledtl> _SMExamScheduledtls = new List<SMExamScheduledtl>();
        internal IList<SMExamScheduledtl> SMExamScheduledtls
        {
            get
            {
                return _SMExamScheduledtls;
            }
        }

        private IList<SMCoursedtl> _SMCoursedtls = new List<SMCoursedtl>();
        internal IList<SMCoursedtl> SMCoursedtls
        {
            get
            {
                return _SMCoursedtls;
            }
        }

        private IList<SMApplicationschddtl> _SMApplicationschddtls = new List<SMApplicationschddtl>();
        internal IList<SMApplicationschddtl> SMApplicationschddtls
        {
            get
            {
                return _SMApplicationschddtls;
            }
        }

        /// <summary>
        /// Public and reconciled by Map the same way as SMExamsyllabusdtls.
        /// </summary>
        private IList<SMExamsyllabussharedtl> _SMExamsyllabussharedtls = new List<SMExamsyllabussharedtl>();
        public IList<SMExamsyllabussharedtl> SMExamsyllabussharedtls
        {
            get
            {
                return _SMExamsyllabussharedtls;
            }
        }
        #endregion



        #region <backup declaration>

        /// <summary>
        /// Map copies neither exam-type reference; the two properties are independent fields of the
        /// same type.
        /// </summary>
        private SMExamtype _SMExamtype;
        public SMExamtype SMExamtype
        {
            get
            {
                return _SMExamtype;
            }
            set { _SMExamtype = value; }
        }

        private SMExamtype _SMExamtype1;
        public SMExamtype SMExamtype1
        {
            get
            {
                return _SMExamtype1;
            }
            set { _SMExamtype1 = value; }
        }

        #endregion

        #region <IStaticModalBase Implementation>

        /// <summary>
        /// Returns the property name, not its value; JsonIgnore keeps this constant out of JSON.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Boxes Id on each call, so two results compare equal only through Equals, which Map's
        /// joins use, not through reference ==. It has no JsonIgnore, so Json.NET writes it, but
        /// with no setter it is not read back.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        /// <summary>
        /// Starts false; Map sets it on target children that have no source counterpart, and Map
        /// never copies it from the source or clears it.
        /// </summary>
        private bool _Delete = false;
        [JsonIgnore]
        public bool Delete
        {
            get
            {
                return _Delete;
            }
            set
            {
                _Delete = value;
            }
        }

        /// <summary>
        /// Copies this instance onto model in three steps: scalars, child lists, then optional
        /// audit fields. The cast throws InvalidCastException if model is another IStaticModalBase
        /// type, and a null model fails with NullReferenceException at the first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var qModel = (SMExamsyllabu)model;

            {
                // The target takes the source's key, so after Map both report the same
                // PrimaryKeyValue.
                qModel.Id = this.Id;
            }
            {
                qModel.syllabusid = this.syllabusid;
            }
            {
                qModel.stxt = this.stxt;
            }
            {
                qModel.ltxt = this.ltxt;
            }
            {
                qModel.acdyearid = this.acdyearid;
            }
            {
                qModel.courseid = this.courseid;
            }
            {
                qModel.sectionid = this.sectionid;
            }
            {
                qModel.subjectid = this.subjectid;
            }
            {
                qModel.entityid = this.entityid;
            }
            {
                qModel.clientid = this.clientid;
            }
            {
                qModel.termid = this.termid;
            }
            {
                qModel.syllabustypeid = this.syllabustypeid;
            }
            {
                qModel.syllabusstatusid = this.syllabusstatusid;
            }
            {
                qModel.syllabussharedid = this.syllabussharedid;
            }
            {
                qModel.subjecttypeid = this.subjecttypeid;
            }
            {
                qModel.baseonid = this.baseonid;
            }
            {
                qModel.topicstatusid = this.topicstatusid;
            }
            {
                qModel.examtypeid = this.examtypeid;
            }
            {
                qModel.plantxt = this.plantxt;
            }

            {
                // Left outer join on PrimaryKeyValue using default equality, so boxed ints match
                // by value. If the source holds keys 1 and 3 and the target holds 1 and 2, the
                // pairs are (1, target 1) and (3, null). If several target children share a key,
                // the source child pairs with each, and all of them get mapped.
                var childEnSMExamsyllabusdtl = from left in this.SMExamsyllabusdtls
                                               join right in qModel.SMExamsyllabusdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                               from right in tblRight.DefaultIfEmpty()
                                               select new { left = left, right = right };
                foreach (var childEn in childEnSMExamsyllabusdtl)
                {
                    // No target child with this key, so a new child is created, filled by the
                    // child's own Map and appended to the target list.
                    if (childEn.right == null)
                    {
                        var addedModel = new SMExamsyllabusdtl();
                        childEn.left.Map(addedModel);
                        qModel.SMExamsyllabusdtls.Add(addedModel);
                    }
                    else
                    {
                        // Matched child: the source child's Map writes onto the existing target
                        // object, keeping its identity in the list.
                        var mappingModel = childEn.right;
                        childEn.left.Map(mappingModel);
                    }
                }

                // The join query is deferred, so this check runs it again against the target list
                // as it is after the additions. In the example, target child 2 is never paired and
                // is flagged. A child added above escapes the flag only if its key after mapping
                // matches a source child.
                var deletedModelSMExamsyllabusdtl = from right in qModel.SMExamsyllabusdtls
                                                    where !childEnSMExamsyllabusdtl.Select(o => o.right).Contains(right)
                                                    select right;
                foreach (var deletedModel in deletedModelSMExamsyllabusdtl)
                {
                    // Children are flagged, not removed, so the target list keeps them and its
                    // Count does not drop.
                    deletedModel.Delete = true;
                }
            }



            {
                // Same reconciliation as above for the shared-detail list. For example, a source
                // with keys 5 and 6 and a target with 6 and 7 maps onto 6, adds a copy of 5 and
                // flags 7.
                var childEnSMExamsyllabussharedtl = from left in this.SMExamsyllabussharedtls
                                                    join right in qModel.SMExamsyllabussharedtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                                    from right in tblRight.DefaultIfEmpty()
                                                    select new { left = left, right = right };
                foreach (var childEn in childEnSMExamsyllabussharedtl)
                {
                    if (childEn.right == null)
                    {
                        var addedModel = new SMExamsyllabussharedtl();
                        childEn.left.Map(addedModel);
                        qModel.SMExamsyllabussharedtls.Add(addedModel);
                    }
                    else
                    {
                        var mappingModel = childEn.right;
                        childEn.left.Map(mappingModel);
                    }
                }

                var deletedModelSMExamsyllabussharedtl = from right in qModel.SMExamsyllabussharedtls
                                                         where !childEnSMExamsyllabussharedtl.Select(o => o.right).Contains(right)
                                                         select right;
                foreach (var deletedModel in deletedModelSMExamsyllabussharedtl)
                {
                    deletedModel.Delete = true;
                }
            }

            // mapUtFields defaults to false, so a plain Map(model) leaves every audit field on the
            // target as it was.
            if (mapUtFields)
            {
                {
                    qModel.utdoctype = this.utdoctype;
                }
                {
                    qModel.utsubdoctype = this.utsubdoctype;
                }
                {
                    qModel.utsysgen = this.utsysgen;
                }
                {
                    qModel.utispartial = this.utispartial;
                }
                {
                    qModel.utaddtime = this.utaddtime;
                }
                {
                    qModel.utadduser = this.utadduser;
                }
                {
                    qModel.utaddsystem = this.utaddsystem;
                }
                {
                    qModel.utaddip = this.utaddip;
                }
                {
                    qModel.utaddappversion = this.utaddappversion;
                }
                {
                    qModel.utadddbversion = this.utadddbversion;
                }
                {
                    qModel.utaddid = this.utaddid;
                }
                {
                    qModel.utaddsessionid = this.utaddsessionid;
                }
                {
                    qModel.utedittime = this.utedittime;
                }
                {
                    qModel.utedituser = this.utedituser;
                }
                {
                    qModel.uteditsystem = this.uteditsystem;
                }
                {
                    qModel.uteditip = this.uteditip;
                }
                {
                    qModel.uteditappversion = this.uteditappversion;
                }
                {
                    qModel.uteditdbversion = this.uteditdbversion;
                }
                {
                    qModel.uteditid = this.uteditid;
                }
                {
                    qModel.uteditsessionid = this.uteditsessionid;
                }
                {
                    qModel.utrecordversion = this.utrecordversion;
                }
                {
                    // utblock is the last audit field copied; Delete is not among them, so the
                    // target's own flag is untouched.
                    qModel.utblock = this.utblock;
                }
            }
        }
        #endregion



    }
}
