/*
 * Defines a persisted subject-type record whose property reads and writes all go through
 * OpenAccessEnhancedGet_ and OpenAccessEnhancedSet_ accessors that take this instance, rather than
 * touching the private fields directly. It holds business columns, a set of ut-prefixed columns
 * hidden from Newtonsoft JSON, and twelve internal collections of related records. PrimaryKey and
 * PrimaryKeyValue expose the key's name and value through the ESS.ServiceCommon interfaces. Map
 * copies this instance's values onto another instance of the same class, and copies the ut columns
 * only when asked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
// ReSharper disable InconsistentNaming
namespace SM.Models
{
    public partial class SMSubjecttype : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Fields

        /// <summary>
        /// These private fields are the storage the class declares for its persisted columns, but
        /// no member in this class reads or writes them by name, so changes belong in the matching
        /// property and accessor pair.
        /// </summary>
        private int _id;
        private string _code;
        private string _stxt;
        private string _ltxt;
        private int? _clientid;
        private int? _utdoctype;
        private int? _utsubdoctype;
        private bool _utsysgen;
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
        private bool _utblock;
        /// <summary>
        /// Declared apart from the ut-prefixed fields, and its property sits in the Additional
        /// region; unlike utsysgen it is serialized and is always copied by Map.
        /// </summary>
        private bool _sysgenerated;

        #endregion
        #region Property

        /// <summary>
        /// Used as the key: PrimaryKey names it and PrimaryKeyValue returns its value.
        /// </summary>
        public int id { get { return OpenAccessEnhancedGet_id(this); } set { OpenAccessEnhancedSet_id(this, value); } }
        public string code { get { return OpenAccessEnhancedGet_code(this); } set { OpenAccessEnhancedSet_code(this, value); } }
        public string stxt { get { return OpenAccessEnhancedGet_stxt(this); } set { OpenAccessEnhancedSet_stxt(this, value); } }
        public string ltxt { get { return OpenAccessEnhancedGet_ltxt(this); } set { OpenAccessEnhancedSet_ltxt(this, value); } }
        public int? clientid { get { return OpenAccessEnhancedGet_clientid(this); } set { OpenAccessEnhancedSet_clientid(this, value); } }

        /// <summary>
        /// JsonIgnore keeps this and every other ut-prefixed property out of Newtonsoft JSON, so a
        /// client round trip through JSON never carries or overwrites these values.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public int? utdoctype { get { return OpenAccessEnhancedGet_utdoctype(this); } set { OpenAccessEnhancedSet_utdoctype(this, value); } }
        [Newtonsoft.Json.JsonIgnore]
        public int? utsubdoctype { get { return OpenAccessEnhancedGet_utsubdoctype(this); } set { OpenAccessEnhancedSet_utsubdoctype(this, value); } }
        [Newtonsoft.Json.JsonIgnore]
        public bool utsysgen { get { return OpenAccessEnhancedGet_utsysgen(this); } set { OpenAccessEnhancedSet_utsysgen(this, value); } }
        [Newtonsoft.Json.JsonIgnore]
        public bool utispartial { get { return OpenAccessEnhancedGet_utispartial(this); } set { OpenAccessEnhancedSet_utispartial(this, value); } }
        [Newtonsoft.Json.JsonIgnore]
        public DateTime? utaddtime { get { return OpenAccessEnhancedGet_utaddtime(this); } set { OpenAccessEnhancedSet_utaddtime(this, value); } }
        [Newtonsoft.Json.JsonIgnore]
        public string utadduser { get { return OpenAccessEnhancedGet_utadduser(this); } set { OpenAccessEnhancedSet_utadduser(this, value); } }
        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem { get { return OpenAccessEnhancedGet_utaddsystem(this); } set { OpenAccessEnhancedSet_utaddsystem(this, value); } }
        [Newtonsoft.Json.JsonIgnore]
        public string utaddip { get { return OpenAccessEnhancedGet_utaddip(this); } set { OpenAccessEnhancedSet_utaddip(this, value); } }
        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion { get { return OpenAccessEnhancedGet_utaddappversion(this); } set { OpenAccessEnhancedSet_utaddappversion(this, value); } }
        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion { get { return OpenAccessEnhancedGet_utadddbversion(this); } set { OpenAccessEnhancedSet_utadddbversion(this, value); } }
        [Newtonsoft.Json.JsonIgnore]
        public long? utaddid { get { return OpenAccessEnhancedGet_utaddid(this); } set { OpenAccessEnhancedSet_utaddid(this, value); } }
        [Newtonsoft.Json.JsonIgnore]
        public int? utaddsessionid { get { return OpenAccessEnhancedGet_utaddsessionid(this); } set { OpenAccessEnhancedSet_utaddsessionid(this, value); } }
        [Newtonsoft.Json.JsonIgnore]
        public DateTime? utedittime { get { return OpenAccessEnhancedGet_utedittime(this); } set { OpenAccessEnhancedSet_utedittime(this, value); } }
        [Newtonsoft.Json.JsonIgnore]
        public string utedituser { get { return OpenAccessEnhancedGet_utedituser(this); } set { OpenAccessEnhancedSet_utedituser(this, value); } }
        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem { get { return OpenAccessEnhancedGet_uteditsystem(this); } set { OpenAccessEnhancedSet_uteditsystem(this, value); } }
        [Newtonsoft.Json.JsonIgnore]
        public string uteditip { get { return OpenAccessEnhancedGet_uteditip(this); } set { OpenAccessEnhancedSet_uteditip(this, value); } }
        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion { get { return OpenAccessEnhancedGet_uteditappversion(this); } set { OpenAccessEnhancedSet_uteditappversion(this, value); } }
        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion { get { return OpenAccessEnhancedGet_uteditdbversion(this); } set { OpenAccessEnhancedSet_uteditdbversion(this, value); } }
        [Newtonsoft.Json.JsonIgnore]
        public long? uteditid { get { return OpenAccessEnhancedGet_uteditid(this); } set { OpenAccessEnhancedSet_uteditid(this, value); } }
        [Newtonsoft.Json.JsonIgnore]
        public int? uteditsessionid { get { return OpenAccessEnhancedGet_uteditsessionid(this); } set { OpenAccessEnhancedSet_uteditsessionid(this, value); } }
        /// <summary>
        /// A non-nullable int, so a new instance starts at 0 and Map copies it only when
        /// mapUtFields is true.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public int utrecordversion { get { return OpenAccessEnhancedGet_utrecordversion(this); } set { OpenAccessEnhancedSet_utrecordversion(this, value); } }
        [Newtonsoft.Json.JsonIgnore]
        public bool utblock { get { return OpenAccessEnhancedGet_utblock(this); } set { OpenAccessEnhancedSet_utblock(this, value); } }

        #endregion
        #region relation mapping

        /// <summary>
        /// Each collection starts as an empty List so a fresh instance never has a null relation,
        /// even before anything is loaded or added.
        /// </summary>
        private IList<SMBook> _SMBooks = new List<SMBook>();
        private IList<SMSubject> _SMSubjects = new List<SMSubject>();
        private IList<SMCourseoutlinehdr> _SMCourseoutlinehdrs = new List<SMCourseoutlinehdr>();
        private IList<SMLessonplanhdr> _SMLessonplanhdrs = new List<SMLessonplanhdr>();
        private IList<SMExamsyllabu> _SMExamsyllabus = new List<SMExamsyllabu>();
        private IList<SMCoursedtl> _SMCoursedtls = new List<SMCoursedtl>();
        private IList<SMApplicationschddtl> _SMApplicationschddtls = new List<SMApplicationschddtl>();
        private IList<SMDochdngsbtype> _SMDochdngsbtypes = new List<SMDochdngsbtype>();
        private IList<SMAssessmentareadtl> _SMAssessmentareadtls = new List<SMAssessmentareadtl>();
        private IList<SMCategorySubjectdtl> _SMCategorySubjectdtls = new List<SMCategorySubjectdtl>();
        private IList<EREmployeesubjectskill> _EREmployeesubjectskills = new List<EREmployeesubjectskill>();
        private IList<SMSubjecttypedtl> _SMSubjecttypedtls = new List<SMSubjecttypedtl>();

        /// <summary>
        /// These getters are internal and read-only, so code outside the assembly cannot reach
        /// them. Newtonsoft's default contract leaves them out of JSON, and Map does not copy them,
        /// so related records never travel with a mapped or serialized copy.
        /// </summary>
        internal IList<SMBook> SMBooks { get { return OpenAccessEnhancedGet_SMBooks(this); } }
        internal IList<SMSubject> SMSubjects { get { return OpenAccessEnhancedGet_SMSubjects(this); } }
        internal IList<SMCourseoutlinehdr> SMCourseoutlinehdrs { get { return OpenAccessEnhancedGet_SMCourseoutlinehdrs(this); } }
        internal IList<SMLessonplanhdr> SMLessonplanhdrs { get { return OpenAccessEnhancedGet_SMLessonplanhdrs(this); } }
        internal IList<SMExamsyllabu> SMExamsyllabus { get { return OpenAccessEnhancedGet_SMExamsyllabus(this); } }
        internal IList<SMCoursedtl> SMCoursedtls { get { return OpenAccessEnhancedGet_SMCoursedtls(this); } }
        internal IList<SMApplicationschddtl> SMApplicationschddtls { get { return OpenAccessEnhancedGet_SMApplicationschddtls(this); } }
        internal IList<SMDochdngsbtype> SMDochdngsbtypes { get { return OpenAccessEnhancedGet_SMDochdngsbtypes(this); } }
        internal IList<SMAssessmentareadtl> SMAssessmentareadtls { get { return OpenAccessEnhancedGet_SMAssessmentareadtls(this); } }
        internal IList<SMCategorySubjectdtl> SMCategorySubjectdtls { get { return OpenAccessEnhancedGet_SMCategorySubjectdtls(this); } }
        internal IList<EREmployeesubjectskill> EREmployeesubjectskills { get { return OpenAccessEnhancedGet_EREmployeesubjectskills(this); } }
        internal IList<SMSubjecttypedtl> SMSubjecttypedtls { get { return OpenAccessEnhancedGet_SMSubjecttypedtls(this); } }
        #endregion

        #region Additional

        /// <summary>
        /// Returns the key's property name as a literal, which must stay equal to the id property's
        /// name because nothing links the two at compile time.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey { get { return "id"; } }
        /// <summary>
        /// Boxes id on each read, and unlike PrimaryKey it is not JsonIgnore, so serialized output
        /// carries the key value twice, once here and once as id.
        /// </summary>
        public object PrimaryKeyValue { get { return id; } }
        public bool sysgenerated { get { return OpenAccessEnhancedGet_sysgenerated(this); } set { OpenAccessEnhancedSet_sysgenerated(this, value); } }

        /// <summary>
        /// A plain field that bypasses the OpenAccess accessors, starts false, is hidden from JSON
        /// and is not copied by Map, so a mapped copy always keeps its own Delete value.
        /// </summary>
        private bool _Delete = false;
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete { get { return this._Delete; } set { this._Delete = value; } }

        /// <summary>
        /// Copies this instance into model, so after a.Map(b) b holds a's values and a is
        /// unchanged. The business columns and sysgenerated are always copied, the ut columns only
        /// when mapUtFields is true, and relations and Delete are never copied.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            // The direct cast throws InvalidCastException when model is another IStaticModalBase
            // type, while a null model passes the cast and then fails with NullReferenceException
            // on the first assignment.
            var smSubjecttype = (SMSubjecttype)model;
            // The key is copied as well, so the target takes on the source's identity; a caller
            // that wants to keep the target's own id has to restore it afterwards.
            smSubjecttype.id = this.id;
            smSubjecttype.code = this.code;
            smSubjecttype.stxt = this.stxt;
            smSubjecttype.ltxt = this.ltxt;
            smSubjecttype.clientid = this.clientid;
            // Copied outside the flag check, so sysgenerated follows the source even when every ut
            // column is left alone.
            smSubjecttype.sysgenerated = this.sysgenerated;


            // With the default false, the target's ut values stay as they were; for example, a
            // target with utrecordversion 3 keeps 3 after mapping from a source holding 5, and it
            // takes 5 only when true is passed.
            if (mapUtFields)
            {
                // Ut Fields
                smSubjecttype.utdoctype = this.utdoctype;
                smSubjecttype.utsubdoctype = this.utsubdoctype;
                smSubjecttype.utsysgen = this.utsysgen;
                smSubjecttype.utispartial = this.utispartial;
                smSubjecttype.utaddtime = this.utaddtime;
                smSubjecttype.utadduser = this.utadduser;
                smSubjecttype.utaddsystem = this.utaddsystem;
                smSubjecttype.utaddip = this.utaddip;
                smSubjecttype.utaddappversion = this.utaddappversion;
                smSubjecttype.utadddbversion = this.utadddbversion;
                smSubjecttype.utaddid = this.utaddid;
                smSubjecttype.utaddsessionid = this.utaddsessionid;
                smSubjecttype.utedittime = this.utedittime;
                smSubjecttype.utedituser = this.utedituser;
                smSubjecttype.uteditsystem = this.uteditsystem;
                smSubjecttype.uteditip = this.uteditip;
                smSubjecttype.uteditappversion = this.uteditappversion;
                smSubjecttype.uteditdbversion = this.uteditdbversion;
                smSubjecttype.uteditid = this.uteditid;
                smSubjecttype.uteditsessionid = this.uteditsessionid;
                // The only place in Map that writes utrecordversion, so a copy made without the
                // flag never moves this counter.
                smSubjecttype.utrecordversion = this.utrecordversion;
                // utblock is the last field copied, and the ut block mirrors the property list, so
                // a new ut property must also be added here or mapping will silently skip it.
                smSubjecttype.utblock = this.utblock;
            }

        }

        #endregion
    }
}
