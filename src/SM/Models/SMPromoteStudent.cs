/*
 * Holds one persistent record keyed by an int id, with nullable ids for a student, a from and to
 * course, a from and to section, a previous and a promotion year, several other ids, 22
 * ut-prefixed fields, and twelve object references. Every public property reads and writes through
 * a static OpenAccessEnhancedGet_/Set_ pair. Each pair goes to an attached Telerik OpenAccess
 * StateManager when one is present and the flags allow it, and otherwise uses the plain backing
 * field. Each persistent field has a fixed slot from 0 to 50. The static constructor registers
 * those slots, and the accessors, OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField all hard-code the same numbers. OpenAccessEnhancedNewInstance
 * attaches a manager, copies its flags, then sets the key, in that order. Map copies values onto
 * another instance.
 */
namespace SM.Models
{
    using ESS.ServiceCommon;
    using Newtonsoft.Json;
    using System;
    
    /// <summary>
    /// Implements IModalBase, IStaticModalBase and IClientEntity for the rest of the program, and
    /// Telerik's PersistenceCapable through the OpenAccessEnhanced members. The public properties
    /// call those members instead of touching the backing fields. Of the instance state, only the
    /// 51 registered fields are known to the state manager. _Delete, the manager reference and the
    /// flag word sit outside that set.
    /// </summary>
    public class SMPromoteStudent : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Key value at slot 16. Its getter never consults the state manager.
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it straight from an IntIdentity.
        /// </summary>
        private int _id;
        
        /// <summary>
        /// Backing field for studentid, slot 26.
        /// </summary>
        private System.Nullable<int> _studentid;
        
        /// <summary>
        /// Backing field for fromcourseid, slot 13.
        /// </summary>
        private System.Nullable<int> _fromcourseid;
        
        /// <summary>
        /// Backing field for fromsectionid, slot 15.
        /// </summary>
        private System.Nullable<int> _fromsectionid;
        
        /// <summary>
        /// Backing field for tocourseid, slot 27.
        /// </summary>
        private System.Nullable<int> _tocourseid;
        
        /// <summary>
        /// Backing field for tosectionid, slot 28.
        /// </summary>
        private System.Nullable<int> _tosectionid;
        
        /// <summary>
        /// Backing field for prevacdyearid, slot 22.
        /// </summary>
        private System.Nullable<int> _prevacdyearid;
        
        /// <summary>
        /// Backing field for promoteyearid, slot 23.
        /// </summary>
        private System.Nullable<int> _promoteyearid;
        
        /// <summary>
        /// Backing field for currentresultid, slot 11.
        /// </summary>
        private System.Nullable<int> _currentresultid;
        
        /// <summary>
        /// Backing field for sessionstatusid, slot 25.
        /// </summary>
        private System.Nullable<int> _sessionstatusid;
        
        /// <summary>
        /// Backing field for ltxt, slot 21. As a string it goes through GetStringField and
        /// SetStringField rather than the nullable calls.
        /// </summary>
        private string _ltxt;
        
        /// <summary>
        /// Backing field for entityid, slot 12.
        /// </summary>
        private System.Nullable<int> _entityid;
        
        /// <summary>
        /// Backing field for clientid, slot 10.
        /// </summary>
        private System.Nullable<int> _clientid;
        
        /// <summary>
        /// Backing field for utdoctype, slot 38.
        /// </summary>
        private System.Nullable<int> _utdoctype;
        
        /// <summary>
        /// Backing field for utsubdoctype, slot 49.
        /// </summary>
        private System.Nullable<int> _utsubdoctype;
        
        /// <summary>
        /// Backing field for utsysgen, slot 50. As a plain bool it starts false and never holds
        /// null.
        /// </summary>
        private bool _utsysgen;
        
        /// <summary>
        /// Backing field for utblock, slot 37. It is a plain bool that starts false.
        /// </summary>
        private bool _utblock;
        
        /// <summary>
        /// Backing field for utispartial, slot 47. It is a plain bool that starts false.
        /// </summary>
        private bool _utispartial;
        
        /// <summary>
        /// Backing field for utaddtime, slot 35.
        /// </summary>
        private System.Nullable<System.DateTime> _utaddtime;
        
        /// <summary>
        /// Backing field for utadduser, slot 36.
        /// </summary>
        private string _utadduser;
        
        /// <summary>
        /// Backing field for utaddsystem, slot 34.
        /// </summary>
        private string _utaddsystem;
        
        /// <summary>
        /// Backing field for utaddip, slot 32.
        /// </summary>
        private string _utaddip;
        
        /// <summary>
        /// Backing field for utaddappversion, slot 29.
        /// </summary>
        private string _utaddappversion;
        
        /// <summary>
        /// Backing field for utadddbversion, slot 30.
        /// </summary>
        private string _utadddbversion;
        
        /// <summary>
        /// Backing field for utaddid, slot 31, a nullable long.
        /// </summary>
        private System.Nullable<long> _utaddid;
        
        /// <summary>
        /// Backing field for utaddsessionid, slot 33.
        /// </summary>
        private System.Nullable<int> _utaddsessionid;
        
        /// <summary>
        /// Backing field for utedittime, slot 45.
        /// </summary>
        private System.Nullable<System.DateTime> _utedittime;
        
        /// <summary>
        /// Backing field for utedituser, slot 46.
        /// </summary>
        private string _utedituser;
        
        /// <summary>
        /// Backing field for uteditsystem, slot 44.
        /// </summary>
        private string _uteditsystem;
        
        /// <summary>
        /// Backing field for uteditip, slot 42.
        /// </summary>
        private string _uteditip;
        
        /// <summary>
        /// Backing field for uteditappversion, slot 39.
        /// </summary>
        private string _uteditappversion;
        
        /// <summary>
        /// Backing field for uteditdbversion, slot 40.
        /// </summary>
        private string _uteditdbversion;
        
        /// <summary>
        /// Backing field for uteditid, slot 41, a nullable long.
        /// </summary>
        private System.Nullable<long> _uteditid;
        
        /// <summary>
        /// Backing field for uteditsessionid, slot 43.
        /// </summary>
        private System.Nullable<int> _uteditsessionid;
        
        /// <summary>
        /// Backing field for utrecordversion, slot 48. It is a plain int that starts at 0.
        /// </summary>
        private int _utrecordversion;
        
        /// <summary>
        /// Backing field for lovtypeid, slot 20.
        /// </summary>
        private System.Nullable<int> _lovtypeid;
        
        /// <summary>
        /// Backing field for requestid, slot 24, a nullable long.
        /// </summary>
        private System.Nullable<long> _requestid;
        
        /// <summary>
        /// Backing field for approveddate, slot 9, the first scalar slot.
        /// </summary>
        private System.Nullable<System.DateTime> _approveddate;
        
        /// <summary>
        /// Backing field for fromentityid, slot 14.
        /// </summary>
        private System.Nullable<int> _fromentityid;
        
        /// <summary>
        /// Reference at slot 6. Nothing in this class ties any of the twelve references to the
        /// nullable id fields. Setting a reference leaves every id untouched, and the reverse holds
        /// too.
        /// </summary>
        private SMSection _SMSection;
        
        /// <summary>
        /// Reference at slot 7, the second SMSection.
        /// </summary>
        private SMSection _SMSection1;
        
        /// <summary>
        /// Reference at slot 4.
        /// </summary>
        private SMCourse _SMCourse;
        
