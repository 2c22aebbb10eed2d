using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using ESS.ServiceCommon;
using SM.Models;
namespace SM.Models
{
    public partial class SMStudentinfo : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
    {
        /// <summary>
        /// Backing fields for the persisted columns and references. Their names mirror the property
        /// names, and the enhanced accessors work from these.
        /// </summary>
        private int _Id;
        private String _studentno;
        private Nullable<int> _appid;
        private Nullable<int> _admissionid;
        private Nullable<int> _studenttypeid;
        private String _firstname;
        private String _lastname;
        private Nullable<int> _curcourseid;
        private Nullable<int> _cursectionid;
        private Nullable<int> _cursecgrpid;
        private Nullable<int> _shiftid;
        private Nullable<System.DateTime> _dateofbirth;
        private Nullable<int> _genderid;
        private String _fathername;
        private String _mothername;
        private Nullable<int> _bloodgrpid;
        private String _address;
        private Nullable<int> _countryid;
        private Nullable<int> _cityid;
        private Nullable<int> _stateid;
        private String _zipcode;
        private String _contactno;
        private String _mobile;
        private String _fathermobile;
        private String _mothermobile;
        private String _emergencyno;
        private String _email;
        private Nullable<long> _imageid;
        private Nullable<double> _latitude;
        private Nullable<double> _longitude;
        private Nullable<int> _entityid;
        private Nullable<int> _clientid;
        private Nullable<int> _utdoctype;
        private Nullable<int> _utsubdoctype;
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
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
        private bool _isgurdian;
        private Nullable<int> _stdstatusid;
        private String _grno;
        private String _mothwhatsappno;
        private String _fathwhatsappno;
        private Nullable<int> _fathqualificationid;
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
        private Nullable<long> _mothercaano;
        private Nullable<int> _mothercaaempid;
        private Nullable<long> _fathercaano;
        private Nullable<int> _fathercaaempid;
        /// <summary>
        /// Reference fields to related records. Several share a type (lov, GNImage, Country,
        /// Occupation), so each is told apart only by its field name, never by its type.
        /// </summary>
        private State _State;
        private SMSectionGroup _SMSectionGroup;
        private SMSection _SMSection;
        private SMCourse _SMCourse;
        private OrgLegalentity _OrgLegalentity;
        private lov _lov1;
        private lov _lov2;
        private GNImage _GNImage;
        private Country _Country1;
        private City _City;
        private lov _lov;
        private GNImage _GNImage1;
        private GNImage _GNImage2;
        private SMStudentCat _SMStudentCat;
        private Occupation _Occupation;
        private Occupation _Occupation1;
        private lov _lov3;
        private lov _lov4;
        private lov _lov5;
        private SMAcademicYear _SMAcademicYear;
        private Country _Country;
        private SMRelationtype _SMRelationtype;
        private LANLEBEXEmpdatum _LANLEBEXEmpdatum;
        private bool _Delete;
        
