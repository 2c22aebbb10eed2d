/*
 * Defines a persistent detail record with the scalars headingid, sequance, stxt, languageid,
 * lineindex, clientid and duration, a block of ut-prefixed fields, two references and four
 * collections, shaped for Telerik OpenAccess. Each public property forwards to a static get/set
 * pair. That pair either touches the private backing field directly or, once a state manager is
 * attached, routes the access through it by a fixed slot number. The static constructor registers
 * the 36 slots, the int-based object id type and a factory with the OpenAccess registry.
 * ReplaceField and ProvideField then move slot values between the instance and its state manager,
 * and Map copies scalars onto another instance.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace SM.Models
{
    /// <summary>
    /// The registry call in the static constructor passes a null base type, so all 36 managed slots
    /// are declared in this class and implemented by the OpenAccess members further down. Scalars,
    /// the two references and the key are public. The ut-prefixed properties carry JsonIgnore, and
    /// the four collections are internal, so Newtonsoft's default settings leave both out of JSON.
    /// </summary>
    public class SMDocumentheadingdtl : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Key slot 0. It is the only field registered with the first registry flag set and the
        /// value carried by IntIdentity object ids. OpenAccessEnhancedGet_Id returns it without
        /// consulting the state manager, and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it
        /// directly.
        /// </summary>
        private int _Id;
        /// <summary>
        /// Nullable int in slot 9. It is a plain value separate from the _SMDocumentheading
        /// reference in slot 5, and nothing in this class keeps the two in step, so setting one
        /// leaves the other as it was.
        /// </summary>
        private System.Nullable<int> _headingid;
        /// <summary>
        /// Nullable int in slot 12, so an unset value reads as null rather than 0; Map copies it on
        /// every call.
        /// </summary>
        private System.Nullable<int> _sequance;
        /// <summary>
        /// String in slot 13, null on a new instance. Its accessors use the string-specific
        /// GetStringField and SetStringField calls rather than the nullable ones.
        /// </summary>
        private String _stxt;
        /// <summary>
        /// Nullable int in slot 10, held apart from the _OrgLanguage reference in slot 1; as with
        /// headingid, each of the two is set independently.
        /// </summary>
        private System.Nullable<int> _languageid;
        /// <summary>
        /// First of the ut-prefixed fields, which occupy slots 14 to 35 in ordinal name order
        /// rather than declaration order; this one is slot 23. All of them are hidden from JSON and
        /// are copied by Map only when mapUtFields is true.
        /// </summary>
        private System.Nullable<int> _utdoctype;
        private System.Nullable<int> _utsubdoctype;
        /// <summary>
        /// The three bool ut fields (_utsysgen slot 35, _utblock slot 22, _utispartial slot 32)
        /// default to false. As non-nullable values they use the plain GetField and SetField calls.
        /// </summary>
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        /// <summary>
        /// Nullable DateTime in slot 20. Together with _utedittime in slot 30, these are the only
        /// date values, and both go through GetNullableField and SetNullableField.
        /// </summary>
        private System.Nullable<System.DateTime> _utaddtime;
        private String _utadduser;
        private String _utaddsystem;
        private String _utaddip;
        private String _utaddappversion;
        private String _utadddbversion;
        /// <summary>
        /// _utaddid and _uteditid (slots 16 and 26) are the only long values; the session ids
        /// beside them are nullable int in slots 18 and 28.
        /// </summary>
        private System.Nullable<long> _utaddid;
        private System.Nullable<int> _utaddsessionid;
        private System.Nullable<System.DateTime> _utedittime;
        private String _utedituser;
        private String _uteditsystem;
        private String _uteditip;
        private String _uteditappversion;
        private String _uteditdbversion;
        private System.Nullable<long> _uteditid;
        private System.Nullable<int> _uteditsessionid;
        /// <summary>
        /// Non-nullable int in slot 33 that defaults to 0 on a new instance. Like Id and the bools,
        /// it is read through GetField, not GetNullableField.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// Nullable int in slot 11. Unlike the ut-prefixed block, it is public and included in JSON
        /// output.
        /// </summary>
        private System.Nullable<int> _lineindex;
        /// <summary>
        /// Nullable int in slot 7, the lowest scalar slot, because capitalised names (Id and the
        /// relations) sort ahead of lowercase ones.
        /// </summary>
        private System.Nullable<int> _clientid;
        /// <summary>
        /// Nullable double in slot 8, the only floating-point field; Map copies it on every call.
        /// </summary>
        private System.Nullable<double> _duration;
        /// <summary>
        /// The four collection fields start as empty List instances, so a fresh unmanaged object
        /// yields an empty list rather than null. Once a state manager is attached, ReplaceField
        /// can swap in another list object for slots 2, 3, 4 and 6. A list reference taken before
        /// attachment may therefore not be the one the property returns afterwards.
        /// </summary>
        private IList<SM.Models.SMCoursetopicdtl> _SMCoursetopicdtls = new List<SM.Models.SMCoursetopicdtl>();
        private IList<SM.Models.Questionnairehdr> _Questionnairehdrs = new List<SM.Models.Questionnairehdr>();
        private IList<SM.Models.Question> _Questions = new List<SM.Models.Question>();
        /// <summary>
        /// Single references in slot 5 (_SMDocumentheading) and slot 1 (_OrgLanguage). Both start
        /// null, and their getters ask the state manager for the value whenever it reports the slot
        /// as not loaded.
        /// </summary>
        private SM.Models.SMDocumentheading _SMDocumentheading;
        private SM.Models.OrgLanguage _OrgLanguage;
        /// <summary>
        /// Slot 6, the last of the capitalised names; it is reachable only through an internal
        /// getter.
        /// </summary>
        private IList<SM.Models.SMTopicheadingLog> _SMTopicheadingLogs = new List<SM.Models.SMTopicheadingLog>();

        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads. It leaves OpenAccessEnhancedFlags at 0 and
        /// attaches no state manager, so every property reads and writes its backing field directly
        /// until a manager is attached.
        /// </summary>
        public SMDocumentheadingdtl()
        {
        }

        /// <summary>
        /// Reads of the key never go through the state manager. Writes do whenever a manager is
        /// attached, regardless of OpenAccessEnhancedFlags, unlike the other scalar setters, which
        /// check the flags first.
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
        /// Public and serialized to JSON. Reads and writes use slot 9 through the flag-checked
        /// accessors.
        /// </summary>
        public System.Nullable<int> headingid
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

        /// <summary>
        /// Slot 12; a null value is carried to the target unchanged by Map.
        /// </summary>
        public System.Nullable<int> sequance
        {
            get
            {
                return OpenAccessEnhancedGet_sequance(this);
            }
            set
            {
                OpenAccessEnhancedSet_sequance(this, value);
            }
        }

        /// <summary>
        /// Slot 13. On a managed instance with positive flags, reading it can hand control to the
        /// state manager before a value is returned.
        /// </summary>
        public String stxt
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

        /// <summary>
        /// Slot 10; it is independent of the OrgLanguage reference further down.
        /// </summary>
        public System.Nullable<int> languageid
        {
            get
            {
                return OpenAccessEnhancedGet_languageid(this);
            }
            set
            {
                OpenAccessEnhancedSet_languageid(this, value);
            }
        }

        /// <summary>
        /// JsonIgnore keeps every ut-prefixed property out of Newtonsoft output. Incoming JSON
        /// cannot set them either, because ignored members are skipped in both directions. To carry
        /// them between instances, call Map with mapUtFields set to true.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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

        /// <summary>
        /// Slot 34, a nullable int routed through GetNullableField and SetNullableField.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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
        /// Slot 35, bool, default false; it is routed through GetField and SetField.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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
        /// Slot 22, bool, default false.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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
        /// Slot 32, bool, default false.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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
        /// Slot 20, nullable DateTime; a new instance reads null here.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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

        /// <summary>
        /// Slot 21, string, handled with the string-specific state manager calls.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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

        /// <summary>
        /// Slot 19, string.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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

        /// <summary>
        /// Slot 17, string.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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
        /// Slot 14, the first ut slot in ordinal order.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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

        /// <summary>
        /// Slot 15, string.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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
        /// Slot 16, nullable long.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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

        /// <summary>
        /// Slot 18, nullable int.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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

        /// <summary>
        /// Slot 30, nullable DateTime.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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

        /// <summary>
        /// Slot 31, string.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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

        /// <summary>
        /// Slot 29, string.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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

        /// <summary>
        /// Slot 27, string.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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

        /// <summary>
        /// Slot 24, string.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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

        /// <summary>
        /// Slot 25, string.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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
        /// Slot 26, nullable long.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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

        /// <summary>
        /// Slot 28, nullable int.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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
        /// Plain int in slot 33, so a missing value reads as 0, not null.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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
        /// lineindex, clientid and duration are public without JsonIgnore, so they appear in JSON
        /// and Map always copies them; this one is slot 11.
        /// </summary>
        public System.Nullable<int> lineindex
        {
            get
            {
                return OpenAccessEnhancedGet_lineindex(this);
            }
            set
            {
                OpenAccessEnhancedSet_lineindex(this, value);
            }
        }

        /// <summary>
        /// Slot 7.
        /// </summary>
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
        /// Slot 8, nullable double.
        /// </summary>
        public System.Nullable<double> duration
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

        /// <summary>
        /// Internal and getter-only. Newtonsoft skips non-public members by default, and with no
        /// setter here, callers change the relation by adding to or removing from the returned
        /// list. On a managed instance the getter can return a list supplied by the state manager
        /// for slot 4.
        /// </summary>
        internal System.Collections.Generic.IList<SM.Models.SMCoursetopicdtl> SMCoursetopicdtls
        {
            get
            {
                return OpenAccessEnhancedGet_SMCoursetopicdtls(this);
            }
        }

        /// <summary>
        /// Slot 2; it has the same internal, getter-only shape as the other collections.
        /// </summary>
        internal System.Collections.Generic.IList<SM.Models.Questionnairehdr> Questionnairehdrs
        {
            get
            {
                return OpenAccessEnhancedGet_Questionnairehdrs(this);
            }
        }

        /// <summary>
        /// Slot 3; internal and getter-only.
        /// </summary>
        internal System.Collections.Generic.IList<SM.Models.Question> Questions
        {
            get
            {
                return OpenAccessEnhancedGet_Questions(this);
            }
        }

        /// <summary>
        /// Public reference in slot 5 without JsonIgnore. Serializing an instance therefore reads
        /// this getter, which can make the state manager supply the referenced object. Assigning it
        /// does not change headingid.
        /// </summary>
        public SM.Models.SMDocumentheading SMDocumentheading
        {
            get
            {
                return OpenAccessEnhancedGet_SMDocumentheading(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMDocumentheading(this, value);
            }
        }

        /// <summary>
        /// Slot 1; assigning it leaves languageid untouched, and it is serialized to JSON like
        /// SMDocumentheading.
        /// </summary>
        public SM.Models.OrgLanguage OrgLanguage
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
        /// Slot 6; internal and getter-only like the other lists.
        /// </summary>
        internal System.Collections.Generic.IList<SM.Models.SMTopicheadingLog> SMTopicheadingLogs
        {
            get
            {
                return OpenAccessEnhancedGet_SMTopicheadingLogs(this);
            }
        }

        /// <summary>
        /// Returns the name of the key property as a constant; hidden from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// Boxes the current Id as object. It has no JsonIgnore, so it appears in serialized output
        /// next to Id.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return Id;
            }
        }

        /// <summary>
        /// Backing field for Delete. It is not among the 36 registered slots, so OpenAccess neither
        /// stores nor tracks it, and it starts false on every new instance, including those made by
        /// the factories.
        /// </summary>
        private bool _Delete;

        /// <summary>
        /// Marker held only in memory. It is hidden from JSON and not copied by Map, so it must be
        /// set on each instance separately.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// Copies this instance's values onto model, which must be an SMDocumentheadingdtl. A
        /// different type fails at the cast with InvalidCastException; null passes the cast but
        /// fails on the first assignment with NullReferenceException. Values go through the
        /// target's setters, so a managed target reports the changes to its own state manager.
        /// References, collections and Delete are never copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            SMDocumentheadingdtl o = (SMDocumentheadingdtl)model;
            // Id is copied too, so the target ends up with this instance's key. For a managed
            // target, that write goes through SetField on slot 0 whatever its flags are.
            o.Id = this.Id;
            o.headingid = this.headingid;
            o.sequance = this.sequance;
            o.stxt = this.stxt;
            o.languageid = this.languageid;
            o.lineindex = this.lineindex;
            o.clientid = this.clientid;
            o.duration = this.duration;
            // With the default false, only the eight public scalars are copied. Passing true adds
            // all twenty-two ut-prefixed values; for example, a source utrecordversion of 5
            // becomes 5 on the target.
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

        #region OpenAccess Enhanced Code
        
#pragma warning disable 419
    /// <summary>
    /// An OpenAccess internal field, used for optimized state management. This field specifies the count of all persistence managed fields in the inheritance hierarchy of this class which are not specified in this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// An OpenAccess internal field, used for optimized state manager replacement
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// An OpenAccess internal field, used for optimized field access in the OpenAccess state management
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags = 0;

    /// <summary>
    /// An OpenAccess internal field holding the count of persistence managed fields of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
#pragma warning restore 419

    /// <summary>
    /// Checks if this instance is persistent.
    /// </summary>
    /// <returns>True if the object is persistent in some datastore.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
        // With no state manager attached the instance is not tracked, so false is returned without
        // error. Otherwise the state manager alone decides.
        if (OpenAccessEnhancedStateManager == null)
            return false;
        return OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    /// <summary>
    /// Checks if this instance is transactional.
    /// </summary>
    /// <returns>True if the object is persistent transactional.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
        // Guarded the same way; only an attached state manager can report transactional status.
        if (OpenAccessEnhancedStateManager == null)
            return false;
        return OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    /// <summary>
    /// Checks if this instance is new.
    /// </summary>
    /// <returns>True if the object is peristent but not yet managed in a datastore.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
        // An unattached instance reports false here, even though it has never been stored. The
        // answer comes entirely from the state manager when one exists.
        if (OpenAccessEnhancedStateManager == null)
            return false;
        return OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// Checks if the field with the specified name is dirty in this instance.
    /// </summary>
    /// <param name="fieldName">The field name.</param>
    /// <returns>True if the field is dirty.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
        // fieldName is passed through unchanged. With no state manager every field reports clean,
        // including fields whose backing values the setters have just written directly.
        if (OpenAccessEnhancedStateManager == null)
            return false;
        return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    /// <summary>
    /// Checks if the instance is deleted.
    /// </summary>
    /// <returns>True if the object is deleted from the database.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
        // Returns false for unattached instances, so a deleted state is visible only while a
        // manager is attached.
        if (OpenAccessEnhancedStateManager == null)
            return false;
        return OpenAccessEnhancedStateManager.IsDeleted((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this);
    }

    /// <summary>
    /// Marks the field with the specified name dirty in this instance.
    /// </summary>
    /// <param name="fieldName">The field name.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
        // Does nothing without a state manager, so marking a field dirty on an unattached instance
        // has no later effect.
        if (OpenAccessEnhancedStateManager == null)
            return;
        OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Gets the <see cref="Telerik.OpenAccess.SPI.IPersistenceManager" /> for this object.
    /// </summary>
    /// <returns>The <see cref="Telerik.OpenAccess.SPI.IPersistenceManager" /> instance if managed or null.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
        // Returns null rather than throwing for an unattached instance, so callers must check the
        // result before using it.
        if (OpenAccessEnhancedStateManager == null)
            return null;
        return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Gets the <see cref="Telerik.OpenAccess.IObjectId" /> instance for this object.
    /// </summary>
    /// <returns>The <see cref="Telerik.OpenAccess.IObjectId" /> instance if managed or null.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
        // Returns null when unattached. On a managed instance the id comes from the state manager,
        // not from OpenAccessEnhancedNewObjectIdInstance.
        if (OpenAccessEnhancedStateManager == null)
            return null;
        return OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field Id
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_Id(global::SM.Models.SMDocumentheadingdtl owner) {
        // Reads _Id with no state-manager or flags check, so the key is available even before
        // other slots are loaded.
        return owner._Id;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field Id
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Id(global::SM.Models.SMDocumentheadingdtl owner, int value) {
        // Any attached state manager gets the write through SetField with slot 0 and the old and
        // new values; the flags are not consulted for the key.
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) sm.SetField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
        else 
            owner._Id = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field OrgLanguage
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static SM.Models.OrgLanguage OpenAccessEnhancedGet_OrgLanguage(global::SM.Models.SMDocumentheadingdtl owner) {
        // Reference getters skip the flags check used by the scalars. Whenever a manager is
        // attached and reports slot 1 as not loaded, the value comes from GetObjectField, which
        // also receives the current local reference.
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null && !sm.IsLoaded(owner, 1 + OpenAccessEnhancedInheritedFieldCount))
            return (global::SM.Models.OrgLanguage)sm.GetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLanguage);
        return owner._OrgLanguage;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field OrgLanguage
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_OrgLanguage(global::SM.Models.SMDocumentheadingdtl owner, SM.Models.OrgLanguage value) {
        // Hands the old and new reference to SetObjectField for slot 1; unattached instances
        // simply store the new reference.
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLanguage, value);
        else 
            owner._OrgLanguage = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field Questionnairehdrs
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<SM.Models.Questionnairehdr> OpenAccessEnhancedGet_Questionnairehdrs(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 2 getter. The GetObjectField result is cast back to the list type, so a value of
        // another type would fail here with InvalidCastException.
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null && !sm.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount))
            return (global::System.Collections.Generic.IList<SM.Models.Questionnairehdr>)sm.GetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._Questionnairehdrs);
        return owner._Questionnairehdrs;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field Questionnairehdrs
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Questionnairehdrs(global::SM.Models.SMDocumentheadingdtl owner, System.Collections.Generic.IList<SM.Models.Questionnairehdr> value) {
        // The property exposes only a getter, so whole-list replacement for slot 2 is reachable
        // only through this static method. It still lets the state manager see the new list
        // object.
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._Questionnairehdrs, value);
        else 
            owner._Questionnairehdrs = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field Questions
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<SM.Models.Question> OpenAccessEnhancedGet_Questions(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 3 getter, following the same loaded-check pattern as the other object slots.
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null && !sm.IsLoaded(owner, 3 + OpenAccessEnhancedInheritedFieldCount))
            return (global::System.Collections.Generic.IList<SM.Models.Question>)sm.GetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._Questions);
        return owner._Questions;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field Questions
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Questions(global::SM.Models.SMDocumentheadingdtl owner, System.Collections.Generic.IList<SM.Models.Question> value) {
        // Slot 3 setter; a null value is passed to SetObjectField as is.
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._Questions, value);
        else 
            owner._Questions = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field SMCoursetopicdtls
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<SM.Models.SMCoursetopicdtl> OpenAccessEnhancedGet_SMCoursetopicdtls(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 4 getter for the course topic list.
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null && !sm.IsLoaded(owner, 4 + OpenAccessEnhancedInheritedFieldCount))
            return (global::System.Collections.Generic.IList<SM.Models.SMCoursetopicdtl>)sm.GetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._SMCoursetopicdtls);
        return owner._SMCoursetopicdtls;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field SMCoursetopicdtls
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMCoursetopicdtls(global::SM.Models.SMDocumentheadingdtl owner, System.Collections.Generic.IList<SM.Models.SMCoursetopicdtl> value) {
        // Slot 4 setter.
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._SMCoursetopicdtls, value);
        else 
            owner._SMCoursetopicdtls = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field SMDocumentheading
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static SM.Models.SMDocumentheading OpenAccessEnhancedGet_SMDocumentheading(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 5 getter. Reading it on a managed instance with the slot unloaded defers to the
        // state manager, which is given the current local reference.
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null && !sm.IsLoaded(owner, 5 + OpenAccessEnhancedInheritedFieldCount))
            return (global::SM.Models.SMDocumentheading)sm.GetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._SMDocumentheading);
        return owner._SMDocumentheading;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field SMDocumentheading
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMDocumentheading(global::SM.Models.SMDocumentheadingdtl owner, SM.Models.SMDocumentheading value) {
        // Slot 5 setter; headingid in slot 9 is not touched.
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._SMDocumentheading, value);
        else 
            owner._SMDocumentheading = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field SMTopicheadingLogs
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<SM.Models.SMTopicheadingLog> OpenAccessEnhancedGet_SMTopicheadingLogs(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 6 getter.
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null && !sm.IsLoaded(owner, 6 + OpenAccessEnhancedInheritedFieldCount))
            return (global::System.Collections.Generic.IList<SM.Models.SMTopicheadingLog>)sm.GetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._SMTopicheadingLogs);
        return owner._SMTopicheadingLogs;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field SMTopicheadingLogs
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMTopicheadingLogs(global::SM.Models.SMDocumentheadingdtl owner, System.Collections.Generic.IList<SM.Models.SMTopicheadingLog> value) {
        // Slot 6 setter.
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._SMTopicheadingLogs, value);
        else 
            owner._SMTopicheadingLogs = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field clientid
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_clientid(global::SM.Models.SMDocumentheadingdtl owner) {
        // Scalar getters consult the manager only when OpenAccessEnhancedFlags is positive. With 0
        // or a negative value, the local _clientid is returned straight away, even if a manager is
        // attached.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 7 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._clientid);
        }
        return owner._clientid;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field clientid
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_clientid(global::SM.Models.SMDocumentheadingdtl owner, System.Nullable<int> value) {
        // Writes test != 0, so any non-zero flags value, including a negative one, routes the
        // write to the state manager, while reads are routed only for positive values. For
        // example, with flags -1, reading clientid returns _clientid directly, but writing 5 calls
        // SetNullableField(owner, 7, old, 5). With non-zero flags but no manager, the field is
        // written directly.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
            else 
                owner._clientid = value;
        }
        else
            owner._clientid = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field duration
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> OpenAccessEnhancedGet_duration(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 8; follows the same flags-then-loaded test as clientid.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 8 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._duration);
        }
        return owner._duration;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field duration
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_duration(global::SM.Models.SMDocumentheadingdtl owner, System.Nullable<double> value) {
        // Slot 8 write; a value such as 1.5 is handed to SetNullableField with the previous value
        // for change detection by the manager.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._duration, value);
            else 
                owner._duration = value;
        }
        else
            owner._duration = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field headingid
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_headingid(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 9 read.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 9 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._headingid);
        }
        return owner._headingid;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field headingid
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_headingid(global::SM.Models.SMDocumentheadingdtl owner, System.Nullable<int> value) {
        // Slot 9 write; no reference in slot 5 is looked up or changed.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._headingid, value);
            else 
                owner._headingid = value;
        }
        else
            owner._headingid = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field languageid
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_languageid(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 10 read.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 10 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetNullableField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._languageid);
        }
        return owner._languageid;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field languageid
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_languageid(global::SM.Models.SMDocumentheadingdtl owner, System.Nullable<int> value) {
        // Slot 10 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetNullableField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._languageid, value);
            else 
                owner._languageid = value;
        }
        else
            owner._languageid = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field lineindex
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_lineindex(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 11 read.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 11 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetNullableField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._lineindex);
        }
        return owner._lineindex;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field lineindex
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_lineindex(global::SM.Models.SMDocumentheadingdtl owner, System.Nullable<int> value) {
        // Slot 11 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetNullableField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._lineindex, value);
            else 
                owner._lineindex = value;
        }
        else
            owner._lineindex = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field sequance
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_sequance(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 12 read.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 12 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetNullableField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._sequance);
        }
        return owner._sequance;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field sequance
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_sequance(global::SM.Models.SMDocumentheadingdtl owner, System.Nullable<int> value) {
        // Slot 12 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetNullableField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._sequance, value);
            else 
                owner._sequance = value;
        }
        else
            owner._sequance = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field stxt
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGet_stxt(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 13 uses GetStringField instead of GetNullableField, since a string is already
        // nullable.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 13 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._stxt);
        }
        return owner._stxt;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field stxt
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_stxt(global::SM.Models.SMDocumentheadingdtl owner, System.String value) {
        // Slot 13 write through SetStringField.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._stxt, value);
            else 
                owner._stxt = value;
        }
        else
            owner._stxt = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field utaddappversion
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGet_utaddappversion(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 14 read, string.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 14 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion);
        }
        return owner._utaddappversion;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field utaddappversion
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddappversion(global::SM.Models.SMDocumentheadingdtl owner, System.String value) {
        // Slot 14 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
            else 
                owner._utaddappversion = value;
        }
        else
            owner._utaddappversion = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field utadddbversion
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGet_utadddbversion(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 15 read, string.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 15 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion);
        }
        return owner._utadddbversion;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field utadddbversion
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utadddbversion(global::SM.Models.SMDocumentheadingdtl owner, System.String value) {
        // Slot 15 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
            else 
                owner._utadddbversion = value;
        }
        else
            owner._utadddbversion = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field utaddid
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 16 read, nullable long.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 16 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetNullableField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid);
        }
        return owner._utaddid;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field utaddid
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddid(global::SM.Models.SMDocumentheadingdtl owner, System.Nullable<long> value) {
        // Slot 16 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetNullableField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
            else 
                owner._utaddid = value;
        }
        else
            owner._utaddid = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field utaddip
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGet_utaddip(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 17 read, string.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 17 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip);
        }
        return owner._utaddip;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field utaddip
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddip(global::SM.Models.SMDocumentheadingdtl owner, System.String value) {
        // Slot 17 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
            else 
                owner._utaddip = value;
        }
        else
            owner._utaddip = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field utaddsessionid
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 18 read, nullable int.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 18 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetNullableField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid);
        }
        return owner._utaddsessionid;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field utaddsessionid
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddsessionid(global::SM.Models.SMDocumentheadingdtl owner, System.Nullable<int> value) {
        // Slot 18 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetNullableField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
            else 
                owner._utaddsessionid = value;
        }
        else
            owner._utaddsessionid = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field utaddsystem
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGet_utaddsystem(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 19 read, string.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 19 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem);
        }
        return owner._utaddsystem;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field utaddsystem
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddsystem(global::SM.Models.SMDocumentheadingdtl owner, System.String value) {
        // Slot 19 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
            else 
                owner._utaddsystem = value;
        }
        else
            owner._utaddsystem = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field utaddtime
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 20 read, nullable DateTime.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 20 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetNullableField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime);
        }
        return owner._utaddtime;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field utaddtime
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddtime(global::SM.Models.SMDocumentheadingdtl owner, System.Nullable<System.DateTime> value) {
        // Slot 20 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetNullableField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
            else 
                owner._utaddtime = value;
        }
        else
            owner._utaddtime = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field utadduser
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGet_utadduser(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 21 read, string.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 21 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser);
        }
        return owner._utadduser;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field utadduser
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utadduser(global::SM.Models.SMDocumentheadingdtl owner, System.String value) {
        // Slot 21 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
            else 
                owner._utadduser = value;
        }
        else
            owner._utadduser = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field utblock
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_utblock(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 22 is a plain bool, so the generic GetField is used and the fallback is false
        // rather than null.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 22 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._utblock);
        }
        return owner._utblock;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field utblock
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utblock(global::SM.Models.SMDocumentheadingdtl owner, bool value) {
        // Slot 22 write through SetField.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
            else 
                owner._utblock = value;
        }
        else
            owner._utblock = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field utdoctype
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 23 read, nullable int.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 23 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetNullableField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype);
        }
        return owner._utdoctype;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field utdoctype
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utdoctype(global::SM.Models.SMDocumentheadingdtl owner, System.Nullable<int> value) {
        // Slot 23 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetNullableField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
            else 
                owner._utdoctype = value;
        }
        else
            owner._utdoctype = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field uteditappversion
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGet_uteditappversion(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 24 read, string.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 24 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion);
        }
        return owner._uteditappversion;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field uteditappversion
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditappversion(global::SM.Models.SMDocumentheadingdtl owner, System.String value) {
        // Slot 24 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
            else 
                owner._uteditappversion = value;
        }
        else
            owner._uteditappversion = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field uteditdbversion
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGet_uteditdbversion(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 25 read, string.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 25 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion);
        }
        return owner._uteditdbversion;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field uteditdbversion
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditdbversion(global::SM.Models.SMDocumentheadingdtl owner, System.String value) {
        // Slot 25 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
            else 
                owner._uteditdbversion = value;
        }
        else
            owner._uteditdbversion = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field uteditid
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 26 read, nullable long.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 26 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetNullableField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid);
        }
        return owner._uteditid;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field uteditid
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditid(global::SM.Models.SMDocumentheadingdtl owner, System.Nullable<long> value) {
        // Slot 26 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetNullableField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
            else 
                owner._uteditid = value;
        }
        else
            owner._uteditid = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field uteditip
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGet_uteditip(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 27 read, string.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 27 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip);
        }
        return owner._uteditip;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field uteditip
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditip(global::SM.Models.SMDocumentheadingdtl owner, System.String value) {
        // Slot 27 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
            else 
                owner._uteditip = value;
        }
        else
            owner._uteditip = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field uteditsessionid
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 28 read, nullable int.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 28 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetNullableField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid);
        }
        return owner._uteditsessionid;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field uteditsessionid
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditsessionid(global::SM.Models.SMDocumentheadingdtl owner, System.Nullable<int> value) {
        // Slot 28 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetNullableField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
            else 
                owner._uteditsessionid = value;
        }
        else
            owner._uteditsessionid = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field uteditsystem
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGet_uteditsystem(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 29 read, string.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 29 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem);
        }
        return owner._uteditsystem;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field uteditsystem
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditsystem(global::SM.Models.SMDocumentheadingdtl owner, System.String value) {
        // Slot 29 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
            else 
                owner._uteditsystem = value;
        }
        else
            owner._uteditsystem = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field utedittime
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 30 read, nullable DateTime.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 30 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetNullableField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime);
        }
        return owner._utedittime;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field utedittime
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utedittime(global::SM.Models.SMDocumentheadingdtl owner, System.Nullable<System.DateTime> value) {
        // Slot 30 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetNullableField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
            else 
                owner._utedittime = value;
        }
        else
            owner._utedittime = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field utedituser
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGet_utedituser(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 31 read, string.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 31 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser);
        }
        return owner._utedituser;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field utedituser
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utedituser(global::SM.Models.SMDocumentheadingdtl owner, System.String value) {
        // Slot 31 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
            else 
                owner._utedituser = value;
        }
        else
            owner._utedituser = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field utispartial
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_utispartial(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 32, plain bool read through GetField.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 32 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial);
        }
        return owner._utispartial;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field utispartial
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utispartial(global::SM.Models.SMDocumentheadingdtl owner, bool value) {
        // Slot 32 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
            else 
                owner._utispartial = value;
        }
        else
            owner._utispartial = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field utrecordversion
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_utrecordversion(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 33 is a plain int, so on an unmanaged instance it reads 0 until assigned.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 33 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion);
        }
        return owner._utrecordversion;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field utrecordversion
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utrecordversion(global::SM.Models.SMDocumentheadingdtl owner, int value) {
        // Slot 33 write through SetField with the old and new int values.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
            else 
                owner._utrecordversion = value;
        }
        else
            owner._utrecordversion = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field utsubdoctype
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 34 read, nullable int.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 34 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetNullableField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype);
        }
        return owner._utsubdoctype;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field utsubdoctype
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utsubdoctype(global::SM.Models.SMDocumentheadingdtl owner, System.Nullable<int> value) {
        // Slot 34 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetNullableField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
            else 
                owner._utsubdoctype = value;
        }
        else
            owner._utsubdoctype = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to get the value of field utsysgen
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_utsysgen(global::SM.Models.SMDocumentheadingdtl owner) {
        // Slot 35, the highest slot, a plain bool.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null && !sm.IsLoaded(owner, 35 + OpenAccessEnhancedInheritedFieldCount))
                return sm.GetField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen);
        }
        return owner._utsysgen;
    }

    /// <summary>
    /// An OpenAccess internal method, used to set the value of field utsysgen
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utsysgen(global::SM.Models.SMDocumentheadingdtl owner, bool value) {
        // Slot 35 write.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) sm.SetField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
            else 
                owner._utsysgen = value;
        }
        else
            owner._utsysgen = value;
    }

    /// <summary>
    /// An OpenAccess internal method, used to replace the current <see cref="Telerik.OpenAccess.SPI.dataobjects.StateManager" /> with a provided one.
    /// </summary>
    /// <param name="stateManager">The new state manager.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        // When a manager is already attached, the current one decides through
        // ReplacingStateManager what the new reference will be; the first attachment just stores
        // the argument. Flags are not updated here, which is why the NewInstance methods call
        // OpenAccessEnhancedReplaceFlags next.
        if (OpenAccessEnhancedStateManager != null)
            OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        else 
            OpenAccessEnhancedStateManager = stateManager;
    }

    /// <summary>
    /// An OpenAccess internal method, used to replace the field value from the associated state manager.
    /// </summary>
    /// <param name="fieldNumber">The field number to replace the values for.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
        // Field numbers are absolute, and subtracting the inherited count (0 here) gives the local
        // slot. Each case must stay in step with the slot used by the matching getter and setter
        // and with rt[n] in the static constructor; for example, case 7 writes _clientid, just as
        // OpenAccessEnhancedSet_clientid uses slot 7. An attached state manager is required, since
        // it is dereferenced without a check.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
        case 0:
            // The key comes from the manager's ReplacingField<int>. This bypasses the Id setter,
            // so nothing is reported back as a change.
            _Id = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
            break;
        case 1:
            // References and lists come back from ReplacingObjectField and are cast to the field
            // type; a value of the wrong type raises InvalidCastException here.
            _OrgLanguage = (global::SM.Models.OrgLanguage)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            break;
        case 2:
            _Questionnairehdrs = (global::System.Collections.Generic.IList<SM.Models.Questionnairehdr>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            break;
        case 3:
            _Questions = (global::System.Collections.Generic.IList<SM.Models.Question>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            break;
        case 4:
            _SMCoursetopicdtls = (global::System.Collections.Generic.IList<SM.Models.SMCoursetopicdtl>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            break;
        case 5:
            _SMDocumentheading = (global::SM.Models.SMDocumentheading)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            break;
        case 6:
            _SMTopicheadingLogs = (global::System.Collections.Generic.IList<SM.Models.SMTopicheadingLog>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            break;
        case 7:
            // Nullable slots use ReplacingNullableField with the underlying type argument: int for
            // clientid here, double for duration at case 8.
            _clientid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
        case 8:
            _duration = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
            break;
        case 9:
            _headingid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
        case 10:
            _languageid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
        case 11:
            _lineindex = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
        case 12:
            _sequance = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
        case 13:
            // String slots use ReplacingStringField.
            _stxt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 14:
            _utaddappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 15:
            _utadddbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 16:
            _utaddid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
            break;
        case 17:
            _utaddip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 18:
            _utaddsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
        case 19:
            _utaddsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 20:
            _utaddtime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
            break;
        case 21:
            _utadduser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 22:
            // The non-nullable bool and int slots (22, 32, 33 and 35) use ReplacingField<T>, as
            // the key does.
            _utblock = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
            break;
        case 23:
            _utdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
        case 24:
            _uteditappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 25:
            _uteditdbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 26:
            _uteditid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
            break;
        case 27:
            _uteditip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 28:
            _uteditsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
        case 29:
            _uteditsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 30:
            _utedittime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
            break;
        case 31:
            _utedituser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 32:
            _utispartial = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
            break;
        case 33:
            _utrecordversion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
            break;
        case 34:
            _utsubdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
        case 35:
            _utsysgen = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
            break;
        default:
            // Any number outside 0 to 35, such as 36, ends here with MemberAccessException,
            // leaving every field as it was.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// An OpenAccess internal method, used to provide the current field value to the associated state manager.
    /// </summary>
    /// <param name="fieldNumber">The field number to provide the new values for.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
        // Mirrors ReplaceField. The requested slot's value is pushed to the manager through the
        // Provided call matching its type, and the slot numbers must match the cases above.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
        case 0:
            // Passes _Id itself rather than the Id getter's result, so providing never triggers
            // the state-manager read path.
            OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _Id);
            break;
        case 1:
            // Object slots 1 to 6 hand over the current reference, which for a collection may
            // still be the initial empty list.
            OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _OrgLanguage);
            break;
        case 2:
            OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _Questionnairehdrs);
            break;
        case 3:
            OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _Questions);
            break;
        case 4:
            OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMCoursetopicdtls);
            break;
        case 5:
            OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMDocumentheading);
            break;
        case 6:
            OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMTopicheadingLogs);
            break;
        case 7:
            // Nullable slots go through ProvidedNullableField, strings through
            // ProvidedStringField, and plain bool or int through ProvidedField.
            OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _clientid);
            break;
        case 8:
            OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _duration);
            break;
        case 9:
            OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _headingid);
            break;
        case 10:
            OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _languageid);
            break;
        case 11:
            OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _lineindex);
            break;
        case 12:
            OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _sequance);
            break;
        case 13:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _stxt);
            break;
        case 14:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddappversion);
            break;
        case 15:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadddbversion);
            break;
        case 16:
            OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _utaddid);
            break;
        case 17:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddip);
            break;
        case 18:
            OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _utaddsessionid);
            break;
        case 19:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddsystem);
            break;
        case 20:
            OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _utaddtime);
            break;
        case 21:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadduser);
            break;
        case 22:
            OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utblock);
            break;
        case 23:
            OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _utdoctype);
            break;
        case 24:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditappversion);
            break;
        case 25:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditdbversion);
            break;
        case 26:
            OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _uteditid);
            break;
        case 27:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditip);
            break;
        case 28:
            OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _uteditsessionid);
            break;
        case 29:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditsystem);
            break;
        case 30:
            OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _utedittime);
            break;
        case 31:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utedituser);
            break;
        case 32:
            OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utispartial);
            break;
        case 33:
            OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utrecordversion);
            break;
        case 34:
            OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _utsubdoctype);
            break;
        case 35:
            OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utsysgen);
            break;
        default:
            // Unknown numbers throw, as in ReplaceField.
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// An OpenAccess internal method, used to notify an instance to replace field values for a state manager and field set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
        // Does nothing when unattached; otherwise the manager acts on the instance first. The
        // manager and flags fields are NonSerialized, so formatters that honour that attribute do
        // not carry them.
        if (OpenAccessEnhancedStateManager == null)
            return;
        OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// An OpenAccess internal method, used to notify a persistence capable class to replace field flags for a state manager.
    /// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
        if (OpenAccessEnhancedStateManager == null)
            return;
        // Stores whatever flags value the manager supplies. That value decides, in every scalar
        // accessor above, whether a read or a write is routed through the manager.
        OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// An OpenAccess internal method, used to notify the instance to replace values of the loaded fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
        // Applies each listed number in order. A null array throws NullReferenceException, and an
        // invalid number stops the loop with MemberAccessException after the earlier slots have
        // already been replaced.
        for (int i = 0; i < fieldNumbers.Length; i++)
            OpenAccessEnhancedReplaceField(fieldNumbers[i]);
    }

    /// <summary>
    /// An OpenAccess internal method, used to notify the instance to provide values of the loaded fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
        // Same order and failure behaviour, for provision instead of replacement.
        for (int i = 0; i < fieldNumbers.Length; i++)
            OpenAccessEnhancedProvideField(fieldNumbers[i]);
    }

    /// <summary>
    /// Factory passed to RegisterType; it returns an unattached instance with flags 0 and empty
    /// collections.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
        return new global::SM.Models.SMDocumentheadingdtl();
    }

    /// <summary>
    /// Runs once per type per AppDomain before first use. It registers the slot count, one
    /// RegistryFieldInfo per slot, IntIdentity as the key type, no base type, and the factory.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static SMDocumentheadingdtl()
    {
        // This 36, the rt array length and the count in OpenAccessEnhancedGetManagedFieldCount
        // must all agree with the 36 switch cases above.
        OpenAccessEnhancedSlotCount = 36;
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] rt = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[36];
        // Each entry finds its backing field by name through reflection, and renaming a field
        // without updating the string makes GetField return null. The array index is the slot
        // number. Only rt[0] has the first flag set, marking _Id.
        rt[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_Id", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "Id");
        // The reference and collection entries rt[1] to rt[6] have all three flags false.
        rt[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_OrgLanguage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "OrgLanguage");
        rt[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_Questionnairehdrs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Questionnairehdrs");
        rt[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_Questions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Questions");
        rt[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_SMCoursetopicdtls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SMCoursetopicdtls");
        rt[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_SMDocumentheading", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SMDocumentheading");
        rt[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_SMTopicheadingLogs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SMTopicheadingLogs");
        // Scalar entries rt[7] to rt[35] set only the second flag.
        rt[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_clientid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "clientid");
        rt[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_duration", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "duration");
        rt[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_headingid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "headingid");
        rt[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_languageid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "languageid");
        rt[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_lineindex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "lineindex");
        rt[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_sequance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "sequance");
        rt[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_stxt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "stxt");
        rt[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_utaddappversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion");
        rt[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_utadddbversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion");
        rt[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_utaddid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddid");
        rt[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_utaddip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddip");
        rt[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_utaddsessionid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid");
        rt[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_utaddsystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem");
        rt[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_utaddtime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime");
        rt[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_utadduser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utadduser");
        rt[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_utblock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
        rt[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_utdoctype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype");
        rt[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_uteditappversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion");
        rt[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_uteditdbversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion");
        rt[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_uteditid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditid");
        rt[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_uteditip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditip");
        rt[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_uteditsessionid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid");
        rt[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_uteditsystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem");
        rt[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_utedittime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utedittime");
        rt[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_utedituser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utedituser");
        rt[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_utispartial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utispartial");
        rt[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_utrecordversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion");
        rt[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_utsubdoctype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype");
        rt[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMDocumentheadingdtl).GetField("_utsysgen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen");
        // A null base type matches OpenAccessEnhancedInheritedFieldCount keeping its default 0.
        global::System.Type baseType = null;
        // IntIdentity is the single-field int key type used by the object-id methods at the end of
        // this class.
        global::System.Type objectIdType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
        // Passing OpenAccessEnhancedCreateInstance as a delegate lets the registry build new
        // instances of this type.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::SM.Models.SMDocumentheadingdtl), objectIdType, rt, baseType, OpenAccessEnhancedCreateInstance);
    }

    /// <summary>
    /// An OpenAccess internal method used to get the total count of all managed fields in this class and its base classes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
        // Returns 36, since the inherited count is 0.
        return 36 + OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Copies the value from the <see cref="Telerik.OpenAccess.IObjectId" /> instance to the key fields of this instance.
    /// </summary>
    /// <param name="id">The <see cref="Telerik.OpenAccess.IObjectId" /> instance to retrieve the key field values from.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
        // Always throws MemberAccessException. With a single-field IntIdentity key, ids are built
        // by OpenAccessEnhancedNewObjectIdInstance instead.
        throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    /// <summary>
    /// Copies the values of the key fields of instance to the <see cref="Telerik.OpenAccess.IObjectId" /> instance.
    /// </summary>
    /// <param name="id">The <see cref="Telerik.OpenAccess.IObjectId" /> instance to copy the key field to.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
        // The id must be an IntIdentity: any other IObjectId throws InvalidCastException, and null
        // throws NullReferenceException at getKey.
        global::Telerik.OpenAccess.RT.OID.IntIdentity rt = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
        // Writes the backing field directly, skipping SetField, so loading a key is not reported
        // as a change.
        _Id = rt.getKey();
    }

    /// <summary>
    /// Gets a new instance of <see cref="Telerik.OpenAccess.IObjectId" /> for the current instance.
    /// </summary>
    /// <returns>A new <see cref="Telerik.OpenAccess.IObjectId" /> instance for this instance.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
        // Wraps the current _Id with this type; Id 42, for example, gives an IntIdentity for
        // SMDocumentheadingdtl with key 42. An instance whose key was never set is wrapped with
        // its default 0 in the same way.
        return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::SM.Models.SMDocumentheadingdtl), this._Id);
    }

    /// <summary>
    /// Gets a new instance of <see cref="Telerik.OpenAccess.IObjectId" /> for the current instance using a string id.
    /// </summary>
    /// <param name="idString">The id for the new <see cref="Telerik.OpenAccess.IObjectId" /></param>
    /// <returns>A new <see cref="Telerik.OpenAccess.IObjectId" /> instance for this instance.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
        // Parsing idString is left to IntIdentity.
        return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::SM.Models.SMDocumentheadingdtl), idString);
    }

    /// <summary>
    /// Create a new instance of the specified type, initialized with an <see cref="global::Telerik.OpenAccess.SPI.dataobjects.StateManager" /> instance.
    /// </summary>
    /// <param name="stateManager">The <see cref="global::Telerik.OpenAccess.SPI.dataobjects.StateManager" /> instance to manage the object.</param>
    /// <param name="id">The <see cref="Telerik.OpenAccess.IObjectId" /> instance to set to the object.</param>
    /// <returns>A new <see cref="global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable" /> instance which is managed.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
        // Order matters. The manager is attached first, because OpenAccessEnhancedReplaceFlags
        // returns early without one, and the key is copied last so it lands in the managed
        // instance without a SetField call.
        global::SM.Models.SMDocumentheadingdtl instance = new global::SM.Models.SMDocumentheadingdtl();
        instance.OpenAccessEnhancedReplaceStateManager(stateManager);
        instance.OpenAccessEnhancedReplaceFlags();
        instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return instance;
    }

    /// <summary>
    /// Create a new instance of the specified type, initialized with an <see cref="global::Telerik.OpenAccess.SPI.dataobjects.StateManager" /> instance.
    /// </summary>
    /// <param name="stateManager">The <see cref="global::Telerik.OpenAccess.SPI.dataobjects.StateManager" /> instance to manage the object.</param>
    /// <returns>A new <see cref="global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable" /> instance which is managed.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        // Same steps without a key, so _Id keeps its default 0 here.
        global::SM.Models.SMDocumentheadingdtl instance = new global::SM.Models.SMDocumentheadingdtl();
        instance.OpenAccessEnhancedReplaceStateManager(stateManager);
        instance.OpenAccessEnhancedReplaceFlags();
        return instance;
    }

    #endregion OpenAccess Enhanced Code
}
}