        /// <summary>
        /// Reference at slot 5, the second SMCourse.
        /// </summary>
        private SMCourse _SMCourse1;
        
        /// <summary>
        /// Reference at slot 2.
        /// </summary>
        private SMAcademicYear _SMAcademicYear;
        
        /// <summary>
        /// Reference at slot 3, the second SMAcademicYear.
        /// </summary>
        private SMAcademicYear _SMAcademicYear1;
        
        /// <summary>
        /// Reference at slot 0, the first entry in the static constructor's field array.
        /// </summary>
        private OrgLegalentity _OrgLegalentity;
        
        /// <summary>
        /// Reference at slot 17.
        /// </summary>
        private lov _lov;
        
        /// <summary>
        /// Reference at slot 18.
        /// </summary>
        private lov _lov1;
        
        /// <summary>
        /// Reference at slot 19, the last reference slot.
        /// </summary>
        private lov _lov2;
        
        /// <summary>
        /// Reference at slot 8, the last of the first reference block.
        /// </summary>
        private SMStudenttransfer _SMStudenttransfer;
        
        /// <summary>
        /// Reference at slot 1, the second OrgLegalentity.
        /// </summary>
        private OrgLegalentity _OrgLegalentity1;
        
        /// <summary>
        /// Offset added to every slot to form a field number. It is static readonly and never
        /// assigned, so it keeps the default 0 and each field number equals its slot. For example,
        /// studentid is 26 + 0 = 26. The static constructor's null superclass agrees with nothing
        /// being inherited.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The attached state manager, or null while the object is detached. Every accessor, the
        /// Is* queries and the Replace and Provide callbacks branch on it. It is marked
        /// NonSerialized, so serializers that honour that attribute skip it and a deserialized copy
        /// starts detached.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Flag word copied from the state manager by OpenAccessEnhancedReplaceFlags, its only
        /// writer in this class. Scalar getters consult the manager only when it is above 0, and
        /// scalar setters whenever it is not 0. While it stays at its default 0, scalar reads and
        /// writes use the backing fields even with a manager attached. Reference accessors and the
        /// id setter ignore it.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 51 in the static constructor, matching the 51-entry field array and the slots 0
        /// to 50.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Leaves every field at its default and the manager null, so a new instance is detached.
        /// All properties then read and write plain fields until
        /// OpenAccessEnhancedReplaceStateManager attaches a manager.
        /// </summary>
        public SMPromoteStudent()
        {
        }
        
        /// <summary>
        /// Key property. Reads always return _id without consulting the manager. Writes go to an
        /// attached manager through SetField at slot 16, whatever the flags are.
        /// </summary>
        public int id
        {
            get
            {
                return OpenAccessEnhancedGet_id(this);
            }
            set
            {
                OpenAccessEnhancedSet_id(this, value);
            }
        }
        
        /// <summary>
        /// Public face of slot 26. Whether a read or write reaches the manager depends on
        /// attachment and on OpenAccessEnhancedFlags.
        /// </summary>
        public System.Nullable<int> studentid
        {
            get
            {
                return OpenAccessEnhancedGet_studentid(this);
            }
            set
            {
                OpenAccessEnhancedSet_studentid(this, value);
            }
        }
        
        public System.Nullable<int> fromcourseid
        {
            get
            {
                return OpenAccessEnhancedGet_fromcourseid(this);
            }
            set
            {
                OpenAccessEnhancedSet_fromcourseid(this, value);
            }
        }
        
        public System.Nullable<int> fromsectionid
        {
            get
            {
                return OpenAccessEnhancedGet_fromsectionid(this);
            }
            set
            {
                OpenAccessEnhancedSet_fromsectionid(this, value);
            }
        }
        
        public System.Nullable<int> tocourseid
        {
            get
            {
                return OpenAccessEnhancedGet_tocourseid(this);
            }
            set
            {
                OpenAccessEnhancedSet_tocourseid(this, value);
            }
        }
        
        public System.Nullable<int> tosectionid
        {
            get
            {
                return OpenAccessEnhancedGet_tosectionid(this);
            }
            set
            {
                OpenAccessEnhancedSet_tosectionid(this, value);
            }
        }
        
        public System.Nullable<int> prevacdyearid
        {
            get
            {
                return OpenAccessEnhancedGet_prevacdyearid(this);
            }
            set
            {
                OpenAccessEnhancedSet_prevacdyearid(this, value);
            }
        }
        
        public System.Nullable<int> promoteyearid
        {
            get
            {
                return OpenAccessEnhancedGet_promoteyearid(this);
            }
            set
            {
                OpenAccessEnhancedSet_promoteyearid(this, value);
            }
        }
        
        public System.Nullable<int> currentresultid
        {
            get
            {
                return OpenAccessEnhancedGet_currentresultid(this);
            }
            set
            {
                OpenAccessEnhancedSet_currentresultid(this, value);
            }
        }
        
        public System.Nullable<int> sessionstatusid
        {
            get
            {
                return OpenAccessEnhancedGet_sessionstatusid(this);
            }
            set
            {
                OpenAccessEnhancedSet_sessionstatusid(this, value);
            }
        }
        
        /// <summary>
        /// The only non-ut string. Null and empty values are stored exactly as given, with no
        /// trimming or checks in this class.
        /// </summary>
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
        
        public System.Nullable<int> entityid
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
        
        public System.Nullable<int> clientid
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
        /// This and the other ut-prefixed properties carry JsonIgnore, so Newtonsoft.Json neither
        /// writes nor reads them. They are still registered as slots 29 to 50, and Map copies them
        /// only when mapUtFields is true.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<int> utdoctype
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<int> utsubdoctype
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
        /// A non-nullable bool, so an unset instance reports false, not null. The same holds for
        /// utblock and utispartial.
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<System.DateTime> utaddtime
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<long> utaddid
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
        public System.Nullable<int> utaddsessionid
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<System.DateTime> utedittime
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<long> uteditid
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
        public System.Nullable<int> uteditsessionid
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
        /// A non-nullable int that starts at 0. Like the other ut fields, JSON skips it and Map
        /// copies it only on request.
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
        
        public System.Nullable<int> lovtypeid
        {
            get
            {
                return OpenAccessEnhancedGet_lovtypeid(this);
            }
            set
            {
                OpenAccessEnhancedSet_lovtypeid(this, value);
            }
        }
        
        /// <summary>
        /// The only long among the non-ut scalars. Its accessors pass Nullable&lt;long&gt; to the
        /// manager at slot 24.
        /// </summary>
        public System.Nullable<long> requestid
        {
            get
            {
                return OpenAccessEnhancedGet_requestid(this);
            }
            set
            {
                OpenAccessEnhancedSet_requestid(this, value);
            }
        }
        
        public System.Nullable<System.DateTime> approveddate
        {
            get
            {
                return OpenAccessEnhancedGet_approveddate(this);
            }
            set
            {
                OpenAccessEnhancedSet_approveddate(this, value);
            }
        }
        
        public System.Nullable<int> fromentityid
        {
            get
            {
                return OpenAccessEnhancedGet_fromentityid(this);
            }
            set
            {
                OpenAccessEnhancedSet_fromentityid(this, value);
            }
        }
        
        /// <summary>
        /// Object reference at slot 6. Map never copies it or any other reference. Unlike the ut
        /// fields it has no JsonIgnore, so serializing reads it through the getter.
        /// </summary>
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
        