        public int Id
        {
            // Every accessor goes through the OpenAccessEnhancedGet_/Set_ pair instead of the
            // backing field. Reading or writing the field directly bypasses those calls, so the
            // object-relational mapper would not see the access.
            get
            {
                return this.OpenAccessEnhancedGet_Id(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_Id(this, value);
            }
        }
        
        /// <summary>
        /// Plain string with no format or uniqueness check in this class.
        /// </summary>
        public String studentno
        {
            get
            {
                return this.OpenAccessEnhancedGet_studentno(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_studentno(this, value);
            }
        }
        
        /// <summary>
        /// Nullable link value. Null means no linked record, and callers must handle that before
        /// using .Value.
        /// </summary>
        public Nullable<int> appid
        {
            get
            {
                return this.OpenAccessEnhancedGet_appid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_appid(this, value);
            }
        }
        
        public Nullable<int> admissionid
        {
            get
            {
                return this.OpenAccessEnhancedGet_admissionid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_admissionid(this, value);
            }
        }
        
        public Nullable<int> studenttypeid
        {
            get
            {
                return this.OpenAccessEnhancedGet_studenttypeid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_studenttypeid(this, value);
            }
        }
        
        public String firstname
        {
            get
            {
                return this.OpenAccessEnhancedGet_firstname(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_firstname(this, value);
            }
        }
        
        public String lastname
        {
            get
            {
                return this.OpenAccessEnhancedGet_lastname(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_lastname(this, value);
            }
        }
        
        /// <summary>
        /// Nullable, so a student may have no current course. Check HasValue before use.
        /// </summary>
        public Nullable<int> curcourseid
        {
            get
            {
                return this.OpenAccessEnhancedGet_curcourseid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_curcourseid(this, value);
            }
        }
        
        /// <summary>
        /// Nullable current section. Null is a valid stored state, not an error.
        /// </summary>
        public Nullable<int> cursectionid
        {
            get
            {
                return this.OpenAccessEnhancedGet_cursectionid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_cursectionid(this, value);
            }
        }
        
        /// <summary>
        /// Nullable current section group. It can be null while cursectionid is set, as nothing
        /// here ties them together.
        /// </summary>
        public Nullable<int> cursecgrpid
        {
            get
            {
                return this.OpenAccessEnhancedGet_cursecgrpid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_cursecgrpid(this, value);
            }
        }
        
        public Nullable<int> shiftid
        {
            get
            {
                return this.OpenAccessEnhancedGet_shiftid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_shiftid(this, value);
            }
        }
        
        public Nullable<System.DateTime> dateofbirth
        {
            get
            {
                return this.OpenAccessEnhancedGet_dateofbirth(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_dateofbirth(this, value);
            }
        }
        
        public Nullable<int> genderid
        {
            get
            {
                return this.OpenAccessEnhancedGet_genderid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_genderid(this, value);
            }
        }
        
        public String fathername
        {
            get
            {
                return this.OpenAccessEnhancedGet_fathername(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_fathername(this, value);
            }
        }
        
        public String mothername
        {
            get
            {
                return this.OpenAccessEnhancedGet_mothername(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_mothername(this, value);
            }
        }
        
        public Nullable<int> bloodgrpid
        {
            get
            {
                return this.OpenAccessEnhancedGet_bloodgrpid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_bloodgrpid(this, value);
            }
        }
        
        public String address
        {
            get
            {
                return this.OpenAccessEnhancedGet_address(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_address(this, value);
            }
        }
        
        public Nullable<int> countryid
        {
            get
            {
                return this.OpenAccessEnhancedGet_countryid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_countryid(this, value);
            }
        }
        
        public Nullable<int> cityid
        {
            get
            {
                return this.OpenAccessEnhancedGet_cityid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_cityid(this, value);
            }
        }
        
        public Nullable<int> stateid
        {
            get
            {
                return this.OpenAccessEnhancedGet_stateid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_stateid(this, value);
            }
        }
        
        public String zipcode
        {
            get
            {
                return this.OpenAccessEnhancedGet_zipcode(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_zipcode(this, value);
            }
        }
        
        public String contactno
        {
            get
            {
                return this.OpenAccessEnhancedGet_contactno(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_contactno(this, value);
            }
        }
        
        public String mobile
        {
            get
            {
                return this.OpenAccessEnhancedGet_mobile(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_mobile(this, value);
            }
        }
        
        public String fathermobile
        {
            get
            {
                return this.OpenAccessEnhancedGet_fathermobile(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_fathermobile(this, value);
            }
        }
        
        public String mothermobile
        {
            get
            {
                return this.OpenAccessEnhancedGet_mothermobile(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_mothermobile(this, value);
            }
        }
        
        public String emergencyno
        {
            get
            {
                return this.OpenAccessEnhancedGet_emergencyno(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_emergencyno(this, value);
            }
        }
        
        public String email
        {
            get
            {
                return this.OpenAccessEnhancedGet_email(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_email(this, value);
            }
        }
        
        /// <summary>
        /// Long id, wider than the int ids used for most other links.
        /// </summary>
        public Nullable<long> imageid
        {
            get
            {
                return this.OpenAccessEnhancedGet_imageid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_imageid(this, value);
            }
        }
        
        /// <summary>
        /// Latitude and longitude are separate nullable values. Either can be null without the
        /// other, so check both before using a point.
        /// </summary>
        public Nullable<double> latitude
        {
            get
            {
                return this.OpenAccessEnhancedGet_latitude(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_latitude(this, value);
            }
        }
        
        public Nullable<double> longitude
        {
            get
            {
                return this.OpenAccessEnhancedGet_longitude(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_longitude(this, value);
            }
        }
        
        public Nullable<int> entityid
        {
            get
            {
                return this.OpenAccessEnhancedGet_entityid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_entityid(this, value);
            }
        }
        
        /// <summary>
        /// Exposed to JSON, unlike the ut* audit values below.
        /// </summary>
        public Nullable<int> clientid
        {
            get
            {
                return this.OpenAccessEnhancedGet_clientid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_clientid(this, value);
            }
        }
        
        /// <summary>
        /// Newtonsoft skips [JsonIgnore] members in both directions. This value never reaches a
        /// JSON client, and a value for it in incoming JSON is dropped rather than bound. Removing
        /// the attribute exposes it and lets clients overwrite it.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public Nullable<int> utdoctype
        {
            get
            {
                return this.OpenAccessEnhancedGet_utdoctype(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_utdoctype(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public Nullable<int> utsubdoctype
        {
            get
            {
                return this.OpenAccessEnhancedGet_utsubdoctype(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_utsubdoctype(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable bool hidden from JSON. A new instance and any deserialized instance hold
        /// false unless server code sets it.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool utsysgen
        {
            get
            {
                return this.OpenAccessEnhancedGet_utsysgen(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_utsysgen(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool utblock
        {
            get
            {
                return this.OpenAccessEnhancedGet_utblock(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_utblock(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool utispartial
        {
            get
            {
                return this.OpenAccessEnhancedGet_utispartial(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_utispartial(this, value);
            }
        }
        
        /// <summary>
        /// The add and edit stamps below are hidden from JSON. Setting them from a request body has
        /// no effect, so they can only be filled by server code that sets the properties directly.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public Nullable<System.DateTime> utaddtime
        {
            get
            {
                return this.OpenAccessEnhancedGet_utaddtime(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_utaddtime(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public String utadduser
        {
            get
            {
                return this.OpenAccessEnhancedGet_utadduser(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_utadduser(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public String utaddsystem
        {
            get
            {
                return this.OpenAccessEnhancedGet_utaddsystem(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_utaddsystem(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public String utaddip
        {
            get
            {
                return this.OpenAccessEnhancedGet_utaddip(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_utaddip(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public String utaddappversion
        {
            get
            {
                return this.OpenAccessEnhancedGet_utaddappversion(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_utaddappversion(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public String utadddbversion
        {
            get
            {
                return this.OpenAccessEnhancedGet_utadddbversion(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_utadddbversion(this, value);
            }
        }
        
        /// <summary>
        /// Long audit id hidden from JSON, paired with the int utaddsessionid.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public Nullable<long> utaddid
        {
            get
            {
                return this.OpenAccessEnhancedGet_utaddid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_utaddid(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public Nullable<int> utaddsessionid
        {
            get
            {
                return this.OpenAccessEnhancedGet_utaddsessionid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_utaddsessionid(this, value);
            }
        }
        
        /// <summary>
        /// Edit stamps are hidden from JSON like the add stamps, and nothing in this class fills
        /// them on set.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public Nullable<System.DateTime> utedittime
        {
            get
            {
                return this.OpenAccessEnhancedGet_utedittime(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_utedittime(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public String utedituser
        {
            get
            {
                return this.OpenAccessEnhancedGet_utedituser(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_utedituser(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public String uteditsystem
        {
            get
            {
                return this.OpenAccessEnhancedGet_uteditsystem(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_uteditsystem(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public String uteditip
        {
            get
            {
                return this.OpenAccessEnhancedGet_uteditip(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_uteditip(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public String uteditappversion
        {
            get
            {
                return this.OpenAccessEnhancedGet_uteditappversion(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_uteditappversion(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public String uteditdbversion
        {
            get
            {
                return this.OpenAccessEnhancedGet_uteditdbversion(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_uteditdbversion(this, value);
            }
        }
        
        /// <summary>
        /// Long edit audit id hidden from JSON, paired with the int uteditsessionid.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public Nullable<long> uteditid
        {
            get
            {
                return this.OpenAccessEnhancedGet_uteditid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_uteditid(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public Nullable<int> uteditsessionid
        {
            get
            {
                return this.OpenAccessEnhancedGet_uteditsessionid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_uteditsessionid(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable int, so a new instance starts at 0 until it is assigned. JSON cannot set or
        /// read it because of [JsonIgnore].
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public int utrecordversion
        {
            get
            {
                return this.OpenAccessEnhancedGet_utrecordversion(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_utrecordversion(this, value);
            }
        }
        
        public String motheremail
        {
            get
            {
                return this.OpenAccessEnhancedGet_motheremail(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_motheremail(this, value);
            }
        }
        
        public String fatheremail
        {
            get
            {
                return this.OpenAccessEnhancedGet_fatheremail(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_fatheremail(this, value);
            }
        }
        
        public Nullable<int> lovactivityid
        {
            get
            {
                return this.OpenAccessEnhancedGet_lovactivityid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_lovactivityid(this, value);
            }
        }
        
        public String mothercnic
        {
            get
            {
                return this.OpenAccessEnhancedGet_mothercnic(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_mothercnic(this, value);
            }
        }
        
        public String fathercnic
        {
            get
            {
                return this.OpenAccessEnhancedGet_fathercnic(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_fathercnic(this, value);
            }
        }
        
        public Nullable<long> motherimageid
        {
            get
            {
                return this.OpenAccessEnhancedGet_motherimageid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_motherimageid(this, value);
            }
        }
        
        public Nullable<long> fatherimageid
        {
            get
            {
                return this.OpenAccessEnhancedGet_fatherimageid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_fatherimageid(this, value);
            }
        }
        
        public Nullable<int> studentcategoryid
        {
            get
            {
                return this.OpenAccessEnhancedGet_studentcategoryid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_studentcategoryid(this, value);
            }
        }
        
        public Nullable<int> motheroccupationid
        {
            get
            {
                return this.OpenAccessEnhancedGet_motheroccupationid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_motheroccupationid(this, value);
            }
        }
        
        public Nullable<int> fatheroccupationid
        {
            get
            {
                return this.OpenAccessEnhancedGet_fatheroccupationid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_fatheroccupationid(this, value);
            }
        }
        
        public Nullable<int> lovstatusid
        {
            get
            {
                return this.OpenAccessEnhancedGet_lovstatusid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_lovstatusid(this, value);
            }
        }
        
        public String bformno
        {
            get
            {
                return this.OpenAccessEnhancedGet_bformno(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_bformno(this, value);
            }
        }
        
        /// <summary>
        /// Nullable date. Null is allowed and not checked here.
        /// </summary>
        public Nullable<System.DateTime> regdate
        {
            get
            {
                return this.OpenAccessEnhancedGet_regdate(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_regdate(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable bool, so false is stored when nothing is set. Unlike ismother_gurdian, it
        /// has no unknown state.
        /// </summary>
        public bool isgurdian
        {
            get
            {
                return this.OpenAccessEnhancedGet_isgurdian(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_isgurdian(this, value);
            }
        }
        
        public Nullable<int> stdstatusid
        {
            get
            {
                return this.OpenAccessEnhancedGet_stdstatusid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_stdstatusid(this, value);
            }
        }
        
        /// <summary>
        /// String with no format check here. It may be null or empty.
        /// </summary>
        public String grno
        {
            get
            {
                return this.OpenAccessEnhancedGet_grno(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_grno(this, value);
            }
        }
        
        public String mothwhatsappno
        {
            get
            {
                return this.OpenAccessEnhancedGet_mothwhatsappno(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_mothwhatsappno(this, value);
            }
        }
        
        public String fathwhatsappno
        {
            get
            {
                return this.OpenAccessEnhancedGet_fathwhatsappno(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_fathwhatsappno(this, value);
            }
        }
        
        public Nullable<int> fathqualificationid
        {
            get
            {
                return this.OpenAccessEnhancedGet_fathqualificationid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_fathqualificationid(this, value);
            }
        }
        
        /// <summary>
        /// Nullable double income. Null means not given, which is not the same as 0. Double
        /// arithmetic can show rounding.
        /// </summary>
        public Nullable<double> fatherincome
        {
            get
            {
                return this.OpenAccessEnhancedGet_fatherincome(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_fatherincome(this, value);
            }
        }
        
        public Nullable<int> motherqualificationid
        {
            get
            {
                return this.OpenAccessEnhancedGet_motherqualificationid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_motherqualificationid(this, value);
            }
        }
        
        public String machinecode
        {
            get
            {
                return this.OpenAccessEnhancedGet_machinecode(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_machinecode(this, value);
            }
        }
        
        /// <summary>
        /// Nullable date, set independently of regdate. Nothing here orders one before the other.
        /// </summary>
        public Nullable<System.DateTime> joiningdate
        {
            get
            {
                return this.OpenAccessEnhancedGet_joiningdate(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_joiningdate(this, value);
            }
        }
        
        public Nullable<int> lovdocstatusid
        {
            get
            {
                return this.OpenAccessEnhancedGet_lovdocstatusid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_lovdocstatusid(this, value);
            }
        }
        
        public String stdstxt
        {
            get
            {
                return this.OpenAccessEnhancedGet_stdstxt(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_stdstxt(this, value);
            }
        }
        
        /// <summary>
        /// Nullable bool with three states: true, false and null. Treat null apart from false.
        /// </summary>
        public Nullable<bool> ismother_gurdian
        {
            get
            {
                return this.OpenAccessEnhancedGet_ismother_gurdian(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_ismother_gurdian(this, value);
            }
        }
        
        public String stdmohallano
        {
            get
            {
                return this.OpenAccessEnhancedGet_stdmohallano(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_stdmohallano(this, value);
            }
        }
        
        public String stditcno
        {
            get
            {
                return this.OpenAccessEnhancedGet_stditcno(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_stditcno(this, value);
            }
        }
        
        public String stdfamilyno
        {
            get
            {
                return this.OpenAccessEnhancedGet_stdfamilyno(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_stdfamilyno(this, value);
            }
        }
        
        public String motitcno
        {
            get
            {
                return this.OpenAccessEnhancedGet_motitcno(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_motitcno(this, value);
            }
        }
        
        public String fatitcno
        {
            get
            {
                return this.OpenAccessEnhancedGet_fatitcno(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_fatitcno(this, value);
            }
        }
        
        public Nullable<int> acdyearid
        {
            get
            {
                return this.OpenAccessEnhancedGet_acdyearid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_acdyearid(this, value);
            }
        }
        
        public Nullable<int> religionid
        {
            get
            {
                return this.OpenAccessEnhancedGet_religionid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_religionid(this, value);
            }
        }
        
        public String motmohallano
        {
            get
            {
                return this.OpenAccessEnhancedGet_motmohallano(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_motmohallano(this, value);
            }
        }
        
        public String motfamilyno
        {
            get
            {
                return this.OpenAccessEnhancedGet_motfamilyno(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_motfamilyno(this, value);
            }
        }
        
        public String fatmohallanno
        {
            get
            {
                return this.OpenAccessEnhancedGet_fatmohallanno(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_fatmohallanno(this, value);
            }
        }
        
        public String fatfamilyno
        {
            get
            {
                return this.OpenAccessEnhancedGet_fatfamilyno(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_fatfamilyno(this, value);
            }
        }
        
        public String motherofficeadd
        {
            get
            {
                return this.OpenAccessEnhancedGet_motherofficeadd(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_motherofficeadd(this, value);
            }
        }
        
        public String fatherofficeadd
        {
            get
            {
                return this.OpenAccessEnhancedGet_fatherofficeadd(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_fatherofficeadd(this, value);
            }
        }
        
        public String mthdep
        {
            get
            {
                return this.OpenAccessEnhancedGet_mthdep(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_mthdep(this, value);
            }
        }
        
        public String mthdeg
        {
            get
            {
                return this.OpenAccessEnhancedGet_mthdeg(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_mthdeg(this, value);
            }
        }
        
        public String fthdep
        {
            get
            {
                return this.OpenAccessEnhancedGet_fthdep(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_fthdep(this, value);
            }
        }
        
        public String fthdeg
        {
            get
            {
                return this.OpenAccessEnhancedGet_fthdeg(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_fthdeg(this, value);
            }
        }
        
        public String onlinepayno
        {
            get
            {
                return this.OpenAccessEnhancedGet_onlinepayno(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_onlinepayno(this, value);
            }
        }
        
        public String joincourse
        {
            get
            {
                return this.OpenAccessEnhancedGet_joincourse(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_joincourse(this, value);
            }
        }
        
        public String motherpgno
        {
            get
            {
                return this.OpenAccessEnhancedGet_motherpgno(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_motherpgno(this, value);
            }
        }
        
        public String fatherpgno
        {
            get
            {
                return this.OpenAccessEnhancedGet_fatherpgno(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_fatherpgno(this, value);
            }
        }
        
        public Nullable<int> relationid
        {
            get
            {
                return this.OpenAccessEnhancedGet_relationid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_relationid(this, value);
            }
        }
        
        public String nigrannumber
        {
            get
            {
                return this.OpenAccessEnhancedGet_nigrannumber(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_nigrannumber(this, value);
            }
        }
        
        public String nigranname
        {
            get
            {
                return this.OpenAccessEnhancedGet_nigranname(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_nigranname(this, value);
            }
        }
        
        public String emergencyname
        {
            get
            {
                return this.OpenAccessEnhancedGet_emergencyname(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_emergencyname(this, value);
            }
        }
        
        public String emergencycontact
        {
            get
            {
                return this.OpenAccessEnhancedGet_emergencycontact(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_emergencycontact(this, value);
            }
        }
        
        public String emergencyaddress
        {
            get
            {
                return this.OpenAccessEnhancedGet_emergencyaddress(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_emergencyaddress(this, value);
            }
        }
        
        /// <summary>
        /// Long value, held apart from the int mothercaaempid beside it.
        /// </summary>
        public Nullable<long> mothercaano
        {
            get
            {
                return this.OpenAccessEnhancedGet_mothercaano(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_mothercaano(this, value);
            }
        }
        
        public Nullable<int> mothercaaempid
        {
            get
            {
                return this.OpenAccessEnhancedGet_mothercaaempid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_mothercaaempid(this, value);
            }
        }
        
        /// <summary>
        /// Long value, held apart from the int fathercaaempid beside it.
        /// </summary>
        public Nullable<long> fathercaano
        {
            get
            {
                return this.OpenAccessEnhancedGet_fathercaano(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_fathercaano(this, value);
            }
        }
        
        public Nullable<int> fathercaaempid
        {
            get
            {
                return this.OpenAccessEnhancedGet_fathercaaempid(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_fathercaaempid(this, value);
            }
        }
        
        /// <summary>
        /// Object reference kept beside the scalar stateid. Assigning one does not update the other
        /// in this class.
        /// </summary>
        public State State
        {
            get
            {
                return this.OpenAccessEnhancedGet_State(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_State(this, value);
            }
        }
        
        /// <summary>
        /// Reference held apart from the cursecgrpid value. Keep the two consistent when changing
        /// either.
        /// </summary>
        public SMSectionGroup SMSectionGroup
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMSectionGroup(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_SMSectionGroup(this, value);
            }
        }
        
        /// <summary>
        /// Reference held apart from the cursectionid value. Keep the two consistent when changing
        /// either.
        /// </summary>
        public SMSection SMSection
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMSection(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_SMSection(this, value);
            }
        }
        
        /// <summary>
        /// Reference held apart from the curcourseid value. Keep the two consistent when changing
        /// either.
        /// </summary>
        public SMCourse SMCourse
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMCourse(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_SMCourse(this, value);
            }
        }
        
        /// <summary>
        /// Reference held apart from the entityid-style values. Setting it does not alter those
        /// values here.
        /// </summary>
        public OrgLegalentity OrgLegalentity
        {
            get
            {
                return this.OpenAccessEnhancedGet_OrgLegalentity(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_OrgLegalentity(this, value);
            }
        }
        
        /// <summary>
        /// One of several lov references. Which id column backs each is not stated in this class,
        /// so match by name with care.
        /// </summary>
        public lov lov1
        {
            get
            {
                return this.OpenAccessEnhancedGet_lov1(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_lov1(this, value);
            }
        }
        
        /// <summary>
        /// Another lov reference, distinct from lov, lov1 and the rest only by name.
        /// </summary>
        public lov lov2
        {
            get
            {
                return this.OpenAccessEnhancedGet_lov2(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_lov2(this, value);
            }
        }
        
        /// <summary>
        /// One of three GNImage references, beside the imageid, motherimageid and fatherimageid
        /// values. Which one backs which id is not fixed by anything in this class.
        /// </summary>
        public GNImage GNImage
        {
            get
            {
                return this.OpenAccessEnhancedGet_GNImage(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_GNImage(this, value);
            }
        }
        
        /// <summary>
        /// Country1 and a separate _Country field are both held. Do not assume either matches
        /// countryid without checking the mapping.
        /// </summary>
        public Country Country1
        {
            get
            {
                return this.OpenAccessEnhancedGet_Country1(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_Country1(this, value);
            }
        }
        
        /// <summary>
        /// Reference held apart from the cityid value.
        /// </summary>
        public City City
        {
            get
            {
                return this.OpenAccessEnhancedGet_City(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_City(this, value);
            }
        }
        
        /// <summary>
        /// Reference named lov, distinct from lov1 to lov5. Do not merge them by type.
        /// </summary>
        public lov lov
        {
            get
            {
                return this.OpenAccessEnhancedGet_lov(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_lov(this, value);
            }
        }
        
        /// <summary>
        /// Second GNImage reference. Changing it does not change any image id value here.
        /// </summary>
        public GNImage GNImage1
        {
            get
            {
                return this.OpenAccessEnhancedGet_GNImage1(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_GNImage1(this, value);
            }
        }
        
        /// <summary>
        /// Third GNImage reference, independent of GNImage and GNImage1.
        /// </summary>
        public GNImage GNImage2
        {
            get
            {
                return this.OpenAccessEnhancedGet_GNImage2(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_GNImage2(this, value);
            }
        }
        
        /// <summary>
        /// Reference held apart from the studentcategoryid value.
        /// </summary>
        public SMStudentCat SMStudentCat
        {
            get
            {
                return this.OpenAccessEnhancedGet_SMStudentCat(this);
            }
            set
            {
                this.OpenAccessEnhancedSet_SMStudentCat(this, value);
            }
        }
    }
}
