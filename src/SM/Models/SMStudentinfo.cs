/*
 * Maps one student record for Telerik OpenAccess. Private fields hold column values and references
 * to related records. Each public property passes reads and writes to an OpenAccessEnhancedGet_ or
 * OpenAccessEnhancedSet_ helper named after the field, instead of using the field directly. Scalar
 * keys such as curcourseid or cityid sit beside reference properties such as SMCourse or City, so
 * callers can use either the raw key or the linked object. Properties whose names start with ut
 * carry Newtonsoft.Json's JsonIgnore attribute, so Json.NET neither writes them nor fills them
 * from JSON. The class is partial and implements three ESS.ServiceCommon interfaces, so other
 * declarations of SMStudentinfo can add members to this type.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using ESS.ServiceCommon;
using SM.Models;
namespace SM.Models
{
    public partial class SMStudentinfo : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
    {
        /// <summary>
        /// Each public property below has a private field of the same name with a leading
        /// underscore. No shown accessor reads or writes these fields itself, so code that assigns
        /// a field directly skips whatever the matching helper does.
        /// </summary>
        private int _Id;
        /// <summary>
        /// String fields are null on a new instance, not empty. Code that reads them later must
        /// allow for null until a value has been assigned through the property.
        /// </summary>
        private String _studentno;
        /// <summary>
        /// Nullable&lt;int&gt; keys like this one start as null, so HasValue is false until
        /// something is set. Reading .Value before then throws InvalidOperationException, while
        /// GetValueOrDefault() returns 0.
        /// </summary>
        private Nullable<int> _appid;
        private Nullable<int> _admissionid;
        private Nullable<int> _studenttypeid;
        private String _firstname;
        private String _lastname;
        /// <summary>
        /// curcourseid, cursectionid and cursecgrpid are kept as plain scalar columns. The
        /// _SMCourse, _SMSection and _SMSectionGroup reference fields further down are separate
        /// storage.
        /// </summary>
        private Nullable<int> _curcourseid;
        private Nullable<int> _cursectionid;
        private Nullable<int> _cursecgrpid;
        private Nullable<int> _shiftid;
        /// <summary>
        /// Nullable&lt;DateTime&gt; lets an unknown birth date stay null instead of falling back to
        /// DateTime.MinValue. A missing value therefore cannot be mistaken for a real but very
        /// early date.
        /// </summary>
        private Nullable<System.DateTime> _dateofbirth;
        private Nullable<int> _genderid;
        private String _fathername;
        private String _mothername;
        private Nullable<int> _bloodgrpid;
        private String _address;
        private Nullable<int> _countryid;
        private Nullable<int> _cityid;
        private Nullable<int> _stateid;
        /// <summary>
        /// The zip code is kept as text rather than a number, so a value with leading zeros such as
        /// "01234" keeps all five characters instead of collapsing to 1234.
        /// </summary>
        private String _zipcode;
        private String _contactno;
        private String _mobile;
        private String _fathermobile;
        private String _mothermobile;
        private String _emergencyno;
        private String _email;
        /// <summary>
        /// Image keys are long, not int, so they can exceed int.MaxValue (2147483647). Three such
        /// keys exist: imageid, motherimageid and fatherimageid.
        /// </summary>
        private Nullable<long> _imageid;
        /// <summary>
        /// Nullable&lt;double&gt; separates "no position recorded" (null) from 0.0. The value 0.0
        /// is a real coordinate and would otherwise be indistinguishable from a missing one.
        /// </summary>
        private Nullable<double> _latitude;
        private Nullable<double> _longitude;
        private Nullable<int> _entityid;
        private Nullable<int> _clientid;
        private Nullable<int> _utdoctype;
        private Nullable<int> _utsubdoctype;
        /// <summary>
        /// These three flags are plain bool, so they can never be null. A new instance holds false
        /// in each until it is set.
        /// </summary>
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        /// <summary>
        /// The ut fields come in two parallel groups, one with add in the name and one with edit.
        /// Each group holds a time, user, system, ip, appversion, dbversion, a long id and an int
        /// sessionid.
        /// </summary>
        private Nullable<System.DateTime> _utaddtime;
        private String _utadduser;
        private String _utaddsystem;
        private String _utaddip;
        private String _utaddappversion;
        private String _utadddbversion;
        private Nullable<long> _utaddid;
        private Nullable<int> _utaddsessionid;
        private Nullable<System.DateTime> _utedittime;
        private String _utedituser;
        private String _uteditsystem;
        private String _uteditip;
        private String _uteditappversion;
        private String _uteditdbversion;
        private Nullable<long> _uteditid;
        private Nullable<int> _uteditsessionid;
        /// <summary>
        /// Unlike most numeric fields here, the record version is a non-nullable int, so it reads 0
        /// on a new instance rather than null.
        /// </summary>
        private int _utrecordversion;
        private String _motheremail;
        private String _fatheremail;
        private Nullable<int> _lovactivityid;
        private String _mothercnic;
        private String _fathercnic;
        private Nullable<long> _motherimageid;
        private Nullable<long> _fatherimageid;
        private Nullable<int> _studentcategoryid;
        private Nullable<int> _motheroccupationid;
        private Nullable<int> _fatheroccupationid;
        private Nullable<int> _lovstatusid;
        private String _bformno;
        private Nullable<System.DateTime> _regdate;
        /// <summary>
        /// _isgurdian is a two-state bool, while _ismother_gurdian below is Nullable&lt;bool&gt;
        /// with three states: true, false and null. Code that copies one into the other must decide
        /// how null maps.
        /// </summary>
        private bool _isgurdian;
        private Nullable<int> _stdstatusid;
        private String _grno;
        private String _mothwhatsappno;
        private String _fathwhatsappno;
        private Nullable<int> _fathqualificationid;
        /// <summary>
        /// The father's income is Nullable&lt;double&gt;, so an absent figure (null) stays distinct
        /// from an income of 0.0.
        /// </summary>
        private Nullable<double> _fatherincome;
        private Nullable<int> _motherqualificationid;
        private String _machinecode;
        private Nullable<System.DateTime> _joiningdate;
        private Nullable<int> _lovdocstatusid;
        private String _stdstxt;
        private Nullable<bool> _ismother_gurdian;
        private String _stdmohallano;
        private String _stditcno;
        private String _stdfamilyno;
        private String _motitcno;
        private String _fatitcno;
        private Nullable<int> _acdyearid;
        private Nullable<int> _religionid;
        private String _motmohallano;
        private String _motfamilyno;
        private String _fatmohallanno;
        private String _fatfamilyno;
        private String _motherofficeadd;
        private String _fatherofficeadd;
        private String _mthdep;
        private String _mthdeg;
        private String _fthdep;
        private String _fthdeg;
        private String _onlinepayno;
        private String _joincourse;
        private String _motherpgno;
        private String _fatherpgno;
        private Nullable<int> _relationid;
        private String _nigrannumber;
        private String _nigranname;
        private String _emergencyname;
        private String _emergencycontact;
        private String _emergencyaddress;
        /// <summary>
        /// The caa numbers are long while the matching caaempid values are int. Assigning a caa
        /// number to an int variable needs an explicit cast, and that cast silently wraps values
        /// above 2147483647 in unchecked code.
        /// </summary>
        private Nullable<long> _mothercaano;
        private Nullable<int> _mothercaaempid;
        private Nullable<long> _fathercaano;
        private Nullable<int> _fathercaaempid;
        /// <summary>
        /// Reference fields to related records are null on a new instance. They are filled only
        /// when a value is assigned through the matching property or by whatever the helper
        /// supplies.
        /// </summary>
        private State _State;
        private SMSectionGroup _SMSectionGroup;
        private SMSection _SMSection;
        private SMCourse _SMCourse;
        private OrgLegalentity _OrgLegalentity;
        /// <summary>
        /// Six fields share the type lov: _lov, _lov1, _lov2, _lov3, _lov4 and _lov5. They differ
        /// only by name, so code must pick the exact property, because the type alone does not say
        /// which link is meant.
        /// </summary>
        private lov _lov1;
        private lov _lov2;
        /// <summary>
        /// Three fields share the type GNImage: _GNImage, _GNImage1 and _GNImage2. The same caution
        /// about picking by name applies.
        /// </summary>
        private GNImage _GNImage;
        /// <summary>
        /// Two Country-typed fields exist, _Country1 here and _Country further down. They are
        /// separate links and assigning one leaves the other unchanged.
        /// </summary>
        private Country _Country1;
        private City _City;
        private lov _lov;
        private GNImage _GNImage1;
        private GNImage _GNImage2;
        private SMStudentCat _SMStudentCat;
        /// <summary>
        /// _Occupation and _Occupation1 share a type and are told apart only by their names.
        /// </summary>
        private Occupation _Occupation;
        private Occupation _Occupation1;
        private lov _lov3;
        private lov _lov4;
        private lov _lov5;
        private SMAcademicYear _SMAcademicYear;
        private Country _Country;
        private SMRelationtype _SMRelationtype;
        private LANLEBEXEmpdatum _LANLEBEXEmpdatum;
        /// <summary>
        /// Plain bool, so it holds false on a new instance.
        /// </summary>
        private bool _Delete;
        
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
        /// The setter forwards the value unchanged, with no trimming, length check or format check
        /// in this accessor. Any such rule has to be applied before the value reaches here.
        /// </summary>
        public String studentno
        {
            get
            {
                // Every getter in the class passes this as the only argument to its helper, and
                // every setter passes this and value. A new property added by hand should follow
                // the same two shapes.
                return OpenAccessEnhancedGet_studentno(this);
            }
            set
            {
                OpenAccessEnhancedSet_studentno(this, value);
            }
        }
        
        /// <summary>
        /// appid, admissionid and studenttypeid are optional keys. Assigning null clears them, and
        /// nothing in these accessors checks that a non-null value points at an existing record.
        /// </summary>
        public Nullable<int> appid
        {
            get
            {
                return OpenAccessEnhancedGet_appid(this);
            }
            set
            {
                OpenAccessEnhancedSet_appid(this, value);
            }
        }
        
        public Nullable<int> admissionid
        {
            get
            {
                return OpenAccessEnhancedGet_admissionid(this);
            }
            set
            {
                OpenAccessEnhancedSet_admissionid(this, value);
            }
        }
        
        public Nullable<int> studenttypeid
        {
            get
            {
                return OpenAccessEnhancedGet_studenttypeid(this);
            }
            set
            {
                OpenAccessEnhancedSet_studenttypeid(this, value);
            }
        }
        
        /// <summary>
        /// firstname and lastname are stored separately, and no member here joins them. In C#, null
        /// + " " + "Khan" gives " Khan", so code that concatenates them gets a leading space when
        /// firstname is null.
        /// </summary>
        public String firstname
        {
            get
            {
                return OpenAccessEnhancedGet_firstname(this);
            }
            set
            {
                OpenAccessEnhancedSet_firstname(this, value);
            }
        }
        
        public String lastname
        {
            get
            {
                return OpenAccessEnhancedGet_lastname(this);
            }
            set
            {
                OpenAccessEnhancedSet_lastname(this, value);
            }
        }
        
        /// <summary>
        /// The setter calls only its own helper and makes no call touching SMCourse. Keeping this
        /// key and the SMCourse reference in step is not done by this accessor.
        /// </summary>
        public Nullable<int> curcourseid
        {
            get
            {
                return OpenAccessEnhancedGet_curcourseid(this);
            }
            set
            {
                OpenAccessEnhancedSet_curcourseid(this, value);
            }
        }
        
        /// <summary>
        /// The section key has its own helper, separate from the SMSection reference property.
        /// Changing one here does not call the other's setter.
        /// </summary>
        public Nullable<int> cursectionid
        {
            get
            {
                return OpenAccessEnhancedGet_cursectionid(this);
            }
            set
            {
                OpenAccessEnhancedSet_cursectionid(this, value);
            }
        }
        
        /// <summary>
        /// The section group key has its own helper, separate from the SMSectionGroup reference.
        /// </summary>
        public Nullable<int> cursecgrpid
        {
            get
            {
                return OpenAccessEnhancedGet_cursecgrpid(this);
            }
            set
            {
                OpenAccessEnhancedSet_cursecgrpid(this, value);
            }
        }
        
        public Nullable<int> shiftid
        {
            get
            {
                return OpenAccessEnhancedGet_shiftid(this);
            }
            set
            {
                OpenAccessEnhancedSet_shiftid(this, value);
            }
        }
        
        /// <summary>
        /// Comparisons on a Nullable&lt;DateTime&gt; are lifted. With dateofbirth null, both
        /// dateofbirth &lt; someDate and dateofbirth &gt;= someDate are false, so a filter using
        /// either test drops records whose date is unset.
        /// </summary>
        public Nullable<System.DateTime> dateofbirth
        {
            get
            {
                return OpenAccessEnhancedGet_dateofbirth(this);
            }
            set
            {
                OpenAccessEnhancedSet_dateofbirth(this, value);
            }
        }
        
        /// <summary>
        /// genderid and bloodgrpid are nullable keys. Use GetValueOrDefault() or a null check
        /// before arithmetic or switching on them.
        /// </summary>
        public Nullable<int> genderid
        {
            get
            {
                return OpenAccessEnhancedGet_genderid(this);
            }
            set
            {
                OpenAccessEnhancedSet_genderid(this, value);
            }
        }
        
        public String fathername
        {
            get
            {
                return OpenAccessEnhancedGet_fathername(this);
            }
            set
            {
                OpenAccessEnhancedSet_fathername(this, value);
            }
        }
        
        public String mothername
        {
            get
            {
                return OpenAccessEnhancedGet_mothername(this);
            }
            set
            {
                OpenAccessEnhancedSet_mothername(this, value);
            }
        }
        
        public Nullable<int> bloodgrpid
        {
            get
            {
                return OpenAccessEnhancedGet_bloodgrpid(this);
            }
            set
            {
                OpenAccessEnhancedSet_bloodgrpid(this, value);
            }
        }
        
        /// <summary>
        /// Free-text address, stored as given. The city, state and country keys beside it are
        /// separate values and are not derived from this text.
        /// </summary>
        public String address
        {
            get
            {
                return OpenAccessEnhancedGet_address(this);
            }
            set
            {
                OpenAccessEnhancedSet_address(this, value);
            }
        }
        
        /// <summary>
        /// countryid is one nullable key, while two Country-typed reference properties exist in the
        /// class. Setting this key calls only the countryid helper.
        /// </summary>
        public Nullable<int> countryid
        {
            get
            {
                return OpenAccessEnhancedGet_countryid(this);
            }
            set
            {
                OpenAccessEnhancedSet_countryid(this, value);
            }
        }
        
        /// <summary>
        /// cityid and stateid are independent nullable keys. Nothing in these setters checks that
        /// the chosen city belongs to the chosen state or country.
        /// </summary>
        public Nullable<int> cityid
        {
            get
            {
                return OpenAccessEnhancedGet_cityid(this);
            }
            set
            {
                OpenAccessEnhancedSet_cityid(this, value);
            }
        }
        
        public Nullable<int> stateid
        {
            get
            {
                return OpenAccessEnhancedGet_stateid(this);
            }
            set
            {
                OpenAccessEnhancedSet_stateid(this, value);
            }
        }
        
        /// <summary>
        /// Text form keeps leading zeros and any letters a postal code may contain.
        /// </summary>
        public String zipcode
        {
            get
            {
                return OpenAccessEnhancedGet_zipcode(this);
            }
            set
            {
                OpenAccessEnhancedSet_zipcode(this, value);
            }
        }
        
        /// <summary>
        /// Phone-style values are strings, so a leading plus sign or leading zeros survive. For
        /// example "+0300" stays as written instead of becoming 300.
        /// </summary>
        public String contactno
        {
            get
            {
                return OpenAccessEnhancedGet_contactno(this);
            }
            set
            {
                OpenAccessEnhancedSet_contactno(this, value);
            }
        }
        
        public String mobile
        {
            get
            {
                return OpenAccessEnhancedGet_mobile(this);
            }
            set
            {
                OpenAccessEnhancedSet_mobile(this, value);
            }
        }
        
        public String fathermobile
        {
            get
            {
                return OpenAccessEnhancedGet_fathermobile(this);
            }
            set
            {
                OpenAccessEnhancedSet_fathermobile(this, value);
            }
        }
        
        public String mothermobile
        {
            get
            {
                return OpenAccessEnhancedGet_mothermobile(this);
            }
            set
            {
                OpenAccessEnhancedSet_mothermobile(this, value);
            }
        }
        
        /// <summary>
        /// emergencyno is a single text value. The emergencyname, emergencycontact and
        /// emergencyaddress properties further down are separate fields with their own helpers.
        /// </summary>
        public String emergencyno
        {
            get
            {
                return OpenAccessEnhancedGet_emergencyno(this);
            }
            set
            {
                OpenAccessEnhancedSet_emergencyno(this, value);
            }
        }
        
        /// <summary>
        /// No format check is made on the address here. An empty string and null are both accepted
        /// by the setter.
        /// </summary>
        public String email
        {
            get
            {
                return OpenAccessEnhancedGet_email(this);
            }
            set
            {
                OpenAccessEnhancedSet_email(this, value);
            }
        }
        
        /// <summary>
        /// A long key, so assigning it from an int widens implicitly, while storing it in an int
        /// needs a cast.
        /// </summary>
        public Nullable<long> imageid
        {
            get
            {
                return OpenAccessEnhancedGet_imageid(this);
            }
            set
            {
                OpenAccessEnhancedSet_imageid(this, value);
            }
        }
        
        /// <summary>
        /// No range check happens in this setter. A latitude outside -90 to 90 passes straight to
        /// the helper.
        /// </summary>
        public Nullable<double> latitude
        {
            get
            {
                return OpenAccessEnhancedGet_latitude(this);
            }
            set
            {
                OpenAccessEnhancedSet_latitude(this, value);
            }
        }
        
        /// <summary>
        /// No range check happens here either. A longitude outside -180 to 180 passes straight to
        /// the helper.
        /// </summary>
        public Nullable<double> longitude
        {
            get
            {
                return OpenAccessEnhancedGet_longitude(this);
            }
            set
            {
                OpenAccessEnhancedSet_longitude(this, value);
            }
        }
        
        /// <summary>
        /// entityid and clientid are nullable ints like the other keys. They serialize normally,
        /// unlike the ut group that follows.
        /// </summary>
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
        
        /// <summary>
        /// JsonIgnore makes Json.NET skip this property in both directions. A JSON body that
        /// includes utdoctype leaves the value untouched on deserialization, and output never
        /// contains it. The same attribute sits on every ut-prefixed property through
        /// utrecordversion.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        /// <summary>
        /// Because it is ignored by Json.NET, an object rebuilt from JSON has null here, whatever
        /// value the original instance held.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// A plain bool that Json.NET ignores, so an instance created by deserializing JSON reads
        /// false here even if the serialized source held true.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        /// <summary>
        /// A plain bool that is ignored like utsysgen, so it falls back to false after a Json.NET
        /// round trip.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        /// <summary>
        /// Same two-state, JSON-ignored shape as utsysgen and utblock.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// First member of the add group. Being JSON-ignored, it cannot be supplied through a
        /// Json.NET payload and must be assigned in C#.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        /// <summary>
        /// Strings in the add group are null until assigned, and no Json.NET input can fill them.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public String utadduser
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public String utaddsystem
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public String utaddip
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
        
        /// <summary>
        /// The add group keeps the app version and the db version as two separate strings, each
        /// with its own helper.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public String utaddappversion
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public String utadddbversion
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
        /// The add id is a long while the add session id below is an int, so the two cannot be
        /// assigned to each other without a cast.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        /// <summary>
        /// First member of the edit group. It has the same shape as utaddtime, but the two are
        /// separate fields written through separate helpers.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        /// <summary>
        /// Like utadduser, this user value is a string, JSON-ignored, and null on a new instance.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public String utedituser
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public String uteditsystem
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public String uteditip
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public String uteditappversion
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public String uteditdbversion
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
        
        /// <summary>
        /// Like utaddid, the edit id is a long, and its session id counterpart is an int.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Example of the ignore rule: an instance with utrecordversion 7 is serialized by
        /// Json.NET, and deserializing that text yields an instance reading 0 here, because the
        /// value was never written and int defaults to 0.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// From here on the properties carry no JsonIgnore again, so Json.NET writes and reads them
        /// as usual.
        /// </summary>
        public String motheremail
        {
            get
            {
                return OpenAccessEnhancedGet_motheremail(this);
            }
            set
            {
                OpenAccessEnhancedSet_motheremail(this, value);
            }
        }
        
        public String fatheremail
        {
            get
            {
                return OpenAccessEnhancedGet_fatheremail(this);
            }
            set
            {
                OpenAccessEnhancedSet_fatheremail(this, value);
            }
        }
        
        /// <summary>
        /// An optional key. Like the other lov-prefixed ids, it is a separate value from the six
        /// lov-typed reference properties.
        /// </summary>
        public Nullable<int> lovactivityid
        {
            get
            {
                return OpenAccessEnhancedGet_lovactivityid(this);
            }
            set
            {
                OpenAccessEnhancedSet_lovactivityid(this, value);
            }
        }
        
        /// <summary>
        /// Stored as text, so any separators or leading zeros in the value are kept exactly as
        /// given.
        /// </summary>
        public String mothercnic
        {
            get
            {
                return OpenAccessEnhancedGet_mothercnic(this);
            }
            set
            {
                OpenAccessEnhancedSet_mothercnic(this, value);
            }
        }
        
        public String fathercnic
        {
            get
            {
                return OpenAccessEnhancedGet_fathercnic(this);
            }
            set
            {
                OpenAccessEnhancedSet_fathercnic(this, value);
            }
        }
        
        /// <summary>
        /// A long key like imageid, null when no image is linked.
        /// </summary>
        public Nullable<long> motherimageid
        {
            get
            {
                return OpenAccessEnhancedGet_motherimageid(this);
            }
            set
            {
                OpenAccessEnhancedSet_motherimageid(this, value);
            }
        }
        
        public Nullable<long> fatherimageid
        {
            get
            {
                return OpenAccessEnhancedGet_fatherimageid(this);
            }
            set
            {
                OpenAccessEnhancedSet_fatherimageid(this, value);
            }
        }
        
        /// <summary>
        /// Kept separately from the SMStudentCat reference property at the end of the class. Each
        /// has its own helper.
        /// </summary>
        public Nullable<int> studentcategoryid
        {
            get
            {
                return OpenAccessEnhancedGet_studentcategoryid(this);
            }
            set
            {
                OpenAccessEnhancedSet_studentcategoryid(this, value);
            }
        }
        
        /// <summary>
        /// The two occupation keys are independent nullable ints, separate from the _Occupation and
        /// _Occupation1 references.
        /// </summary>
        public Nullable<int> motheroccupationid
        {
            get
            {
                return OpenAccessEnhancedGet_motheroccupationid(this);
            }
            set
            {
                OpenAccessEnhancedSet_motheroccupationid(this, value);
            }
        }
        
        public Nullable<int> fatheroccupationid
        {
            get
            {
                return OpenAccessEnhancedGet_fatheroccupationid(this);
            }
            set
            {
                OpenAccessEnhancedSet_fatheroccupationid(this, value);
            }
        }
        
        public Nullable<int> lovstatusid
        {
            get
            {
                return OpenAccessEnhancedGet_lovstatusid(this);
            }
            set
            {
                OpenAccessEnhancedSet_lovstatusid(this, value);
            }
        }
        
        /// <summary>
        /// Text value with no format check in the setter.
        /// </summary>
        public String bformno
        {
            get
            {
                return OpenAccessEnhancedGet_bformno(this);
            }
            set
            {
                OpenAccessEnhancedSet_bformno(this, value);
            }
        }
        
        /// <summary>
        /// Nullable date. Lifted comparisons return false when it is null, so an unset registration
        /// date never matches a date range filter.
        /// </summary>
        public Nullable<System.DateTime> regdate
        {
            get
            {
                return OpenAccessEnhancedGet_regdate(this);
            }
            set
            {
                OpenAccessEnhancedSet_regdate(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable, so JSON that omits isgurdian leaves Json.NET's constructed instance
        /// reading false rather than null.
        /// </summary>
        public bool isgurdian
        {
            get
            {
                return OpenAccessEnhancedGet_isgurdian(this);
            }
            set
            {
                OpenAccessEnhancedSet_isgurdian(this, value);
            }
        }
        
        /// <summary>
        /// stdstatusid is a separate nullable key from lovstatusid and lovdocstatusid. Each is set
        /// through its own helper.
        /// </summary>
        public Nullable<int> stdstatusid
        {
            get
            {
                return OpenAccessEnhancedGet_stdstatusid(this);
            }
            set
            {
                OpenAccessEnhancedSet_stdstatusid(this, value);
            }
        }
        
        public String grno
        {
            get
            {
                return OpenAccessEnhancedGet_grno(this);
            }
            set
            {
                OpenAccessEnhancedSet_grno(this, value);
            }
        }
        
        /// <summary>
        /// WhatsApp numbers are strings, separate from the mobile fields, so the same person can
        /// hold different values in each.
        /// </summary>
        public String mothwhatsappno
        {
            get
            {
                return OpenAccessEnhancedGet_mothwhatsappno(this);
            }
            set
            {
                OpenAccessEnhancedSet_mothwhatsappno(this, value);
            }
        }
        
        public String fathwhatsappno
        {
            get
            {
                return OpenAccessEnhancedGet_fathwhatsappno(this);
            }
            set
            {
                OpenAccessEnhancedSet_fathwhatsappno(this, value);
            }
        }
        
        public Nullable<int> fathqualificationid
        {
            get
            {
                return OpenAccessEnhancedGet_fathqualificationid(this);
            }
            set
            {
                OpenAccessEnhancedSet_fathqualificationid(this, value);
            }
        }
        
        /// <summary>
        /// With income null, any arithmetic on it gives null; for example fatherincome * 12 is
        /// null. Use GetValueOrDefault() where a number is required.
        /// </summary>
        public Nullable<double> fatherincome
        {
            get
            {
                return OpenAccessEnhancedGet_fatherincome(this);
            }
            set
            {
                OpenAccessEnhancedSet_fatherincome(this, value);
            }
        }
        
        public Nullable<int> motherqualificationid
        {
            get
            {
                return OpenAccessEnhancedGet_motherqualificationid(this);
            }
            set
            {
                OpenAccessEnhancedSet_motherqualificationid(this, value);
            }
        }
        
        public String machinecode
        {
            get
            {
                return OpenAccessEnhancedGet_machinecode(this);
            }
            set
            {
                OpenAccessEnhancedSet_machinecode(this, value);
            }
        }
        
        /// <summary>
        /// Nullable date, separate from regdate. Setting one does not affect the other.
        /// </summary>
        public Nullable<System.DateTime> joiningdate
        {
            get
            {
                return OpenAccessEnhancedGet_joiningdate(this);
            }
            set
            {
                OpenAccessEnhancedSet_joiningdate(this, value);
            }
        }
        
        public Nullable<int> lovdocstatusid
        {
            get
            {
                return OpenAccessEnhancedGet_lovdocstatusid(this);
            }
            set
            {
                OpenAccessEnhancedSet_lovdocstatusid(this, value);
            }
        }
        
        public String stdstxt
        {
            get
            {
                return OpenAccessEnhancedGet_stdstxt(this);
            }
            set
            {
                OpenAccessEnhancedSet_stdstxt(this, value);
            }
        }
        
        /// <summary>
        /// Three states: null, true and false. With the value null, the test ismother_gurdian ==
        /// true is false and ismother_gurdian ?? false is false, while .Value throws.
        /// </summary>
        public Nullable<bool> ismother_gurdian
        {
            get
            {
                return OpenAccessEnhancedGet_ismother_gurdian(this);
            }
            set
            {
                OpenAccessEnhancedSet_ismother_gurdian(this, value);
            }
        }
        
        /// <summary>
        /// The student, mother and father each have their own mohalla, itc and family number
        /// strings. They are set independently, with no copying between them.
        /// </summary>
        public String stdmohallano
        {
            get
            {
                return OpenAccessEnhancedGet_stdmohallano(this);
            }
            set
            {
                OpenAccessEnhancedSet_stdmohallano(this, value);
            }
        }
        
        public String stditcno
        {
            get
            {
                return OpenAccessEnhancedGet_stditcno(this);
            }
            set
            {
                OpenAccessEnhancedSet_stditcno(this, value);
            }
        }
        
        public String stdfamilyno
        {
            get
            {
                return OpenAccessEnhancedGet_stdfamilyno(this);
            }
            set
            {
                OpenAccessEnhancedSet_stdfamilyno(this, value);
            }
        }
        
        public String motitcno
        {
            get
            {
                return OpenAccessEnhancedGet_motitcno(this);
            }
            set
            {
                OpenAccessEnhancedSet_motitcno(this, value);
            }
        }
        
        public String fatitcno
        {
            get
            {
                return OpenAccessEnhancedGet_fatitcno(this);
            }
            set
            {
                OpenAccessEnhancedSet_fatitcno(this, value);
            }
        }
        
        /// <summary>
        /// acdyearid is a nullable key, separate from the _SMAcademicYear reference field.
        /// </summary>
        public Nullable<int> acdyearid
        {
            get
            {
                return OpenAccessEnhancedGet_acdyearid(this);
            }
            set
            {
                OpenAccessEnhancedSet_acdyearid(this, value);
            }
        }
        
        public Nullable<int> religionid
        {
            get
            {
                return OpenAccessEnhancedGet_religionid(this);
            }
            set
            {
                OpenAccessEnhancedSet_religionid(this, value);
            }
        }
        
        public String motmohallano
        {
            get
            {
                return OpenAccessEnhancedGet_motmohallano(this);
            }
            set
            {
                OpenAccessEnhancedSet_motmohallano(this, value);
            }
        }
        
        public String motfamilyno
        {
            get
            {
                return OpenAccessEnhancedGet_motfamilyno(this);
            }
            set
            {
                OpenAccessEnhancedSet_motfamilyno(this, value);
            }
        }
        
        public String fatmohallanno
        {
            get
            {
                return OpenAccessEnhancedGet_fatmohallanno(this);
            }
            set
            {
                OpenAccessEnhancedSet_fatmohallanno(this, value);
            }
        }
        
        public String fatfamilyno
        {
            get
            {
                return OpenAccessEnhancedGet_fatfamilyno(this);
            }
            set
            {
                OpenAccessEnhancedSet_fatfamilyno(this, value);
            }
        }
        
        /// <summary>
        /// The office addresses are free text, separate from the student's own address property.
        /// </summary>
        public String motherofficeadd
        {
            get
            {
                return OpenAccessEnhancedGet_motherofficeadd(this);
            }
            set
            {
                OpenAccessEnhancedSet_motherofficeadd(this, value);
            }
        }
        
        public String fatherofficeadd
        {
            get
            {
                return OpenAccessEnhancedGet_fatherofficeadd(this);
            }
            set
            {
                OpenAccessEnhancedSet_fatherofficeadd(this, value);
            }
        }
        
        /// <summary>
        /// The mthdep, mthdeg, fthdep and fthdeg strings are four independent values, each with its
        /// own helper.
        /// </summary>
        public String mthdep
        {
            get
            {
                return OpenAccessEnhancedGet_mthdep(this);
            }
            set
            {
                OpenAccessEnhancedSet_mthdep(this, value);
            }
        }
        
        public String mthdeg
        {
            get
            {
                return OpenAccessEnhancedGet_mthdeg(this);
            }
            set
            {
                OpenAccessEnhancedSet_mthdeg(this, value);
            }
        }
        
        public String fthdep
        {
            get
            {
                return OpenAccessEnhancedGet_fthdep(this);
            }
            set
            {
                OpenAccessEnhancedSet_fthdep(this, value);
            }
        }
        
        public String fthdeg
        {
            get
            {
                return OpenAccessEnhancedGet_fthdeg(this);
            }
            set
            {
                OpenAccessEnhancedSet_fthdeg(this, value);
            }
        }
        
        public String onlinepayno
        {
            get
            {
                return OpenAccessEnhancedGet_onlinepayno(this);
            }
            set
            {
                OpenAccessEnhancedSet_onlinepayno(this, value);
            }
        }
        
        /// <summary>
        /// joincourse is text, while curcourseid is a nullable int key. The two are not converted
        /// into each other by these accessors.
        /// </summary>
        public String joincourse
        {
            get
            {
                return OpenAccessEnhancedGet_joincourse(this);
            }
            set
            {
                OpenAccessEnhancedSet_joincourse(this, value);
            }
        }
        
        public String motherpgno
        {
            get
            {
                return OpenAccessEnhancedGet_motherpgno(this);
            }
            set
            {
                OpenAccessEnhancedSet_motherpgno(this, value);
            }
        }
        
        public String fatherpgno
        {
            get
            {
                return OpenAccessEnhancedGet_fatherpgno(this);
            }
            set
            {
                OpenAccessEnhancedSet_fatherpgno(this, value);
            }
        }
        
        /// <summary>
        /// relationid is a nullable key, separate from the _SMRelationtype reference field.
        /// </summary>
        public Nullable<int> relationid
        {
            get
            {
                return OpenAccessEnhancedGet_relationid(this);
            }
            set
            {
                OpenAccessEnhancedSet_relationid(this, value);
            }
        }
        
        /// <summary>
        /// nigrannumber and nigranname are independent strings. Setting one leaves the other as it
        /// was.
        /// </summary>
        public String nigrannumber
        {
            get
            {
                return OpenAccessEnhancedGet_nigrannumber(this);
            }
            set
            {
                OpenAccessEnhancedSet_nigrannumber(this, value);
            }
        }
        
        public String nigranname
        {
            get
            {
                return OpenAccessEnhancedGet_nigranname(this);
            }
            set
            {
                OpenAccessEnhancedSet_nigranname(this, value);
            }
        }
        
        /// <summary>
        /// The emergency name, contact and address form their own trio, apart from emergencyno
        /// above.
        /// </summary>
        public String emergencyname
        {
            get
            {
                return OpenAccessEnhancedGet_emergencyname(this);
            }
            set
            {
                OpenAccessEnhancedSet_emergencyname(this, value);
            }
        }
        
        public String emergencycontact
        {
            get
            {
                return OpenAccessEnhancedGet_emergencycontact(this);
            }
            set
            {
                OpenAccessEnhancedSet_emergencycontact(this, value);
            }
        }
        
        public String emergencyaddress
        {
            get
            {
                return OpenAccessEnhancedGet_emergencyaddress(this);
            }
            set
            {
                OpenAccessEnhancedSet_emergencyaddress(this, value);
            }
        }
        
        /// <summary>
        /// A long value. Assigning it to mothercaaempid, which is an int, needs an explicit cast.
        /// </summary>
        public Nullable<long> mothercaano
        {
            get
            {
                return OpenAccessEnhancedGet_mothercaano(this);
            }
            set
            {
                OpenAccessEnhancedSet_mothercaano(this, value);
            }
        }
        
        public Nullable<int> mothercaaempid
        {
            get
            {
                return OpenAccessEnhancedGet_mothercaaempid(this);
            }
            set
            {
                OpenAccessEnhancedSet_mothercaaempid(this, value);
            }
        }
        
        public Nullable<long> fathercaano
        {
            get
            {
                return OpenAccessEnhancedGet_fathercaano(this);
            }
            set
            {
                OpenAccessEnhancedSet_fathercaano(this, value);
            }
        }
        
        /// <summary>
        /// An int key paired by name with the long fathercaano. The two have different ranges and
        /// separate helpers.
        /// </summary>
        public Nullable<int> fathercaaempid
        {
            get
            {
                return OpenAccessEnhancedGet_fathercaaempid(this);
            }
            set
            {
                OpenAccessEnhancedSet_fathercaaempid(this, value);
            }
        }
        
        /// <summary>
        /// The property shares its name with its type State. C# resolves each use of State inside
        /// the class by context, either the property or the type, so a static member of the type is
        /// still reachable.
        /// </summary>
        public State State
        {
            get
            {
                return OpenAccessEnhancedGet_State(this);
            }
            set
            {
                OpenAccessEnhancedSet_State(this, value);
            }
        }
        
        /// <summary>
        /// Reference properties carry no JsonIgnore, so Json.NET writes them as nested objects when
        /// set and as null otherwise.
        /// </summary>
        public SMSectionGroup SMSectionGroup
        {
            get
            {
                return OpenAccessEnhancedGet_SMSectionGroup(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMSectionGroup(this, value);
            }
        }
        
        public SMSection SMSection
        {
            get
            {
                return OpenAccessEnhancedGet_SMSection(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMSection(this, value);
            }
        }
        
        /// <summary>
        /// Reading this returns whatever the helper provides. Callers should allow for null before
        /// dereferencing, as with every reference property here.
        /// </summary>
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
        
        /// <summary>
        /// Same pattern as the other references: a getter taking this and a setter taking this and
        /// value.
        /// </summary>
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
        
        /// <summary>
        /// lov1 and lov2 share the type lov with the property named lov below. Only the property
        /// name tells them apart.
        /// </summary>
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
        
        /// <summary>
        /// One of three GNImage references, alongside GNImage1 and GNImage2.
        /// </summary>
        public GNImage GNImage
        {
            get
            {
                return OpenAccessEnhancedGet_GNImage(this);
            }
            set
            {
                OpenAccessEnhancedSet_GNImage(this, value);
            }
        }
        
        /// <summary>
        /// Country1 is one of two Country-typed links. Setting it does not change countryid through
        /// this accessor.
        /// </summary>
        public Country Country1
        {
            get
            {
                return OpenAccessEnhancedGet_Country1(this);
            }
            set
            {
                OpenAccessEnhancedSet_Country1(this, value);
            }
        }
        
        public City City
        {
            get
            {
                return OpenAccessEnhancedGet_City(this);
            }
            set
            {
                OpenAccessEnhancedSet_City(this, value);
            }
        }
        
        /// <summary>
        /// The property lov has the same name as its type, so inside this class lov may refer to
        /// either the property or the type depending on context.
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
        
        /// <summary>
        /// GNImage1 and GNImage2 are separate links of the same type, each with its own helper.
        /// </summary>
        public GNImage GNImage1
        {
            get
            {
                return OpenAccessEnhancedGet_GNImage1(this);
            }
            set
            {
                OpenAccessEnhancedSet_GNImage1(this, value);
            }
        }
        
        public GNImage GNImage2
        {
            get
            {
                return OpenAccessEnhancedGet_GNImage2(this);
            }
            set
            {
                OpenAccessEnhancedSet_GNImage2(this, value);
            }
        }
        
        /// <summary>
        /// The final reference property. Like the others it is null on a new instance until
        /// assigned, and Json.NET serializes it because it carries no JsonIgnore.
        /// </summary>
        public SMStudentCat SMStudentCat
        {
            get
            {
                return OpenAccessEnhancedGet_SMStudentCat(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMStudentCat(this, value);
            }
        }
    }
}