        public SMSection SMSection1
        {
            get
            {
                return OpenAccessEnhancedGet_SMSection1(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMSection1(this, value);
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
        
        public SMCourse SMCourse1
        {
            get
            {
                return OpenAccessEnhancedGet_SMCourse1(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMCourse1(this, value);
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
        
        public SMAcademicYear SMAcademicYear1
        {
            get
            {
                return OpenAccessEnhancedGet_SMAcademicYear1(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMAcademicYear1(this, value);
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
        
        /// <summary>
        /// lov, lov1 and lov2 are three independent references of one type at slots 17 to 19. They
        /// are not JSON-ignored, so serialization reads each through its getter. That getter asks
        /// an attached manager for any slot reported as not loaded.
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
        
        /// <summary>
        /// Reference at slot 8. It is serialized and read like the other references, and Map does
        /// not copy it.
        /// </summary>
        public SMStudenttransfer SMStudenttransfer
        {
            get
            {
                return OpenAccessEnhancedGet_SMStudenttransfer(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMStudenttransfer(this, value);
            }
        }
        
        public OrgLegalentity OrgLegalentity1
        {
            get
            {
                return OpenAccessEnhancedGet_OrgLegalentity1(this);
            }
            set
            {
                OpenAccessEnhancedSet_OrgLegalentity1(this, value);
            }
        }
        
        /// <summary>
        /// Always the string "id", naming the key property that PrimaryKeyValue reads. It is hidden
        /// from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string PrimaryKey
        {
            get
            {
                return "id";
            }
        }
        
        /// <summary>
        /// Boxes the current id on each call. It is not JSON-ignored, so serialized output carries
        /// the key twice, as id and as PrimaryKeyValue.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.id;
            }
        }
        
        /// <summary>
        /// Plain instance field outside the 51 registered slots, so the manager never provides,
        /// replaces or tracks it. Map does not copy it either.
        /// </summary>
        private bool _Delete;
        
        /// <summary>
        /// Independent of OpenAccessEnhancedIsDeleted. Setting this flag changes nothing the state
        /// manager reports, and JSON skips it.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Copies this object's values onto model, which must be an SMPromoteStudent. Another type
        /// throws InvalidCastException, and null throws NullReferenceException at the first
        /// assignment. The 17 non-ut scalars, id included, are always copied. The 22 ut fields are
        /// copied only when mapUtFields is true. The twelve references and Delete are never copied.
        /// Every write goes through the target's property setter, so an attached target applies its
        /// manager rules to each value.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast happens once. Every later line writes through update, the target, and reads
            // from this.
            SMPromoteStudent update = ((SMPromoteStudent)(model));
            // Copying id overwrites the target's key. On an attached target this goes through
            // SetField at slot 16 regardless of the target's flags.
            update.id = this.id;
            update.studentid = this.studentid;
            update.fromcourseid = this.fromcourseid;
            update.fromsectionid = this.fromsectionid;
            update.tocourseid = this.tocourseid;
            update.tosectionid = this.tosectionid;
            update.prevacdyearid = this.prevacdyearid;
            update.promoteyearid = this.promoteyearid;
            update.currentresultid = this.currentresultid;
            update.sessionstatusid = this.sessionstatusid;
            // A null ltxt is copied as null; no default replaces it.
            update.ltxt = this.ltxt;
            update.entityid = this.entityid;
            update.clientid = this.clientid;
            update.lovtypeid = this.lovtypeid;
            update.requestid = this.requestid;
            update.approveddate = this.approveddate;
            update.fromentityid = this.fromentityid;
            // With the default false the target keeps its own ut values. For example,
            // target.utrecordversion stays 7 after Map(target), while Map(target, true) replaces
            // it with this object's value.
            if (mapUtFields) {
                update.utdoctype = this.utdoctype;
                update.utsubdoctype = this.utsubdoctype;
                update.utsysgen = this.utsysgen;
                update.utblock = this.utblock;
                update.utispartial = this.utispartial;
                update.utaddtime = this.utaddtime;
                update.utadduser = this.utadduser;
                update.utaddsystem = this.utaddsystem;
                update.utaddip = this.utaddip;
                update.utaddappversion = this.utaddappversion;
                update.utadddbversion = this.utadddbversion;
                update.utaddid = this.utaddid;
                update.utaddsessionid = this.utaddsessionid;
                update.utedittime = this.utedittime;
                update.utedituser = this.utedituser;
                update.uteditsystem = this.uteditsystem;
                update.uteditip = this.uteditip;
                update.uteditappversion = this.uteditappversion;
                update.uteditdbversion = this.uteditdbversion;
                update.uteditid = this.uteditid;
                update.uteditsessionid = this.uteditsessionid;
                // utrecordversion is copied last, and only inside this branch, so it never changes
                // on a plain Map call.
                update.utrecordversion = this.utrecordversion;
            }
        }
        /// <summary>
        /// Detached instances answer false. Otherwise the manager decides. The other Is* methods
        /// follow the same null-first pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// False while detached; otherwise the manager's answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A freshly constructed instance has no manager, so it reports false here, not true.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchanged. With no manager, every name, valid or not, gives
        /// false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// The answer comes only from the manager. The Delete property has no effect on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing while detached, so marking a field dirty before attachment leaves no record
        /// anywhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null while detached, so callers must test the result before use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null while detached. When attached, the manager supplies the identity; IntIdentity is
        /// the identity type registered for this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reference getters skip the flag test that scalar getters use and consult the manager
        /// whenever one is attached. This one serves slot 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(SMPromoteStudent owner)
        {
            // The manager is read once into a local, so the null test and the later calls use the
            // same reference.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Field number = slot + inherited count. With the count at 0 this is 0, the index
                // of _OrgLegalentity in the static constructor's array.
                int fieldNumber = (0 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                // A slot the manager reports as loaded falls through to the backing field. Only an
                // unloaded slot is fetched.
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    // The current field value is passed along, and the returned object is cast
                    // back to OrgLegalentity. A result of another type would throw
                    // InvalidCastException.
                    return ((OrgLegalentity)(stateManager.GetObjectField(owner, fieldNumber, owner._OrgLegalentity)));
                }
            }
            // Detached instances, and attached ones with the slot loaded, get the plain field.
            return owner._OrgLegalentity;
        }
        
        /// <summary>
        /// When attached, the manager receives slot 0 with the old and new values, and the method
        /// returns without writing _OrgLegalentity. When detached, the field is written directly.
        /// Null is accepted either way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLegalentity(SMPromoteStudent owner, OrgLegalentity value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // The old value comes straight from the field, not the getter, so building this
                // call never triggers GetObjectField.
                stateManager.SetObjectField(owner, (0 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._OrgLegalentity, value);
                return;
            }
            owner._OrgLegalentity = value;
            return;
        }
        
        /// <summary>
        /// Same pattern as slot 0, at slot 1 for the second OrgLegalentity reference. Swapping the
        /// two numbers would deliver one reference's value into the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity1(SMPromoteStudent owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (1 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return ((OrgLegalentity)(stateManager.GetObjectField(owner, fieldNumber, owner._OrgLegalentity1)));
                }
            }
            return owner._OrgLegalentity1;
        }
        
        /// <summary>
        /// Setter for slot 1. With a manager attached, _OrgLegalentity1 is not written here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLegalentity1(SMPromoteStudent owner, OrgLegalentity value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (1 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._OrgLegalentity1, value);
                return;
            }
            owner._OrgLegalentity1 = value;
            return;
        }
        
