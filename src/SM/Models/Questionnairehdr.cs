/*
 * Holds one Questionnairehdr record as a Telerik OpenAccess persistent object. Its private fields
 * carry the stored values, but every public or internal property reads and writes them only
 * through the OpenAccessEnhancedGet_ and OpenAccessEnhancedSet_ helpers, so OpenAccess is involved
 * in each access. The properties fall into four groups: plain scalar values, ut-prefixed
 * bookkeeping values hidden from JSON, single references to related entities, and get-only lists
 * of dependent records. Newtonsoft.Json attributes and member visibility decide which of these are
 * serialized. The key members and the Delete flag sit outside OpenAccess and give generic callers
 * the key's name, its value and an in-memory deletion mark.
 */
namespace SM.Models
{
    using ESS.ServiceCommon;
    using Newtonsoft.Json;
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class Questionnairehdr : IModalBase, IStaticModalBase, IClientEntity
    {
        #region Private Members

        /// <summary>
        /// Backing store for the persistent state. Code should go through the properties, because
        /// only they call the OpenAccess helpers, and a direct field write skips them. _Id is a
        /// plain int, so a new object starts with Id 0 until one is assigned.
        /// </summary>
        private int _Id;
        private string _code;
        /// <summary>
        /// Nullable&lt;int&gt; marks values that may be absent; such fields start as null, unlike
        /// _Id and the bool fields.
        /// </summary>
        private Nullable<int> _entityid;
        private Nullable<int> _questionnairetypeid;
        private string _stxt;
        private string _ltxt;
        private Nullable<int> _quesbaseid;
        /// <summary>
        /// _duration is kept as a string rather than a number or TimeSpan, so no unit or format is
        /// enforced at this level.
        /// </summary>
        private string _duration;
        private Nullable<int> _quesviewid;
        private Nullable<int> _quesseqid;
        /// <summary>
        /// These four flags, and later _utsysgen, _utblock and _utispartial, are plain bool: they
        /// can never be null and start false.
        /// </summary>
        private bool _backenable;
        private bool _answrchange;
        private bool _overviewenable;
        private bool _noteenable;
        /// <summary>
        /// _points is the only floating-point value in the class. Nullable&lt;double&gt; lets a
        /// missing value stay null instead of collapsing to 0.
        /// </summary>
        private Nullable<double> _points;
        private Nullable<int> _noofquestion;
        private Nullable<int> _defaultlangid;
        private Nullable<int> _utdoctype;
        private Nullable<int> _utsubdoctype;
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        /// <summary>
        /// The ut-prefixed fields from here through _utrecordversion back the properties marked
        /// [JsonIgnore] further down.
        /// </summary>
        private Nullable<System.DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private Nullable<long> _utaddid;
        private Nullable<int> _utaddsessionid;
        private Nullable<System.DateTime> _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private Nullable<long> _uteditid;
        private Nullable<int> _uteditsessionid;
        /// <summary>
        /// _utrecordversion is a plain int, so it starts at 0 and cannot hold null, unlike the
        /// other ut-prefixed numbers.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// _clientid through _assessmenttypeid are ordinary nullable values again; their properties
        /// carry no [JsonIgnore], so they are serialized.
        /// </summary>
        private Nullable<int> _clientid;
        private Nullable<System.DateTime> _transdate;
        private Nullable<int> _subjectid;
        private Nullable<int> _preparedby;
        private Nullable<int> _examid;
        private Nullable<int> _courseid;
        private Nullable<int> _approvedby;
        private Nullable<int> _acadyrid;
        private Nullable<System.DateTime> _submissiondate;
        private Nullable<int> _statusid;
        private Nullable<int> _templateid;
        private Nullable<int> _headingid;
        private Nullable<int> _sharedwith;
        private Nullable<System.DateTime> _tilldate;
        private Nullable<int> _scheduletypeid;
        private Nullable<System.DateTime> _fromdate;
        private Nullable<int> _topicdtlid;
        private Nullable<int> _referenceid;
        private Nullable<System.DateTime> _starttime;
        private Nullable<System.DateTime> _endtime;
        private Nullable<int> _assessmenttypeid;
        /// <summary>
        /// From here the fields hold references to related objects rather than ids; each is null
        /// until set or filled in through the OpenAccess getter.
        /// </summary>
        private Questionnairetype _Questionnairetype;
        private OrgLegalentity _OrgLegalentity;
        private OrgLanguage _OrgLanguage;
        /// <summary>
        /// Seven fields share the type lov (_lov through _lov6), and two share EREmployeeinfohdr.
        /// They are told apart only by their names, so renaming or swapping them changes which
        /// related object a caller reaches.
        /// </summary>
        private lov _lov;
        private lov _lov1;
        private lov _lov2;
        private SMSubject _SMSubject;
        private SMExamSchedulehdr _SMExamSchedulehdr;
        private SMCourse _SMCourse;
        private SMAcademicYear _SMAcademicYear;
        private EREmployeeinfohdr _EREmployeeinfohdr;
        private EREmployeeinfohdr _EREmployeeinfohdr1;
        private lov _lov3;
        private SMDocumentheadingdtl _SMDocumentheadingdtl;
        private lov _lov4;
        private lov _lov5;
        private SMCourseoutlinedtl _SMCourseoutlinedtl;
        private lov _lov6;

        #endregion


        #region Public Properties

        /// <summary>
        /// Every property follows this shape. The getter returns OpenAccessEnhancedGet_X(this) and
        /// the setter calls OpenAccessEnhancedSet_X(this, value), passing the instance so the
        /// helper can act on that object's field. Id is also the value that PrimaryKeyValue
        /// returns.
        /// </summary>
        public int Id
        {
            get
            {
                return OpenAccessEnhancedGet_Id(this);
            }
            set
            {
                OpenAccessEnhancedSet_Id(this, value);
            }
        }
        
        /// <summary>
        /// code, like stxt and ltxt, gets no validation here. Null, empty strings and any length
        /// pass straight to the setter helper.
        /// </summary>
        public string code
        {
            get
            {
                return OpenAccessEnhancedGet_code(this);
            }
            set
            {
                OpenAccessEnhancedSet_code(this, value);
            }
        }
        
        public Nullable<int> entityid
        {
            get
            {
                return OpenAccessEnhancedGet_entityid(this);
            }
            set
            {
                OpenAccessEnhancedSet_entityid(this, value);
            }
        }
        
        public Nullable<int> questionnairetypeid
        {
            get
            {
                return OpenAccessEnhancedGet_questionnairetypeid(this);
            }
            set
            {
                OpenAccessEnhancedSet_questionnairetypeid(this, value);
            }
        }
        
        /// <summary>
        /// stxt and ltxt are separate values. Neither getter falls back to the other, so an empty
        /// stxt reads as empty even when ltxt is set.
        /// </summary>
        public string stxt
        {
            get
            {
                return OpenAccessEnhancedGet_stxt(this);
            }
            set
            {
                OpenAccessEnhancedSet_stxt(this, value);
            }
        }
        
        public string ltxt
        {
            get
            {
                return OpenAccessEnhancedGet_ltxt(this);
            }
            set
            {
                OpenAccessEnhancedSet_ltxt(this, value);
            }
        }
        
        public Nullable<int> quesbaseid
        {
            get
            {
                return OpenAccessEnhancedGet_quesbaseid(this);
            }
            set
            {
                OpenAccessEnhancedSet_quesbaseid(this, value);
            }
        }
        
        /// <summary>
        /// A duration such as "30" or "00:30" is stored exactly as given; anything that reads it
        /// has to parse it.
        /// </summary>
        public string duration
        {
            get
            {
                return OpenAccessEnhancedGet_duration(this);
            }
            set
            {
                OpenAccessEnhancedSet_duration(this, value);
            }
        }
        
        public Nullable<int> quesviewid
        {
            get
            {
                return OpenAccessEnhancedGet_quesviewid(this);
            }
            set
            {
                OpenAccessEnhancedSet_quesviewid(this, value);
            }
        }
        
        public Nullable<int> quesseqid
        {
            get
            {
                return OpenAccessEnhancedGet_quesseqid(this);
            }
            set
            {
                OpenAccessEnhancedSet_quesseqid(this, value);
            }
        }
        
        /// <summary>
        /// backenable, answrchange, overviewenable and noteenable are bool. JSON input that omits
        /// one of them leaves it false on a freshly deserialized object.
        /// </summary>
        public bool backenable
        {
            get
            {
                return OpenAccessEnhancedGet_backenable(this);
            }
            set
            {
                OpenAccessEnhancedSet_backenable(this, value);
            }
        }
        
        public bool answrchange
        {
            get
            {
                return OpenAccessEnhancedGet_answrchange(this);
            }
            set
            {
                OpenAccessEnhancedSet_answrchange(this, value);
            }
        }
        
        public bool overviewenable
        {
            get
            {
                return OpenAccessEnhancedGet_overviewenable(this);
            }
            set
            {
                OpenAccessEnhancedSet_overviewenable(this, value);
            }
        }
        
        public bool noteenable
        {
            get
            {
                return OpenAccessEnhancedGet_noteenable(this);
            }
            set
            {
                OpenAccessEnhancedSet_noteenable(this, value);
            }
        }
        
        /// <summary>
        /// points accepts any double, including negative values, and null stands for no value.
        /// Nothing here rounds or limits it.
        /// </summary>
        public Nullable<double> points
        {
            get
            {
                return OpenAccessEnhancedGet_points(this);
            }
            set
            {
                OpenAccessEnhancedSet_points(this, value);
            }
        }
        
        /// <summary>
        /// noofquestion returns whatever value was stored; its getter does not count
        /// Questionnairedtls, so changing that list leaves this number as it was.
        /// </summary>
        public Nullable<int> noofquestion
        {
            get
            {
                return OpenAccessEnhancedGet_noofquestion(this);
            }
            set
            {
                OpenAccessEnhancedSet_noofquestion(this, value);
            }
        }
        
        /// <summary>
        /// defaultlangid is nullable, and this class supplies no fallback language when it is null.
        /// </summary>
        public Nullable<int> defaultlangid
        {
            get
            {
                return OpenAccessEnhancedGet_defaultlangid(this);
            }
            set
            {
                OpenAccessEnhancedSet_defaultlangid(this, value);
            }
        }
        
        /// <summary>
        /// [JsonIgnore] makes Newtonsoft.Json skip this property both when writing and when reading
        /// JSON, and the same holds for every ut-prefixed property below. An instance built from
        /// JSON therefore carries defaults here (null, false, or 0 for utrecordversion), whatever
        /// the incoming text contained.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype
        {
            get
            {
                return OpenAccessEnhancedGet_utdoctype(this);
            }
            set
            {
                OpenAccessEnhancedSet_utdoctype(this, value);
            }
        }
        
        [JsonIgnore]
        public Nullable<int> utsubdoctype
        {
            get
            {
                return OpenAccessEnhancedGet_utsubdoctype(this);
            }
            set
            {
                OpenAccessEnhancedSet_utsubdoctype(this, value);
            }
        }
        
        /// <summary>
        /// utsysgen, utblock and utispartial are bool, so their defaults after deserialization are
        /// false.
        /// </summary>
        [JsonIgnore]
        public bool utsysgen
        {
            get
            {
                return OpenAccessEnhancedGet_utsysgen(this);
            }
            set
            {
                OpenAccessEnhancedSet_utsysgen(this, value);
            }
        }
        
        [JsonIgnore]
        public bool utblock
        {
            get
            {
                return OpenAccessEnhancedGet_utblock(this);
            }
            set
            {
                OpenAccessEnhancedSet_utblock(this, value);
            }
        }
        
        [JsonIgnore]
        public bool utispartial
        {
            get
            {
                return OpenAccessEnhancedGet_utispartial(this);
            }
            set
            {
                OpenAccessEnhancedSet_utispartial(this, value);
            }
        }
        
        /// <summary>
        /// utaddtime starts a group of eight add values, and utedittime starts a matching group of
        /// eight edit values. Each group holds a time, user, system, ip, app version, db version, a
        /// long id and an int session id, in the same order.
        /// </summary>
        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime
        {
            get
            {
                return OpenAccessEnhancedGet_utaddtime(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddtime(this, value);
            }
        }
        
        [JsonIgnore]
        public string utadduser
        {
            get
            {
                return OpenAccessEnhancedGet_utadduser(this);
            }
            set
            {
                OpenAccessEnhancedSet_utadduser(this, value);
            }
        }
        
        [JsonIgnore]
        public string utaddsystem
        {
            get
            {
                return OpenAccessEnhancedGet_utaddsystem(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddsystem(this, value);
            }
        }
        
        [JsonIgnore]
        public string utaddip
        {
            get
            {
                return OpenAccessEnhancedGet_utaddip(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddip(this, value);
            }
        }
        
        [JsonIgnore]
        public string utaddappversion
        {
            get
            {
                return OpenAccessEnhancedGet_utaddappversion(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddappversion(this, value);
            }
        }
        
        [JsonIgnore]
        public string utadddbversion
        {
            get
            {
                return OpenAccessEnhancedGet_utadddbversion(this);
            }
            set
            {
                OpenAccessEnhancedSet_utadddbversion(this, value);
            }
        }
        
        /// <summary>
        /// utaddid and uteditid are Nullable&lt;long&gt;, the only 64-bit numbers in the class,
        /// while the two session ids stay Nullable&lt;int&gt;.
        /// </summary>
        [JsonIgnore]
        public Nullable<long> utaddid
        {
            get
            {
                return OpenAccessEnhancedGet_utaddid(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddid(this, value);
            }
        }
        
        [JsonIgnore]
        public Nullable<int> utaddsessionid
        {
            get
            {
                return OpenAccessEnhancedGet_utaddsessionid(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddsessionid(this, value);
            }
        }
        
        [JsonIgnore]
        public Nullable<System.DateTime> utedittime
        {
            get
            {
                return OpenAccessEnhancedGet_utedittime(this);
            }
            set
            {
                OpenAccessEnhancedSet_utedittime(this, value);
            }
        }
        
        [JsonIgnore]
        public string utedituser
        {
            get
            {
                return OpenAccessEnhancedGet_utedituser(this);
            }
            set
            {
                OpenAccessEnhancedSet_utedituser(this, value);
            }
        }
        
        [JsonIgnore]
        public string uteditsystem
        {
            get
            {
                return OpenAccessEnhancedGet_uteditsystem(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditsystem(this, value);
            }
        }
        
        [JsonIgnore]
        public string uteditip
        {
            get
            {
                return OpenAccessEnhancedGet_uteditip(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditip(this, value);
            }
        }
        
        [JsonIgnore]
        public string uteditappversion
        {
            get
            {
                return OpenAccessEnhancedGet_uteditappversion(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditappversion(this, value);
            }
        }
        
        [JsonIgnore]
        public string uteditdbversion
        {
            get
            {
                return OpenAccessEnhancedGet_uteditdbversion(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditdbversion(this, value);
            }
        }
        
        [JsonIgnore]
        public Nullable<long> uteditid
        {
            get
            {
                return OpenAccessEnhancedGet_uteditid(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditid(this, value);
            }
        }
        
        [JsonIgnore]
        public Nullable<int> uteditsessionid
        {
            get
            {
                return OpenAccessEnhancedGet_uteditsessionid(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditsessionid(this, value);
            }
        }
        
        /// <summary>
        /// utrecordversion is hidden from JSON like the other ut-prefixed values. A copy rebuilt
        /// from JSON reads 0 here, whatever the stored object held.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion
        {
            get
            {
                return OpenAccessEnhancedGet_utrecordversion(this);
            }
            set
            {
                OpenAccessEnhancedSet_utrecordversion(this, value);
            }
        }
        
        /// <summary>
        /// clientid has no [JsonIgnore], so unlike the ut-prefixed values it is both written to and
        /// read from JSON.
        /// </summary>
        public Nullable<int> clientid
        {
            get
            {
                return OpenAccessEnhancedGet_clientid(this);
            }
            set
            {
                OpenAccessEnhancedSet_clientid(this, value);
            }
        }
        
        public Nullable<System.DateTime> transdate
        {
            get
            {
                return OpenAccessEnhancedGet_transdate(this);
            }
            set
            {
                OpenAccessEnhancedSet_transdate(this, value);
            }
        }
        
        public Nullable<int> subjectid
        {
            get
            {
                return OpenAccessEnhancedGet_subjectid(this);
            }
            set
            {
                OpenAccessEnhancedSet_subjectid(this, value);
            }
        }
        
        /// <summary>
        /// preparedby and approvedby are separate nullable ids. Nothing here checks that they
        /// differ or that either is set.
        /// </summary>
        public Nullable<int> preparedby
        {
            get
            {
                return OpenAccessEnhancedGet_preparedby(this);
            }
            set
            {
                OpenAccessEnhancedSet_preparedby(this, value);
            }
        }
        
        public Nullable<int> examid
        {
            get
            {
                return OpenAccessEnhancedGet_examid(this);
            }
            set
            {
                OpenAccessEnhancedSet_examid(this, value);
            }
        }
        
        public Nullable<int> courseid
        {
            get
            {
                return OpenAccessEnhancedGet_courseid(this);
            }
            set
            {
                OpenAccessEnhancedSet_courseid(this, value);
            }
        }
        
        public Nullable<int> approvedby
        {
            get
            {
                return OpenAccessEnhancedGet_approvedby(this);
            }
            set
            {
                OpenAccessEnhancedSet_approvedby(this, value);
            }
        }
        
        public Nullable<int> acadyrid
        {
            get
            {
                return OpenAccessEnhancedGet_acadyrid(this);
            }
            set
            {
                OpenAccessEnhancedSet_acadyrid(this, value);
            }
        }
        
        public Nullable<System.DateTime> submissiondate
        {
            get
            {
                return OpenAccessEnhancedGet_submissiondate(this);
            }
            set
            {
                OpenAccessEnhancedSet_submissiondate(this, value);
            }
        }
        
        /// <summary>
        /// statusid is a plain nullable int. Its setter applies no transition rule, so any value,
        /// or null, can be assigned in any order.
        /// </summary>
        public Nullable<int> statusid
        {
            get
            {
                return OpenAccessEnhancedGet_statusid(this);
            }
            set
            {
                OpenAccessEnhancedSet_statusid(this, value);
            }
        }
        
        public Nullable<int> templateid
        {
            get
            {
                return OpenAccessEnhancedGet_templateid(this);
            }
            set
            {
                OpenAccessEnhancedSet_templateid(this, value);
            }
        }
        
        public Nullable<int> headingid
        {
            get
            {
                return OpenAccessEnhancedGet_headingid(this);
            }
            set
            {
                OpenAccessEnhancedSet_headingid(this, value);
            }
        }
        
        public Nullable<int> sharedwith
        {
            get
            {
                return OpenAccessEnhancedGet_sharedwith(this);
            }
            set
            {
                OpenAccessEnhancedSet_sharedwith(this, value);
            }
        }
        
        /// <summary>
        /// tilldate and fromdate, like starttime and endtime, are independent nullable DateTime
        /// values. No ordering between them is checked, so an end earlier than its start is
        /// accepted as given.
        /// </summary>
        public Nullable<System.DateTime> tilldate
        {
            get
            {
                return OpenAccessEnhancedGet_tilldate(this);
            }
            set
            {
                OpenAccessEnhancedSet_tilldate(this, value);
            }
        }
        
        public Nullable<int> scheduletypeid
        {
            get
            {
                return OpenAccessEnhancedGet_scheduletypeid(this);
            }
            set
            {
                OpenAccessEnhancedSet_scheduletypeid(this, value);
            }
        }
        
        public Nullable<System.DateTime> fromdate
        {
            get
            {
                return OpenAccessEnhancedGet_fromdate(this);
            }
            set
            {
                OpenAccessEnhancedSet_fromdate(this, value);
            }
        }
        
        public Nullable<int> topicdtlid
        {
            get
            {
                return OpenAccessEnhancedGet_topicdtlid(this);
            }
            set
            {
                OpenAccessEnhancedSet_topicdtlid(this, value);
            }
        }
        
        public Nullable<int> referenceid
        {
            get
            {
                return OpenAccessEnhancedGet_referenceid(this);
            }
            set
            {
                OpenAccessEnhancedSet_referenceid(this, value);
            }
        }
        
        public Nullable<System.DateTime> starttime
        {
            get
            {
                return OpenAccessEnhancedGet_starttime(this);
            }
            set
            {
                OpenAccessEnhancedSet_starttime(this, value);
            }
        }
        
        public Nullable<System.DateTime> endtime
        {
            get
            {
                return OpenAccessEnhancedGet_endtime(this);
            }
            set
            {
                OpenAccessEnhancedSet_endtime(this, value);
            }
        }
        
        public Nullable<int> assessmenttypeid
        {
            get
            {
                return OpenAccessEnhancedGet_assessmenttypeid(this);
            }
            set
            {
                OpenAccessEnhancedSet_assessmenttypeid(this, value);
            }
        }
        
        /// <summary>
        /// Reference properties from here on return whole related objects through the same helper
        /// pattern. They are public and not marked [JsonIgnore], so serializing this object also
        /// reads each of them and serializes whatever is returned.
        /// </summary>
        public Questionnairetype Questionnairetype
        {
            get
            {
                return OpenAccessEnhancedGet_Questionnairetype(this);
            }
            set
            {
                OpenAccessEnhancedSet_Questionnairetype(this, value);
            }
        }
        
        public OrgLegalentity OrgLegalentity
        {
            get
            {
                return OpenAccessEnhancedGet_OrgLegalentity(this);
            }
            set
            {
                OpenAccessEnhancedSet_OrgLegalentity(this, value);
            }
        }
        
        public OrgLanguage OrgLanguage
        {
            get
            {
                return OpenAccessEnhancedGet_OrgLanguage(this);
            }
            set
            {
                OpenAccessEnhancedSet_OrgLanguage(this, value);
            }
        }
        
        /// <summary>
        /// lov through lov6 all return the type lov; only the property name tells a caller which of
        /// the seven it gets.
        /// </summary>
        public lov lov
        {
            get
            {
                return OpenAccessEnhancedGet_lov(this);
            }
            set
            {
                OpenAccessEnhancedSet_lov(this, value);
            }
        }
        
        public lov lov1
        {
            get
            {
                return OpenAccessEnhancedGet_lov1(this);
            }
            set
            {
                OpenAccessEnhancedSet_lov1(this, value);
            }
        }
        
        public lov lov2
        {
            get
            {
                return OpenAccessEnhancedGet_lov2(this);
            }
            set
            {
                OpenAccessEnhancedSet_lov2(this, value);
            }
        }
        
        public SMSubject SMSubject
        {
            get
            {
                return OpenAccessEnhancedGet_SMSubject(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMSubject(this, value);
            }
        }
        
        public SMExamSchedulehdr SMExamSchedulehdr
        {
            get
            {
                return OpenAccessEnhancedGet_SMExamSchedulehdr(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMExamSchedulehdr(this, value);
            }
        }
        
        public SMCourse SMCourse
        {
            get
            {
                return OpenAccessEnhancedGet_SMCourse(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMCourse(this, value);
            }
        }
        
        public SMAcademicYear SMAcademicYear
        {
            get
            {
                return OpenAccessEnhancedGet_SMAcademicYear(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMAcademicYear(this, value);
            }
        }
        
        /// <summary>
        /// EREmployeeinfohdr and EREmployeeinfohdr1 are two separate references of the same type.
        /// Pick the one you need by name, since the type does not tell them apart.
        /// </summary>
        public EREmployeeinfohdr EREmployeeinfohdr
        {
            get
            {
                return OpenAccessEnhancedGet_EREmployeeinfohdr(this);
            }
            set
            {
                OpenAccessEnhancedSet_EREmployeeinfohdr(this, value);
            }
        }
        
        public EREmployeeinfohdr EREmployeeinfohdr1
        {
            get
            {
                return OpenAccessEnhancedGet_EREmployeeinfohdr1(this);
            }
            set
            {
                OpenAccessEnhancedSet_EREmployeeinfohdr1(this, value);
            }
        }
        
        public lov lov3
        {
            get
            {
                return OpenAccessEnhancedGet_lov3(this);
            }
            set
            {
                OpenAccessEnhancedSet_lov3(this, value);
            }
        }
        
        public SMDocumentheadingdtl SMDocumentheadingdtl
        {
            get
            {
                return OpenAccessEnhancedGet_SMDocumentheadingdtl(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMDocumentheadingdtl(this, value);
            }
        }
        
        public lov lov4
        {
            get
            {
                return OpenAccessEnhancedGet_lov4(this);
            }
            set
            {
                OpenAccessEnhancedSet_lov4(this, value);
            }
        }
        
        public lov lov5
        {
            get
            {
                return OpenAccessEnhancedGet_lov5(this);
            }
            set
            {
                OpenAccessEnhancedSet_lov5(this, value);
            }
        }
        
        public SMCourseoutlinedtl SMCourseoutlinedtl
        {
            get
            {
                return OpenAccessEnhancedGet_SMCourseoutlinedtl(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMCourseoutlinedtl(this, value);
            }
        }
        
        public lov lov6
        {
            get
            {
                return OpenAccessEnhancedGet_lov6(this);
            }
            set
            {
                OpenAccessEnhancedSet_lov6(this, value);
            }
        }
        
        /// <summary>
        /// The collection properties have getters only, so callers cannot assign a new list. Any
        /// change has to go through the list the getter returns.
        /// </summary>
        public System.Collections.Generic.IList<SM.Models.Questionnairerslt> Questionnairerslts
        {
            get
            {
                return OpenAccessEnhancedGet_Questionnairerslts(this);
            }
        }
        
        public System.Collections.Generic.IList<SM.Models.Questionnairepriority> Questionnairepriorities
        {
            get
            {
                return OpenAccessEnhancedGet_Questionnairepriorities(this);
            }
        }
        
        public System.Collections.Generic.IList<SM.Models.Questionnairedtl> Questionnairedtls
        {
            get
            {
                return OpenAccessEnhancedGet_Questionnairedtls(this);
            }
        }
        
        /// <summary>
        /// Questranshdrs through SMSubjects are internal. Newtonsoft.Json serializes only public
        /// properties by default, so these lists stay out of JSON output. The public lists
        /// (Questionnairerslts, Questionnairepriorities, Questionnairedtls and
        /// Questionnaireshrddtls) are read and written out.
        /// </summary>
        internal System.Collections.Generic.IList<SM.Models.Questranshdr> Questranshdrs
        {
            get
            {
                return OpenAccessEnhancedGet_Questranshdrs(this);
            }
        }
        
        internal System.Collections.Generic.IList<SM.Models.SMCoursedtl> SMCoursedtls
        {
            get
            {
                return OpenAccessEnhancedGet_SMCoursedtls(this);
            }
        }
        
        internal System.Collections.Generic.IList<SM.Models.SMCourse> SMCourses
        {
            get
            {
                return OpenAccessEnhancedGet_SMCourses(this);
            }
        }
        
        internal System.Collections.Generic.IList<SM.Models.SMApplicationschddtl> SMApplicationschddtls
        {
            get
            {
                return OpenAccessEnhancedGet_SMApplicationschddtls(this);
            }
        }
        
        internal System.Collections.Generic.IList<SM.Models.SMAssesmentpolicyhdr> SMAssesmentpolicyhdrs
        {
            get
            {
                return OpenAccessEnhancedGet_SMAssesmentpolicyhdrs(this);
            }
        }
        
        internal System.Collections.Generic.IList<SM.Models.SMQuestranshdr> SMQuestranshdrs
        {
            get
            {
                return OpenAccessEnhancedGet_SMQuestranshdrs(this);
            }
        }
        
        internal System.Collections.Generic.IList<SM.Models.SMSubject> SMSubjects
        {
            get
            {
                return OpenAccessEnhancedGet_SMSubjects(this);
            }
        }
        
        /// <summary>
        /// Questionnaireshrddtls is public, so unlike the internal lists just above it is included
        /// when this object is serialized.
        /// </summary>
        public System.Collections.Generic.IList<SM.Models.Questionnaireshrddtl> Questionnaireshrddtls
        {
            get
            {
                return OpenAccessEnhancedGet_Questionnaireshrddtls(this);
            }
        }

        #endregion

        // IModalBase & IStaticModal interface

        [JsonIgnore]
        public string PrimaryKey
        {
            // Returns the fixed text "Id", the name of the key property rather than its value;
            // PrimaryKeyValue supplies the value. [JsonIgnore] keeps this constant out of JSON.
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// Returns Id boxed as object, so it reads 0 on a new object with no Id assigned. It has no
        /// [JsonIgnore] and no setter, so it is written to JSON, while a value for it in incoming
        /// JSON has nowhere to go.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return Id;
            }
        }

        #region IModalBase Interface
        /// <summary>
        /// _Delete is a plain field and is not routed through OpenAccess like the stored values. It
        /// lives only on this instance and starts false.
        /// </summary>
        private bool _Delete;
        /// <summary>
        /// Because of [JsonIgnore], a Delete value in incoming JSON is ignored, and a deserialized
        /// instance reads false until set in code.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get
            {
                return _Delete;
            }
            // The setter only stores the flag. Setting it to true does not by itself remove
            // anything; it only marks this instance.
            set
            {
                _Delete = value;
            }
        }
        #endregion
    }
}