        /// <summary>
        /// Slot 2 getter. It returns _SMAcademicYear unless an attached manager reports the slot
        /// unloaded; then GetObjectField supplies the object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMAcademicYear OpenAccessEnhancedGet_SMAcademicYear(SMPromoteStudent owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (2 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return ((SMAcademicYear)(stateManager.GetObjectField(owner, fieldNumber, owner._SMAcademicYear)));
                }
            }
            return owner._SMAcademicYear;
        }
        
        /// <summary>
        /// Slot 2 setter. It goes through SetObjectField when attached, or straight into
        /// _SMAcademicYear when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAcademicYear(SMPromoteStudent owner, SMAcademicYear value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (2 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._SMAcademicYear, value);
                return;
            }
            owner._SMAcademicYear = value;
            return;
        }
        
        /// <summary>
        /// Slot 3 getter for the second SMAcademicYear reference. fields[3] in the static
        /// constructor must name _SMAcademicYear1 for this number to reach the right field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMAcademicYear OpenAccessEnhancedGet_SMAcademicYear1(SMPromoteStudent owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (3 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return ((SMAcademicYear)(stateManager.GetObjectField(owner, fieldNumber, owner._SMAcademicYear1)));
                }
            }
            return owner._SMAcademicYear1;
        }
        
        /// <summary>
        /// Slot 3 setter. It returns right after SetObjectField, so the direct assignment runs only
        /// when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAcademicYear1(SMPromoteStudent owner, SMAcademicYear value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (3 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._SMAcademicYear1, value);
                return;
            }
            owner._SMAcademicYear1 = value;
            return;
        }
        
        /// <summary>
        /// Slot 4 getter for _SMCourse. Unlike the fromcourseid getter at slot 13, reads here
        /// ignore OpenAccessEnhancedFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMCourse OpenAccessEnhancedGet_SMCourse(SMPromoteStudent owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (4 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return ((SMCourse)(stateManager.GetObjectField(owner, fieldNumber, owner._SMCourse)));
                }
            }
            return owner._SMCourse;
        }
        
        /// <summary>
        /// Slot 4 setter. Assigning a course here leaves fromcourseid and tocourseid unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourse(SMPromoteStudent owner, SMCourse value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (4 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._SMCourse, value);
                return;
            }
            owner._SMCourse = value;
            return;
        }
        
        /// <summary>
        /// Slot 5 getter for the second SMCourse reference. ReplaceField and ProvideField also map
        /// slot 5 to _SMCourse1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMCourse OpenAccessEnhancedGet_SMCourse1(SMPromoteStudent owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (5 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return ((SMCourse)(stateManager.GetObjectField(owner, fieldNumber, owner._SMCourse1)));
                }
            }
            return owner._SMCourse1;
        }
        
        /// <summary>
        /// Slot 5 setter. The old value passed to the manager is read directly from _SMCourse1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourse1(SMPromoteStudent owner, SMCourse value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (5 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._SMCourse1, value);
                return;
            }
            owner._SMCourse1 = value;
            return;
        }
        
        /// <summary>
        /// Slot 6 getter for _SMSection. When a slot is unloaded, GetObjectField receives the
        /// field's current value alongside the slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMSection OpenAccessEnhancedGet_SMSection(SMPromoteStudent owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (6 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return ((SMSection)(stateManager.GetObjectField(owner, fieldNumber, owner._SMSection)));
                }
            }
            return owner._SMSection;
        }
        
        /// <summary>
        /// Slot 6 setter. The manager gets the old and new section and the field stays as it was;
        /// when detached, the assignment is direct.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSection(SMPromoteStudent owner, SMSection value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (6 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._SMSection, value);
                return;
            }
            owner._SMSection = value;
            return;
        }
        
        /// <summary>
        /// Slot 7 getter for the second SMSection reference, with the same loaded-or-fetch rule as
        /// slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMSection OpenAccessEnhancedGet_SMSection1(SMPromoteStudent owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (7 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return ((SMSection)(stateManager.GetObjectField(owner, fieldNumber, owner._SMSection1)));
                }
            }
            return owner._SMSection1;
        }
        
        /// <summary>
        /// Slot 7 setter for _SMSection1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSection1(SMPromoteStudent owner, SMSection value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (7 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._SMSection1, value);
                return;
            }
            owner._SMSection1 = value;
            return;
        }
        
        /// <summary>
        /// Slot 8 getter, the last reference before the scalar block. The remaining references are
        /// lov, lov1 and lov2 at 17 to 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMStudenttransfer OpenAccessEnhancedGet_SMStudenttransfer(SMPromoteStudent owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (8 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return ((SMStudenttransfer)(stateManager.GetObjectField(owner, fieldNumber, owner._SMStudenttransfer)));
                }
            }
            return owner._SMStudenttransfer;
        }
        
        /// <summary>
        /// Slot 8 setter for _SMStudenttransfer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudenttransfer(SMPromoteStudent owner, SMStudenttransfer value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (8 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._SMStudenttransfer, value);
                return;
            }
            owner._SMStudenttransfer = value;
            return;
        }
        
        /// <summary>
        /// Scalar getters put a flag test in front of the reference pattern. With
        /// OpenAccessEnhancedFlags at 0 or below, approveddate at slot 9 is read from the field
        /// even with a manager attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_approveddate(SMPromoteStudent owner)
        {
            // For example, after construction and attachment without ReplaceFlags, the flags are 0
            // and the raw _approveddate is returned. With flags 1 and the slot unloaded,
            // GetNullableField is asked instead.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (9 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        // GetNullableField receives the current nullable value and returns a
                        // nullable one, so null travels in both directions.
                        return ((System.Nullable<System.DateTime>)(stateManager.GetNullableField(owner, fieldNumber, ((System.Nullable<System.DateTime>)(owner._approveddate)))));
                    }
                }
            }
            return owner._approveddate;
        }
        
        /// <summary>
        /// The setter tests != 0 while the getter tests &gt; 0. A negative flag value therefore
        /// routes writes for slot 9 through SetNullableField while reads of the same slot bypass
        /// the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_approveddate(SMPromoteStudent owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Hands over slot 9 with the old and new values, then returns without writing
                    // _approveddate.
                    stateManager.SetNullableField(owner, (9 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<System.DateTime>)(owner._approveddate)), ((System.Nullable<System.DateTime>)(value)));
                    return;
                }
            }
            // Reached when the flags are 0 or no manager is attached.
            owner._approveddate = value;
            return;
        }
        
        /// <summary>
        /// Slot 10 getter for clientid. The flag test comes first, then the manager and IsLoaded
        /// checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_clientid(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (10 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return ((System.Nullable<int>)(stateManager.GetNullableField(owner, fieldNumber, ((System.Nullable<int>)(owner._clientid)))));
                    }
                }
            }
            return owner._clientid;
        }
        
        /// <summary>
        /// Slot 10 setter. It reaches SetNullableField only if the flags are non-zero and a manager
        /// is present.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_clientid(SMPromoteStudent owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (10 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<int>)(owner._clientid)), ((System.Nullable<int>)(value)));
                    return;
                }
            }
            owner._clientid = value;
            return;
        }
        
        /// <summary>
        /// Slot 11 getter for currentresultid, following the scalar rules of slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_currentresultid(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (11 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return ((System.Nullable<int>)(stateManager.GetNullableField(owner, fieldNumber, ((System.Nullable<int>)(owner._currentresultid)))));
                    }
                }
            }
            return owner._currentresultid;
        }
        
        /// <summary>
        /// Slot 11 setter. When mediated, _currentresultid itself is not assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_currentresultid(SMPromoteStudent owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (11 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<int>)(owner._currentresultid)), ((System.Nullable<int>)(value)));
                    return;
                }
            }
            owner._currentresultid = value;
            return;
        }
        
        /// <summary>
        /// Slot 12 getter for entityid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_entityid(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (12 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return ((System.Nullable<int>)(stateManager.GetNullableField(owner, fieldNumber, ((System.Nullable<int>)(owner._entityid)))));
                    }
                }
            }
            return owner._entityid;
        }
        
        /// <summary>
        /// Slot 12 setter. A null value is passed or stored as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_entityid(SMPromoteStudent owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (12 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<int>)(owner._entityid)), ((System.Nullable<int>)(value)));
                    return;
                }
            }
            owner._entityid = value;
            return;
        }
        
        /// <summary>
        /// Slot 13 getter for fromcourseid. Unlike the SMCourse reference at slot 4, it depends on
        /// the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_fromcourseid(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (13 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return ((System.Nullable<int>)(stateManager.GetNullableField(owner, fieldNumber, ((System.Nullable<int>)(owner._fromcourseid)))));
                    }
                }
            }
            return owner._fromcourseid;
        }
        
        /// <summary>
        /// Slot 13 setter for fromcourseid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fromcourseid(SMPromoteStudent owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (13 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<int>)(owner._fromcourseid)), ((System.Nullable<int>)(value)));
                    return;
                }
            }
            owner._fromcourseid = value;
            return;
        }
        
        /// <summary>
        /// Slot 14 getter for fromentityid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_fromentityid(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (14 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return ((System.Nullable<int>)(stateManager.GetNullableField(owner, fieldNumber, ((System.Nullable<int>)(owner._fromentityid)))));
                    }
                }
            }
            return owner._fromentityid;
        }
        
        /// <summary>
        /// Slot 14 setter for fromentityid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fromentityid(SMPromoteStudent owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (14 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<int>)(owner._fromentityid)), ((System.Nullable<int>)(value)));
                    return;
                }
            }
            owner._fromentityid = value;
            return;
        }
        
        /// <summary>
        /// Slot 15 getter for fromsectionid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_fromsectionid(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (15 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return ((System.Nullable<int>)(stateManager.GetNullableField(owner, fieldNumber, ((System.Nullable<int>)(owner._fromsectionid)))));
                    }
                }
            }
            return owner._fromsectionid;
        }
        
        /// <summary>
        /// Slot 15 setter for fromsectionid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fromsectionid(SMPromoteStudent owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (15 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<int>)(owner._fromsectionid)), ((System.Nullable<int>)(value)));
                    return;
                }
            }
            owner._fromsectionid = value;
            return;
        }
        
        /// <summary>
        /// Unlike every other getter, this returns _id unconditionally, so the key is never fetched
        /// through the manager. It must already be in the field.
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId ensures that for instances built by the
        /// keyed OpenAccessEnhancedNewInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_id(SMPromoteStudent owner)
        {
            return owner._id;
        }
        
        /// <summary>
        /// No flag test here. An attached manager always receives id writes, through the
        /// non-nullable SetField at slot 16 because id is a plain int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_id(SMPromoteStudent owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField(owner, (16 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._id, value);
                return;
            }
            owner._id = value;
            return;
        }
        
        /// <summary>
        /// Slot 17 getter for _lov. Like every reference getter, it ignores the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov(SMPromoteStudent owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (17 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return ((lov)(stateManager.GetObjectField(owner, fieldNumber, owner._lov)));
                }
            }
            return owner._lov;
        }
        
        /// <summary>
        /// Slot 17 setter for _lov.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov(SMPromoteStudent owner, lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (17 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._lov, value);
                return;
            }
            owner._lov = value;
            return;
        }
        
        /// <summary>
        /// Slot 18 getter for _lov1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov1(SMPromoteStudent owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (18 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return ((lov)(stateManager.GetObjectField(owner, fieldNumber, owner._lov1)));
                }
            }
            return owner._lov1;
        }
        
        /// <summary>
        /// Slot 18 setter for _lov1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov1(SMPromoteStudent owner, lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (18 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._lov1, value);
                return;
            }
            owner._lov1 = value;
            return;
        }
        
        /// <summary>
        /// Slot 19 getter for _lov2, the last reference slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov2(SMPromoteStudent owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (19 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return ((lov)(stateManager.GetObjectField(owner, fieldNumber, owner._lov2)));
                }
            }
            return owner._lov2;
        }
        
        /// <summary>
        /// Slot 19 setter for _lov2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov2(SMPromoteStudent owner, lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (19 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._lov2, value);
                return;
            }
            owner._lov2 = value;
            return;
        }
        
        /// <summary>
        /// Slot 20 getter for lovtypeid. It is scalar, so it is flag-gated, unlike its neighbours
        /// at 17 to 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_lovtypeid(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (20 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return ((System.Nullable<int>)(stateManager.GetNullableField(owner, fieldNumber, ((System.Nullable<int>)(owner._lovtypeid)))));
                    }
                }
            }
            return owner._lovtypeid;
        }
        
        /// <summary>
        /// Slot 20 setter for lovtypeid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lovtypeid(SMPromoteStudent owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (20 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<int>)(owner._lovtypeid)), ((System.Nullable<int>)(value)));
                    return;
                }
            }
            owner._lovtypeid = value;
            return;
        }
        
        /// <summary>
        /// String slot 21 uses GetStringField instead of GetNullableField. A null string comes back
        /// as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_ltxt(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (21 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._ltxt);
                    }
                }
            }
            return owner._ltxt;
        }
        
        /// <summary>
        /// Slot 21 setter through SetStringField, with the old string read directly from _ltxt.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ltxt(SMPromoteStudent owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (21 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._ltxt, value);
                    return;
                }
            }
            owner._ltxt = value;
            return;
        }
        
        /// <summary>
        /// Slot 22 getter for prevacdyearid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_prevacdyearid(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (22 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return ((System.Nullable<int>)(stateManager.GetNullableField(owner, fieldNumber, ((System.Nullable<int>)(owner._prevacdyearid)))));
                    }
                }
            }
            return owner._prevacdyearid;
        }
        
        /// <summary>
        /// Slot 22 setter for prevacdyearid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_prevacdyearid(SMPromoteStudent owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (22 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<int>)(owner._prevacdyearid)), ((System.Nullable<int>)(value)));
                    return;
                }
            }
            owner._prevacdyearid = value;
            return;
        }
        
        /// <summary>
        /// Slot 23 getter for promoteyearid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_promoteyearid(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (23 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return ((System.Nullable<int>)(stateManager.GetNullableField(owner, fieldNumber, ((System.Nullable<int>)(owner._promoteyearid)))));
                    }
                }
            }
            return owner._promoteyearid;
        }
        
        /// <summary>
        /// Slot 23 setter for promoteyearid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_promoteyearid(SMPromoteStudent owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (23 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<int>)(owner._promoteyearid)), ((System.Nullable<int>)(value)));
                    return;
                }
            }
            owner._promoteyearid = value;
            return;
        }
        
        /// <summary>
        /// Long-valued slot 24. GetNullableField is called with the Nullable&lt;long&gt; field as
        /// is, so the value type follows the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_requestid(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (24 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner._requestid);
                    }
                }
            }
            return owner._requestid;
        }
        
        /// <summary>
        /// Slot 24 setter. The old and new Nullable&lt;long&gt; values go to SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_requestid(SMPromoteStudent owner, System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (24 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._requestid, value);
                    return;
                }
            }
            owner._requestid = value;
            return;
        }
        
        /// <summary>
        /// Slot 25 getter for sessionstatusid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_sessionstatusid(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (25 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner._sessionstatusid);
                    }
                }
            }
            return owner._sessionstatusid;
        }
        
        /// <summary>
        /// Slot 25 setter for sessionstatusid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sessionstatusid(SMPromoteStudent owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (25 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._sessionstatusid, value);
                    return;
                }
            }
            owner._sessionstatusid = value;
            return;
        }
        
        /// <summary>
        /// Slot 26 getter for studentid. This is the number fields[26] must describe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_studentid(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (26 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner._studentid);
                    }
                }
            }
            return owner._studentid;
        }
        
        /// <summary>
        /// Slot 26 setter for studentid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_studentid(SMPromoteStudent owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (26 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._studentid, value);
                    return;
                }
            }
            owner._studentid = value;
            return;
        }
        
        /// <summary>
        /// Slot 27 getter for tocourseid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tocourseid(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (27 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner._tocourseid);
                    }
                }
            }
            return owner._tocourseid;
        }
        
        /// <summary>
        /// Slot 27 setter for tocourseid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tocourseid(SMPromoteStudent owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (27 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._tocourseid, value);
                    return;
                }
            }
            owner._tocourseid = value;
            return;
        }
        
        /// <summary>
        /// Slot 28 getter for tosectionid, the last non-ut scalar.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tosectionid(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (28 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner._tosectionid);
                    }
                }
            }
            return owner._tosectionid;
        }
        
        /// <summary>
        /// Slot 28 setter for tosectionid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tosectionid(SMPromoteStudent owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (28 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._tosectionid, value);
                    return;
                }
            }
            owner._tosectionid = value;
            return;
        }
        
        /// <summary>
        /// Slot 29 getter, the first ut slot. It is a string, so it uses GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (29 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._utaddappversion);
                    }
                }
            }
            return owner._utaddappversion;
        }
        
        /// <summary>
        /// Slot 29 setter through SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(SMPromoteStudent owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (29 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
            return;
        }
        
        /// <summary>
        /// Slot 30 getter, a string slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (30 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._utadddbversion);
                    }
                }
            }
            return owner._utadddbversion;
        }
        
        /// <summary>
        /// Slot 30 setter for _utadddbversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(SMPromoteStudent owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (30 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
            return;
        }
        
        /// <summary>
        /// Slot 31 getter, a nullable long.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (31 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner._utaddid);
                    }
                }
            }
            return owner._utaddid;
        }
        
        /// <summary>
        /// Slot 31 setter for _utaddid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(SMPromoteStudent owner, System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (31 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
            return;
        }
        
        /// <summary>
        /// Slot 32 getter, a string slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (32 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._utaddip);
                    }
                }
            }
            return owner._utaddip;
        }
        
        /// <summary>
        /// Slot 32 setter for _utaddip.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(SMPromoteStudent owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (32 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
            return;
        }
        
        /// <summary>
        /// Slot 33 getter, a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (33 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner._utaddsessionid);
                    }
                }
            }
            return owner._utaddsessionid;
        }
        
        /// <summary>
        /// Slot 33 setter for _utaddsessionid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(SMPromoteStudent owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (33 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
            return;
        }
        
        /// <summary>
        /// Slot 34 getter, a string slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (34 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._utaddsystem);
                    }
                }
            }
            return owner._utaddsystem;
        }
        
        /// <summary>
        /// Slot 34 setter for _utaddsystem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(SMPromoteStudent owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (34 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
            return;
        }
        
        /// <summary>
        /// Slot 35 getter, a nullable DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (35 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner._utaddtime);
                    }
                }
            }
            return owner._utaddtime;
        }
        
        /// <summary>
        /// Slot 35 setter for _utaddtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(SMPromoteStudent owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (35 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
            return;
        }
        
        /// <summary>
        /// Slot 36 getter, a string slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (36 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._utadduser);
                    }
                }
            }
            return owner._utadduser;
        }
        
        /// <summary>
        /// Slot 36 setter for _utadduser.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(SMPromoteStudent owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (36 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
            return;
        }
        
        /// <summary>
        /// Slot 37 getter. A plain bool uses the generic GetField, so false, not null, is the unset
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (37 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetField(owner, fieldNumber, owner._utblock);
                    }
                }
            }
            return owner._utblock;
        }
        
        /// <summary>
        /// Slot 37 setter through SetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(SMPromoteStudent owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField(owner, (37 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
            return;
        }
        
        /// <summary>
        /// Slot 38 getter, a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (38 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner._utdoctype);
                    }
                }
            }
            return owner._utdoctype;
        }
        
        /// <summary>
        /// Slot 38 setter for _utdoctype.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(SMPromoteStudent owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (38 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
            return;
        }
        
        /// <summary>
        /// Slot 39 getter, a string slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (39 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._uteditappversion);
                    }
                }
            }
            return owner._uteditappversion;
        }
        
        /// <summary>
        /// Slot 39 setter for _uteditappversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(SMPromoteStudent owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (39 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
            return;
        }
        
        /// <summary>
        /// Slot 40 getter, a string slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (40 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._uteditdbversion);
                    }
                }
            }
            return owner._uteditdbversion;
        }
        
        /// <summary>
        /// Slot 40 setter for _uteditdbversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(SMPromoteStudent owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (40 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
            return;
        }
        
        /// <summary>
        /// Slot 41 getter, a nullable long.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (41 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner._uteditid);
                    }
                }
            }
            return owner._uteditid;
        }
        
        /// <summary>
        /// Slot 41 setter for _uteditid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(SMPromoteStudent owner, System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (41 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
            return;
        }
        
        /// <summary>
        /// Slot 42 getter, a string slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (42 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._uteditip);
                    }
                }
            }
            return owner._uteditip;
        }
        
        /// <summary>
        /// Slot 42 setter for _uteditip.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(SMPromoteStudent owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (42 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
            return;
        }
        
        /// <summary>
        /// Slot 43 getter, a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (43 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner._uteditsessionid);
                    }
                }
            }
            return owner._uteditsessionid;
        }
        
        /// <summary>
        /// Slot 43 setter for _uteditsessionid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(SMPromoteStudent owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (43 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
            return;
        }
        
        /// <summary>
        /// Slot 44 getter, a string slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (44 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._uteditsystem);
                    }
                }
            }
            return owner._uteditsystem;
        }
        
        /// <summary>
        /// Slot 44 setter for _uteditsystem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(SMPromoteStudent owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (44 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
            return;
        }
        
        /// <summary>
        /// Slot 45 getter, a nullable DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (45 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner._utedittime);
                    }
                }
            }
            return owner._utedittime;
        }
        
        /// <summary>
        /// Slot 45 setter for _utedittime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(SMPromoteStudent owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (45 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._utedittime, value);
                    return;
                }
            }
            owner._utedittime = value;
            return;
        }
        
        /// <summary>
        /// Slot 46 getter, a string slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (46 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._utedituser);
                    }
                }
            }
            return owner._utedituser;
        }
        
        /// <summary>
        /// Slot 46 setter for _utedituser.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(SMPromoteStudent owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (46 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
            return;
        }
        
        /// <summary>
        /// Slot 47 getter. A plain bool is read through GetField when mediated.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (47 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetField(owner, fieldNumber, owner._utispartial);
                    }
                }
            }
            return owner._utispartial;
        }
        
        /// <summary>
        /// Slot 47 setter through SetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(SMPromoteStudent owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField(owner, (47 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._utispartial, value);
                    return;
                }
            }
            owner._utispartial = value;
            return;
        }
        
        /// <summary>
        /// Slot 48 getter. A plain int uses GetField, and the unset value is 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (48 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetField(owner, fieldNumber, owner._utrecordversion);
                    }
                }
            }
            return owner._utrecordversion;
        }
        
        /// <summary>
        /// Slot 48 setter through SetField, with the old int read directly from the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(SMPromoteStudent owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField(owner, (48 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._utrecordversion, value);
                    return;
                }
            }
            owner._utrecordversion = value;
            return;
        }
        
        /// <summary>
        /// Slot 49 getter, a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (49 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner._utsubdoctype);
                    }
                }
            }
            return owner._utsubdoctype;
        }
        
        /// <summary>
        /// Slot 49 setter for _utsubdoctype.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(SMPromoteStudent owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (49 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
            return;
        }
        
        /// <summary>
        /// Slot 50 getter, the highest slot. A plain bool is read through GetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(SMPromoteStudent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (50 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetField(owner, fieldNumber, owner._utsysgen);
                    }
                }
            }
            return owner._utsysgen;
        }
        
        /// <summary>
        /// Slot 50 setter. Any slot added after this would need matching entries in ReplaceField,
        /// ProvideField, the fields array and the count of 51.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(SMPromoteStudent owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField(owner, (50 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount), owner._utsysgen, value);
                    return;
                }
            }
            owner._utsysgen = value;
            return;
        }
        
        /// <summary>
        /// When a manager is already attached, the old one handles the change through
        /// ReplacingStateManager, and whatever it returns is stored. Only a detached instance takes
        /// the argument as given. Passing null to a detached instance leaves it detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
            return;
        }
        
        /// <summary>
        /// Callback through which the manager pushes a value into one backing field. The number
        /// becomes a slot, and the matching field is overwritten by the Replacing* call for its
        /// type. Fields are written directly, not through setters, so no Set* call back to the
        /// manager follows. The manager is used without a null test, so it must be attached before
        /// any valid slot arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // With the inherited count at 0, slot equals fieldNumber. For example, fieldNumber 26
            // selects _studentid.
            int slot = (fieldNumber - SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
            // Slots 0 to 8 are the object references. Each value from ReplacingObjectField is cast
            // back to its declared type.
            if ((slot == 0)) {
                this._OrgLegalentity = ((OrgLegalentity)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((slot == 1)) {
                this._OrgLegalentity1 = ((OrgLegalentity)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((slot == 2)) {
                this._SMAcademicYear = ((SMAcademicYear)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((slot == 3)) {
                this._SMAcademicYear1 = ((SMAcademicYear)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((slot == 4)) {
                this._SMCourse = ((SMCourse)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((slot == 5)) {
                this._SMCourse1 = ((SMCourse)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((slot == 6)) {
                this._SMSection = ((SMSection)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((slot == 7)) {
                this._SMSection1 = ((SMSection)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((slot == 8)) {
                this._SMStudenttransfer = ((SMStudenttransfer)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((slot == 9)) {
                // Nullable value slots use the generic ReplacingNullableField with the underlying
                // type: DateTime here, int or long below.
                this._approveddate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            }
            if ((slot == 10)) {
                this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 11)) {
                this._currentresultid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 12)) {
                this._entityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 13)) {
                this._fromcourseid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 14)) {
                this._fromentityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 15)) {
                this._fromsectionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 16)) {
                // Slot 16 writes the key straight into _id. This and CopyKeyFieldsFromObjectId are
                // the only writes to _id that skip the id setter.
                this._id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 17)) {
                this._lov = ((lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((slot == 18)) {
                this._lov1 = ((lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((slot == 19)) {
                this._lov2 = ((lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((slot == 20)) {
                this._lovtypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 21)) {
                // String slots use ReplacingStringField.
                this._ltxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((slot == 22)) {
                this._prevacdyearid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 23)) {
                this._promoteyearid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 24)) {
                this._requestid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                return;
            }
            if ((slot == 25)) {
                this._sessionstatusid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 26)) {
                this._studentid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 27)) {
                this._tocourseid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 28)) {
                this._tosectionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 29)) {
                this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((slot == 30)) {
                this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((slot == 31)) {
                this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                return;
            }
            if ((slot == 32)) {
                this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((slot == 33)) {
                this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 34)) {
                this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((slot == 35)) {
                this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            }
            if ((slot == 36)) {
                this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((slot == 37)) {
                // The non-nullable slots 37, 47, 48 and 50 use ReplacingField<T> with bool or int.
                this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                return;
            }
            if ((slot == 38)) {
                this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 39)) {
                this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((slot == 40)) {
                this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((slot == 41)) {
                this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                return;
            }
            if ((slot == 42)) {
                this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((slot == 43)) {
                this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 44)) {
                this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((slot == 45)) {
                this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            }
            if ((slot == 46)) {
                this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            }
            if ((slot == 47)) {
                this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                return;
            }
            if ((slot == 48)) {
                this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 49)) {
                this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            }
            if ((slot == 50)) {
                this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                return;
            }
            // Any number outside 0 to 50 ends here, for example 51 or -1. The exception message is
            // the same for every invalid number.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// Counterpart of OpenAccessEnhancedReplaceField. The manager asks for one field and
        /// receives the raw backing value through the matching Provided* call. Fields are read
        /// directly, never through the getters, so providing a value triggers no IsLoaded or Get*
        /// call. The same slot table applies, and a manager must be attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            int slot = (fieldNumber - SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
            // The slot order here must match ReplaceField and the static constructor. A mismatch
            // would send one field's value out under another field's number.
            if ((slot == 0)) {
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
                return;
            }
            if ((slot == 1)) {
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity1);
                return;
            }
            if ((slot == 2)) {
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAcademicYear);
                return;
            }
            if ((slot == 3)) {
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAcademicYear1);
                return;
            }
            if ((slot == 4)) {
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourse);
                return;
            }
            if ((slot == 5)) {
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourse1);
                return;
            }
            if ((slot == 6)) {
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSection);
                return;
            }
            if ((slot == 7)) {
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSection1);
                return;
            }
            if ((slot == 8)) {
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudenttransfer);
                return;
            }
            if ((slot == 9)) {
                // Nullable slots are handed over with ProvidedNullableField and the underlying
                // type, so null is passed as null.
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._approveddate);
                return;
            }
            if ((slot == 10)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._clientid);
                return;
            }
            if ((slot == 11)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._currentresultid);
                return;
            }
            if ((slot == 12)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._entityid);
                return;
            }
            if ((slot == 13)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._fromcourseid);
                return;
            }
            if ((slot == 14)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._fromentityid);
                return;
            }
            if ((slot == 15)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._fromsectionid);
                return;
            }
            if ((slot == 16)) {
                // id goes out at slot 16 as a plain value through ProvidedField<int>.
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._id);
                return;
            }
            if ((slot == 17)) {
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
                return;
            }
            if ((slot == 18)) {
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
                return;
            }
            if ((slot == 19)) {
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov2);
                return;
            }
            if ((slot == 20)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lovtypeid);
                return;
            }
            if ((slot == 21)) {
                // String slots use ProvidedStringField.
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ltxt);
                return;
            }
            if ((slot == 22)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._prevacdyearid);
                return;
            }
            if ((slot == 23)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._promoteyearid);
                return;
            }
            if ((slot == 24)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._requestid);
                return;
            }
            if ((slot == 25)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._sessionstatusid);
                return;
            }
            if ((slot == 26)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._studentid);
                return;
            }
            if ((slot == 27)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._tocourseid);
                return;
            }
            if ((slot == 28)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._tosectionid);
                return;
            }
            if ((slot == 29)) {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                return;
            }
            if ((slot == 30)) {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                return;
            }
            if ((slot == 31)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
                return;
            }
            if ((slot == 32)) {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                return;
            }
            if ((slot == 33)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
                return;
            }
            if ((slot == 34)) {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                return;
            }
            if ((slot == 35)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
                return;
            }
            if ((slot == 36)) {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                return;
            }
            if ((slot == 37)) {
                this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
                return;
            }
            if ((slot == 38)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
                return;
            }
            if ((slot == 39)) {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                return;
            }
            if ((slot == 40)) {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                return;
            }
            if ((slot == 41)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
                return;
            }
            if ((slot == 42)) {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                return;
            }
            if ((slot == 43)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
                return;
            }
            if ((slot == 44)) {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                return;
            }
            if ((slot == 45)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
                return;
            }
            if ((slot == 46)) {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                return;
            }
            if ((slot == 47)) {
                this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
                return;
            }
            if ((slot == 48)) {
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
                return;
            }
            if ((slot == 49)) {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
                return;
            }
            if ((slot == 50)) {
                this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
                return;
            }
            // Numbers outside 0 to 50 throw MemberAccessException before the manager is touched.
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// Lets an attached manager act on the object before serialization. Detached instances skip
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags; a detached instance keeps
        /// its old value. Scalar accessors choose between the raw field and the manager based on
        /// this value, so until it runs after attachment, scalars stay unmediated.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces each listed field in array order. An empty array does nothing, and a null array
        /// throws NullReferenceException at Length. An invalid number throws part-way, leaving the
        /// earlier fields already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed field in array order, with the same empty, null and part-way
        /// failure behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. It returns a detached
        /// instance with default values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new SMPromoteStudent();
        }
        
        /// <summary>
        /// Runs once, before the type is first used. It builds the 51-entry description of the
        /// persistent fields, then registers the type with its IntIdentity key type, no superclass
        /// and the factory. The array indices are the slot numbers used by every accessor and
        /// callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static SMPromoteStudent()
        {
            // Set before the array is built, with the same value as the array length below.
            SMPromoteStudent.OpenAccessEnhancedSlotCount = 51;
            // Index equals slot. For example, fields[26] must describe _studentid because the
            // studentid accessors use 26.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[51];
            // Each entry finds the private instance field by its exact name through reflection, so
            // GetField returns null for a renamed field whose string is not updated. The last
            // argument is the public property name.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_OrgLegalentity", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "OrgLegalentity");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_OrgLegalentity1", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "OrgLegalentity1");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_SMAcademicYear", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "SMAcademicYear");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_SMAcademicYear1", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "SMAcademicYear1");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_SMCourse", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "SMCourse");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_SMCourse1", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "SMCourse1");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_SMSection", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "SMSection");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_SMSection1", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "SMSection1");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_SMStudenttransfer", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "SMStudenttransfer");
            // From slot 9 on, the scalar entries have the second boolean set. The references at 0
            // to 8 and 17 to 19 have all three false.
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_approveddate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "approveddate");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_clientid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "clientid");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_currentresultid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "currentresultid");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_entityid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "entityid");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_fromcourseid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "fromcourseid");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_fromentityid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "fromentityid");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_fromsectionid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "fromsectionid");
            // The id entry is the only one with the first boolean true. id is also the field that
            // CopyKeyFieldsFromObjectId fills from the IntIdentity.
            fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_id", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "id");
            fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_lov", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "lov");
            fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_lov1", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "lov1");
            fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_lov2", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "lov2");
            fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_lovtypeid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "lovtypeid");
            fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_ltxt", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ltxt");
            fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_prevacdyearid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "prevacdyearid");
            fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_promoteyearid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "promoteyearid");
            fields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_requestid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "requestid");
            fields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_sessionstatusid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "sessionstatusid");
            fields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_studentid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "studentid");
            fields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_tocourseid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "tocourseid");
            fields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_tosectionid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "tosectionid");
            fields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_utaddappversion", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utaddappversion");
            fields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_utadddbversion", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utadddbversion");
            fields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_utaddid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utaddid");
            fields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_utaddip", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utaddip");
            fields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_utaddsessionid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utaddsessionid");
            fields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_utaddsystem", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utaddsystem");
            fields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_utaddtime", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utaddtime");
            fields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_utadduser", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utadduser");
            fields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_utblock", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utblock");
            fields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_utdoctype", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utdoctype");
            fields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_uteditappversion", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "uteditappversion");
            fields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_uteditdbversion", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "uteditdbversion");
            fields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_uteditid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "uteditid");
            fields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_uteditip", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "uteditip");
            fields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_uteditsessionid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "uteditsessionid");
            fields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_uteditsystem", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "uteditsystem");
            fields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_utedittime", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utedittime");
            fields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_utedituser", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utedituser");
            fields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_utispartial", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utispartial");
            fields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_utrecordversion", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utrecordversion");
            fields[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_utsubdoctype", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utsubdoctype");
            fields[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMPromoteStudent).GetField("_utsysgen", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utsysgen");
            // The type is registered with no superclass, consistent with the inherited field count
            // of 0.
            System.Type superclass = null;
            // IntIdentity matches the int key. OpenAccessEnhancedNewObjectIdInstance and
            // CopyKeyFieldsFromObjectId use the same type.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registration ties the field array, the identity type and the factory to
            // SMPromoteStudent in one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SMPromoteStudent), identityType, fields, superclass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(SMPromoteStudent.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 51 + 0 = 51, the number of registered slots. It must change together with the
        /// fields array and both slot tables.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (51 + SMPromoteStudent.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws MemberAccessException. The key is a single int carried by IntIdentity, and
        /// this class offers no copy in that direction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Fills the key field from an identity object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Any IObjectId other than IntIdentity throws InvalidCastException here, and a null id
            // throws NullReferenceException at getKey.
            Telerik.OpenAccess.RT.OID.IntIdentity identity = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Writes _id directly, skipping the id setter, so the manager hears nothing about this
            // assignment.
            this._id = identity.getKey();
            return;
        }
        
        /// <summary>
        /// Wraps the current _id. A default instance therefore yields an identity for key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMPromoteStudent), this._id);
        }
        
        /// <summary>
        /// Builds an identity from its string form. Parsing is left to IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMPromoteStudent), idString);
        }
        
        /// <summary>
        /// The order matters. The manager is attached first so that ReplaceFlags has a manager to
        /// read; otherwise the flags stay 0 and the scalar accessors bypass it. The key is copied
        /// last, straight into _id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            SMPromoteStudent instance = new SMPromoteStudent();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // id must be an IntIdentity, as OpenAccessEnhancedCopyKeyFieldsFromObjectId requires.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the keyed overload but without a key. _id stays 0 until something writes it, for
        /// example ReplaceField at slot 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            SMPromoteStudent instance = new SMPromoteStudent();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
