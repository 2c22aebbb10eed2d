/*
 * Persistent Telerik OpenAccess entity holding an int key, nullable id columns, a block of
 * ut-prefixed columns and six references (SMYearlyholhdr, OrgLegalentity, OrgRegion, SMCourse,
 * lov, lov1). Each public property forwards to a static get/set pair that consults the attached
 * StateManager when there is one and otherwise uses the backing field, so a detached instance acts
 * as a plain object. Every persistent field owns a slot from 0 to 35, and the static constructor,
 * ReplaceField, ProvideField and the accessors must agree on those numbers. NewInstance attaches a
 * manager, loads flags, then sets the key; Map copies columns between instances.
 */
namespace SM.Models
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using ESS.ServiceCommon;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.RT.OID;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Newtonsoft.Json;

    /// <summary>
    /// PersistenceCapable is the contract the OpenAccess runtime calls back through (ReplaceField,
    /// ProvideField, NewInstance, the identity methods); Map takes the IStaticModalBase side and
    /// casts it back to this class.
    /// </summary>
    public class SMYearlyshareddtl : IModalBase, IStaticModalBase, PersistenceCapable
    {
        /// <summary>
        /// Key column, slot 0. Its getter reads it straight from memory with no manager check, and
        /// NewInstance fills it from the IntIdentity, so it is available even before any other slot
        /// is loaded.
        /// </summary>
        private int _Id;

        /// <summary>
        /// Slot 7. Slot numbers follow the ordinal order of the registered names (upper-case names
        /// first), not the order of these declarations, so a field's slot can't be read from where
        /// it is declared here.
        /// </summary>
        private Nullable<int> _holidayid;

        /// <summary>
        /// Slot 10, between the two lov references in slot order because ordinal comparison puts
        /// "lov1" before "lovsharedid".
        /// </summary>
        private Nullable<int> _lovsharedid;

        /// <summary>
        /// Slot 11, a nullable int column read and written through GetNullableField&lt;int&gt; and
        /// SetNullableField&lt;int&gt;.
        /// </summary>
        private Nullable<int> _pclientid;

        /// <summary>
        /// Slot 12; like the other nullable ids it starts as null on a new instance.
        /// </summary>
        private Nullable<int> _pentityid;

        /// <summary>
        /// Slot 23. All ut-prefixed properties carry JsonIgnore, so Json.NET neither writes nor
        /// reads them.
        /// </summary>
        private Nullable<int> _utdoctype;

        /// <summary>
        /// Slot 34, the second-to-last slot.
        /// </summary>
        private Nullable<int> _utsubdoctype;

        /// <summary>
        /// Slot 35, the highest slot; ReplaceField and ProvideField reject anything above it.
        /// </summary>
        private bool _utsysgen;

        /// <summary>
        /// Slot 22, a non-nullable bool moved through GetField&lt;bool&gt; and
        /// SetField&lt;bool&gt;, defaulting to false.
        /// </summary>
        private bool _utblock;

        /// <summary>
        /// Slot 32, bool, default false on a new instance.
        /// </summary>
        private bool _utispartial;

        /// <summary>
        /// Slot 20, a nullable DateTime handled through the generic nullable calls with
        /// System.DateTime as the type argument.
        /// </summary>
        private Nullable<System.DateTime> _utaddtime;

        /// <summary>
        /// Slot 21, string, moved through GetStringField and SetStringField rather than the generic
        /// field calls.
        /// </summary>
        private string _utadduser;

        /// <summary>
        /// Slot 19, string.
        /// </summary>
        private string _utaddsystem;

        /// <summary>
        /// Slot 17, string.
        /// </summary>
        private string _utaddip;

        /// <summary>
        /// Slot 14, the lowest ut slot; every slot from 14 to 35 is a ut-prefixed column.
        /// </summary>
        private string _utaddappversion;

        /// <summary>
        /// Slot 15, string.
        /// </summary>
        private string _utadddbversion;

        /// <summary>
        /// Slot 16, one of the two nullable long columns, which use the long type argument in every
        /// manager call.
        /// </summary>
        private Nullable<long> _utaddid;

        /// <summary>
        /// Slot 18, nullable int.
        /// </summary>
        private Nullable<int> _utaddsessionid;

        /// <summary>
        /// Slot 30, nullable DateTime.
        /// </summary>
        private Nullable<System.DateTime> _utedittime;

        /// <summary>
        /// Slot 31, string.
        /// </summary>
        private string _utedituser;

        /// <summary>
        /// Slot 29, string.
        /// </summary>
        private string _uteditsystem;

        /// <summary>
        /// Slot 27, string.
        /// </summary>
        private string _uteditip;

        /// <summary>
        /// Slot 24, string; the first of the utedit columns in slot order.
        /// </summary>
        private string _uteditappversion;

        /// <summary>
        /// Slot 25, string.
        /// </summary>
        private string _uteditdbversion;

        /// <summary>
        /// Slot 26, the other nullable long column.
        /// </summary>
        private Nullable<long> _uteditid;

        /// <summary>
        /// Slot 28, nullable int.
        /// </summary>
        private Nullable<int> _uteditsessionid;

        /// <summary>
        /// Slot 33, a non-nullable int that starts at 0 on a new instance and is moved with
        /// GetField&lt;int&gt;/SetField&lt;int&gt;.
        /// </summary>
        private int _utrecordversion;

        /// <summary>
        /// Slot 13, the last of the plain id columns before the ut block.
        /// </summary>
        private Nullable<int> _regionid;

        /// <summary>
        /// Slot 6, nullable int.
        /// </summary>
        private Nullable<int> _courseid;

        /// <summary>
        /// Slot 5, the first scalar slot after the four references that sort ahead of it.
        /// </summary>
        private Nullable<int> _coursecategoryid;

        /// <summary>
        /// Slot 4, reference to a related SMYearlyholhdr; it has its own slot, separate from
        /// holidayid in slot 7, and neither accessor touches the other.
        /// </summary>
        private SMYearlyholhdr _SMYearlyholhdr;

        /// <summary>
        /// Slot 1, reference to a related OrgLegalentity, kept separate from pentityid in slot 12.
        /// </summary>
        private OrgLegalentity _OrgLegalentity;

        /// <summary>
        /// Slot 8, the first of two references typed lov; the two are told apart only by slot.
        /// </summary>
        private lov _lov;

        /// <summary>
        /// Slot 3, reference to a related SMCourse, separate from courseid in slot 6.
        /// </summary>
        private SMCourse _SMCourse;

        /// <summary>
        /// Slot 2, reference to a related OrgRegion, separate from regionid in slot 13.
        /// </summary>
        private OrgRegion _OrgRegion;

        /// <summary>
        /// Slot 9, the second lov reference.
        /// </summary>
        private lov _lov1;

        /// <summary>
        /// Never assigned in this class, so it keeps the default 0 and every slot expression "n +
        /// OpenAccessEnhancedInheritedFieldCount" equals n; this matches the null base type passed
        /// to RegisterType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is detached, which is what every "== null" check below tests.
        /// NonSerialized keeps it out of runtime serialization, so a deserialized copy comes back
        /// detached.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Copied from the manager by ReplaceFlags and 0 until then. Scalar getters consult the
        /// manager only when it is above 0 and scalar setters only when it is non-zero; reference
        /// accessors and the Id setter ignore it.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 36 by the static constructor, the same as the length of the registered field
        /// array and the count returned by GetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Reading Id never consults the manager, while writing it does when one is attached, so on
        /// an attached object a write may not show up in the backing field until the manager puts
        /// it there.
        /// </summary>
        public int Id
        {
            get { return OpenAccessEnhancedGet_Id(this); }
            set { OpenAccessEnhancedSet_Id(this, value); }
        }

        /// <summary>
        /// Scalar id properties like this one forward to the static pair below and are copied by
        /// Map regardless of the mapUtFields argument.
        /// </summary>
        public Nullable<int> holidayid
        {
            get { return OpenAccessEnhancedGet_holidayid(this); }
            set { OpenAccessEnhancedSet_holidayid(this, value); }
        }

        /// <summary>
        /// Forwards to slot 10's accessors; included in Map's unconditional copy.
        /// </summary>
        public Nullable<int> lovsharedid
        {
            get { return OpenAccessEnhancedGet_lovsharedid(this); }
            set { OpenAccessEnhancedSet_lovsharedid(this, value); }
        }

        /// <summary>
        /// Forwards to slot 11's accessors; included in Map's unconditional copy.
        /// </summary>
        public Nullable<int> pclientid
        {
            get { return OpenAccessEnhancedGet_pclientid(this); }
            set { OpenAccessEnhancedSet_pclientid(this, value); }
        }

        /// <summary>
        /// Forwards to slot 12's accessors; included in Map's unconditional copy.
        /// </summary>
        public Nullable<int> pentityid
        {
            get { return OpenAccessEnhancedGet_pentityid(this); }
            set { OpenAccessEnhancedSet_pentityid(this, value); }
        }

        /// <summary>
        /// JsonIgnore means a JSON payload can't set this column and serialized output omits it;
        /// between instances it only moves through Map with mapUtFields set to true.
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

        /// <summary>
        /// Same JSON exclusion as the other ut columns; forwards to slot 34.
        /// </summary>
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
        /// Forwards to slot 35; copied by Map only when mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public bool utsysgen
        {
            get { return OpenAccessEnhancedGet_utsysgen(this); }
            set { OpenAccessEnhancedSet_utsysgen(this, value); }
        }

        /// <summary>
        /// Forwards to slot 22; copied by Map only when mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public bool utblock
        {
            get { return OpenAccessEnhancedGet_utblock(this); }
            set { OpenAccessEnhancedSet_utblock(this, value); }
        }

        /// <summary>
        /// Forwards to slot 32; copied by Map only when mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public bool utispartial
        {
            get { return OpenAccessEnhancedGet_utispartial(this); }
            set { OpenAccessEnhancedSet_utispartial(this, value); }
        }

        /// <summary>
        /// Forwards to slot 20; hidden from JSON and copied only on the ut branch of Map.
        /// </summary>
        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime
        {
            get { return OpenAccessEnhancedGet_utaddtime(this); }
            set { OpenAccessEnhancedSet_utaddtime(this, value); }
        }

        /// <summary>
        /// Forwards to slot 21; hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string utadduser
        {
            get { return OpenAccessEnhancedGet_utadduser(this); }
            set { OpenAccessEnhancedSet_utadduser(this, value); }
        }

        /// <summary>
        /// Forwards to slot 19; hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string utaddsystem
        {
            get { return OpenAccessEnhancedGet_utaddsystem(this); }
            set { OpenAccessEnhancedSet_utaddsystem(this, value); }
        }

        /// <summary>
        /// Forwards to slot 17; hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string utaddip
        {
            get { return OpenAccessEnhancedGet_utaddip(this); }
            set { OpenAccessEnhancedSet_utaddip(this, value); }
        }

        /// <summary>
        /// Forwards to slot 14; hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string utaddappversion
        {
            get { return OpenAccessEnhancedGet_utaddappversion(this); }
            set { OpenAccessEnhancedSet_utaddappversion(this, value); }
        }

        /// <summary>
        /// Forwards to slot 15; hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string utadddbversion
        {
            get { return OpenAccessEnhancedGet_utadddbversion(this); }
            set { OpenAccessEnhancedSet_utadddbversion(this, value); }
        }

        /// <summary>
        /// Forwards to slot 16, a nullable long; hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public Nullable<long> utaddid
        {
            get { return OpenAccessEnhancedGet_utaddid(this); }
            set { OpenAccessEnhancedSet_utaddid(this, value); }
        }

        /// <summary>
        /// Forwards to slot 18; hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utaddsessionid
        {
            get { return OpenAccessEnhancedGet_utaddsessionid(this); }
            set { OpenAccessEnhancedSet_utaddsessionid(this, value); }
        }

        /// <summary>
        /// Forwards to slot 30; hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public Nullable<System.DateTime> utedittime
        {
            get { return OpenAccessEnhancedGet_utedittime(this); }
            set { OpenAccessEnhancedSet_utedittime(this, value); }
        }

        /// <summary>
        /// Forwards to slot 31; hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string utedituser
        {
            get { return OpenAccessEnhancedGet_utedituser(this); }
            set { OpenAccessEnhancedSet_utedituser(this, value); }
        }

        /// <summary>
        /// Forwards to slot 29; hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string uteditsystem
        {
            get { return OpenAccessEnhancedGet_uteditsystem(this); }
            set { OpenAccessEnhancedSet_uteditsystem(this, value); }
        }

        /// <summary>
        /// Forwards to slot 27; hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string uteditip
        {
            get { return OpenAccessEnhancedGet_uteditip(this); }
            set { OpenAccessEnhancedSet_uteditip(this, value); }
        }

        /// <summary>
        /// Forwards to slot 24; hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string uteditappversion
        {
            get { return OpenAccessEnhancedGet_uteditappversion(this); }
            set { OpenAccessEnhancedSet_uteditappversion(this, value); }
        }

        /// <summary>
        /// Forwards to slot 25; hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string uteditdbversion
        {
            get { return OpenAccessEnhancedGet_uteditdbversion(this); }
            set { OpenAccessEnhancedSet_uteditdbversion(this, value); }
        }

        /// <summary>
        /// Forwards to slot 26, a nullable long; hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public Nullable<long> uteditid
        {
            get { return OpenAccessEnhancedGet_uteditid(this); }
            set { OpenAccessEnhancedSet_uteditid(this, value); }
        }

        /// <summary>
        /// Forwards to slot 28; hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> uteditsessionid
        {
            get { return OpenAccessEnhancedGet_uteditsessionid(this); }
            set { OpenAccessEnhancedSet_uteditsessionid(this, value); }
        }

        /// <summary>
        /// Non-nullable, so a JSON-created or new instance holds 0 here; Map carries it over only
        /// when mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion
        {
            get { return OpenAccessEnhancedGet_utrecordversion(this); }
            set { OpenAccessEnhancedSet_utrecordversion(this, value); }
        }

        /// <summary>
        /// Not JsonIgnore, unlike the ut columns, so it appears in serialized output and can be set
        /// from JSON; forwards to slot 13.
        /// </summary>
        public Nullable<int> regionid
        {
            get { return OpenAccessEnhancedGet_regionid(this); }
            set { OpenAccessEnhancedSet_regionid(this, value); }
        }

        /// <summary>
        /// Forwards to slot 6; visible to JSON and copied by Map.
        /// </summary>
        public Nullable<int> courseid
        {
            get { return OpenAccessEnhancedGet_courseid(this); }
            set { OpenAccessEnhancedSet_courseid(this, value); }
        }

        /// <summary>
        /// Forwards to slot 5; visible to JSON and copied by Map.
        /// </summary>
        public Nullable<int> coursecategoryid
        {
            get { return OpenAccessEnhancedGet_coursecategoryid(this); }
            set { OpenAccessEnhancedSet_coursecategoryid(this, value); }
        }

        /// <summary>
        /// Reference properties are not JsonIgnore, so serializing an attached instance reads this
        /// getter, which goes to the manager when slot 4 is not loaded. Map does not copy any
        /// reference.
        /// </summary>
        public SMYearlyholhdr SMYearlyholhdr
        {
            get
            {
                return OpenAccessEnhancedGet_SMYearlyholhdr(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMYearlyholhdr(this, value);
            }
        }

        /// <summary>
        /// Reads and writes slot 1 through the reference accessors; the flags field plays no part
        /// in them.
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
        /// Reads and writes slot 8; the getter casts whatever the manager returns to lov.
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
        /// Reads and writes slot 3 through the reference accessors.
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
        /// Reads and writes slot 2 through the reference accessors.
        /// </summary>
        public OrgRegion OrgRegion
        {
            get
            {
                return OpenAccessEnhancedGet_OrgRegion(this);
            }
            set
            {
                OpenAccessEnhancedSet_OrgRegion(this, value);
            }
        }

        /// <summary>
        /// Reads and writes slot 9; same type as lov but a different slot.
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

        /// <summary>
        /// Returns the property name "Id" as text, not the key value; PrimaryKeyValue supplies the
        /// value.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// Boxes the current Id through the getter, so a detached new instance reports 0 until a
        /// key is set.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }

        /// <summary>
        /// Plain field outside the 36 registered slots, so no manager ever sees it, ReplaceField
        /// and ProvideField never touch it, and Map does not copy it.
        /// </summary>
        private bool _Delete;

        /// <summary>
        /// JsonIgnore keeps this flag out of JSON in both directions; it only changes through this
        /// setter.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// Copies from this instance onto model, not the other way. Key and id columns always go
        /// across; with mapUtFields true the 22 ut columns follow. For example, with the default
        /// false the target's utrecordversion keeps its own value. References and Delete are never
        /// copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // Direct cast: a model of any other IStaticModalBase type throws InvalidCastException
            // before anything is copied.
            var o = (SMYearlyshareddtl)model;
            // Goes through the target's property setters, so on an attached target each
            // assignment, including this key, is handed to its StateManager rather than written
            // straight into the field.
            o.Id = this.Id;
            o.holidayid = this.holidayid;
            o.lovsharedid = this.lovsharedid;
            o.pclientid = this.pclientid;
            o.pentityid = this.pentityid;
            o.regionid = this.regionid;
            o.courseid = this.courseid;
            o.coursecategoryid = this.coursecategoryid;
            // Optional parameter defaulting to false, so callers that pass only the model skip the
            // whole ut block.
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
        /// False whenever no manager is attached; otherwise the manager decides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// False whenever no manager is attached; otherwise the manager decides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// False for a detached object even if it has never been saved; only an attached manager
        /// can report true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed through unchanged to the manager; a detached object reports
        /// false for every name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// False whenever no manager is attached; otherwise the manager decides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Silently does nothing when detached, so marking a field dirty has no effect until a
        /// manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null rather than throwing when detached, so callers must check for null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached; NewObjectIdInstance is the way to build an id from the key
        /// without a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// The key getter skips both the flags and the manager and always returns the backing
        /// field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_Id(SMYearlyshareddtl owner)
        {
            return owner._Id;
        }

        /// <summary>
        /// With a manager attached the old and new key go to SetField&lt;int&gt; for slot 0 and
        /// this method returns without assigning the field; detached, the field is assigned
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(SMYearlyshareddtl owner, int value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
                return;
            }
            owner._Id = value;
        }

        /// <summary>
        /// Reference getter pattern: with a manager attached and slot 1 not loaded (1 + 0 = 1), the
        /// manager is given the current field value and its result is cast and returned; when
        /// loaded or detached the backing field is returned. The flags field is not consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(SMYearlyshareddtl owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (OrgLegalentity)stateManager.GetObjectField(owner, fieldNumber, owner._OrgLegalentity);
                }
            }
            return owner._OrgLegalentity;
        }

        /// <summary>
        /// Reference setter pattern: attached, the old and new references go to SetObjectField for
        /// slot 1 and this method leaves the backing field untouched; detached, it is assigned
        /// directly. Passing null follows the same path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLegalentity(SMYearlyshareddtl owner, OrgLegalentity value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity, value);
                return;
            }
            owner._OrgLegalentity = value;
        }

        /// <summary>
        /// Same reference pattern for slot 2; the returned object is cast to OrgRegion, so a
        /// manager value of another type would throw InvalidCastException here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static OrgRegion OpenAccessEnhancedGet_OrgRegion(SMYearlyshareddtl owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (OrgRegion)stateManager.GetObjectField(owner, fieldNumber, owner._OrgRegion);
                }
            }
            return owner._OrgRegion;
        }

        /// <summary>
        /// Attached writes go to SetObjectField for slot 2; detached writes assign the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgRegion(SMYearlyshareddtl owner, OrgRegion value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._OrgRegion, value);
                return;
            }
            owner._OrgRegion = value;
        }

        /// <summary>
        /// Same reference pattern for slot 3, cast to SMCourse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SMCourse OpenAccessEnhancedGet_SMCourse(SMYearlyshareddtl owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (SMCourse)stateManager.GetObjectField(owner, fieldNumber, owner._SMCourse);
                }
            }
            return owner._SMCourse;
        }

        /// <summary>
        /// Attached writes go to SetObjectField for slot 3; detached writes assign the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourse(SMYearlyshareddtl owner, SMCourse value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourse, value);
                return;
            }
            owner._SMCourse = value;
        }

        /// <summary>
        /// Same reference pattern for slot 4, cast to SMYearlyholhdr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SMYearlyholhdr OpenAccessEnhancedGet_SMYearlyholhdr(SMYearlyshareddtl owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (SMYearlyholhdr)stateManager.GetObjectField(owner, fieldNumber, owner._SMYearlyholhdr);
                }
            }
            return owner._SMYearlyholhdr;
        }

        /// <summary>
        /// Attached writes go to SetObjectField for slot 4; detached writes assign the field.
        /// holidayid is not changed here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMYearlyholhdr(SMYearlyshareddtl owner, SMYearlyholhdr value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._SMYearlyholhdr, value);
                return;
            }
            owner._SMYearlyholhdr = value;
        }

        /// <summary>
        /// Scalar getter pattern: it asks the manager only if flags are above 0, a manager is
        /// attached and slot 5 (5 + 0) is not loaded; any failing check returns the backing field.
        /// With flags still 0 after construction, the field comes back with no manager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_coursecategoryid(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._coursecategoryid);
                    }
                }
            }
            return owner._coursecategoryid;
        }

        /// <summary>
        /// Scalar setter pattern: non-zero flags plus an attached manager hand old and new values
        /// to SetNullableField&lt;int&gt; for slot 5; otherwise the field is assigned. A negative
        /// flags value sends writes to the manager while reads, which need a value above 0, use the
        /// field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_coursecategoryid(SMYearlyshareddtl owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._coursecategoryid, value);
                    return;
                }
            }
            owner._coursecategoryid = value;
        }

        /// <summary>
        /// Scalar getter for slot 6, nullable int; returns the backing field unless flags are
        /// positive, a manager is attached and the slot is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_courseid(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._courseid);
                    }
                }
            }
            return owner._courseid;
        }

        /// <summary>
        /// Scalar setter for slot 6; non-zero flags and a manager route the write, anything else
        /// assigns the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_courseid(SMYearlyshareddtl owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._courseid, value);
                    return;
                }
            }
            owner._courseid = value;
        }

        /// <summary>
        /// Scalar getter for slot 7 (7 + 0 = 7), nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_holidayid(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._holidayid);
                    }
                }
            }
            return owner._holidayid;
        }

        /// <summary>
        /// Scalar setter for slot 7; on the managed path the backing field is left for the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_holidayid(SMYearlyshareddtl owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._holidayid, value);
                    return;
                }
            }
            owner._holidayid = value;
        }

        /// <summary>
        /// Reference getter for slot 8; like every reference accessor it checks only for a manager,
        /// not the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov(SMYearlyshareddtl owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (lov)stateManager.GetObjectField(owner, fieldNumber, owner._lov);
                }
            }
            return owner._lov;
        }

        /// <summary>
        /// Reference setter for slot 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov(SMYearlyshareddtl owner, lov value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._lov, value);
                return;
            }
            owner._lov = value;
        }

        /// <summary>
        /// Reference getter for slot 9; the same lov type as slot 8, so swapping the slot numbers
        /// would compile but mix up the two references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov1(SMYearlyshareddtl owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (lov)stateManager.GetObjectField(owner, fieldNumber, owner._lov1);
                }
            }
            return owner._lov1;
        }

        /// <summary>
        /// Reference setter for slot 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov1(SMYearlyshareddtl owner, lov value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._lov1, value);
                return;
            }
            owner._lov1 = value;
        }

        /// <summary>
        /// Scalar getter for slot 10, nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_lovsharedid(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._lovsharedid);
                    }
                }
            }
            return owner._lovsharedid;
        }

        /// <summary>
        /// Scalar setter for slot 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lovsharedid(SMYearlyshareddtl owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._lovsharedid, value);
                    return;
                }
            }
            owner._lovsharedid = value;
        }

        /// <summary>
        /// Scalar getter for slot 11, nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_pclientid(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._pclientid);
                    }
                }
            }
            return owner._pclientid;
        }

        /// <summary>
        /// Scalar setter for slot 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pclientid(SMYearlyshareddtl owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._pclientid, value);
                    return;
                }
            }
            owner._pclientid = value;
        }

        /// <summary>
        /// Scalar getter for slot 12, nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_pentityid(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._pentityid);
                    }
                }
            }
            return owner._pentityid;
        }

        /// <summary>
        /// Scalar setter for slot 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pentityid(SMYearlyshareddtl owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._pentityid, value);
                    return;
                }
            }
            owner._pentityid = value;
        }

        /// <summary>
        /// Scalar getter for slot 13, nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_regionid(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._regionid);
                    }
                }
            }
            return owner._regionid;
        }

        /// <summary>
        /// Scalar setter for slot 13.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_regionid(SMYearlyshareddtl owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._regionid, value);
                    return;
                }
            }
            owner._regionid = value;
        }

        /// <summary>
        /// String getter for slot 14; on the managed path GetStringField receives the current
        /// string, which may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._utaddappversion);
                    }
                }
            }
            return owner._utaddappversion;
        }

        /// <summary>
        /// String setter for slot 14; SetStringField gets the old and new strings, otherwise the
        /// field is assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(SMYearlyshareddtl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }

        /// <summary>
        /// String getter for slot 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._utadddbversion);
                    }
                }
            }
            return owner._utadddbversion;
        }

        /// <summary>
        /// String setter for slot 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(SMYearlyshareddtl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }

        /// <summary>
        /// Nullable long getter for slot 16; the manager call uses the long type argument, so the
        /// slot's registered field type has to stay Nullable&lt;long&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<long> OpenAccessEnhancedGet_utaddid(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<long>(owner, fieldNumber, owner._utaddid);
                    }
                }
            }
            return owner._utaddid;
        }

        /// <summary>
        /// Nullable long setter for slot 16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(SMYearlyshareddtl owner, Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<long>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }

        /// <summary>
        /// String getter for slot 17.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._utaddip);
                    }
                }
            }
            return owner._utaddip;
        }

        /// <summary>
        /// String setter for slot 17.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(SMYearlyshareddtl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }

        /// <summary>
        /// Nullable int getter for slot 18.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._utaddsessionid);
                    }
                }
            }
            return owner._utaddsessionid;
        }

        /// <summary>
        /// Nullable int setter for slot 18.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(SMYearlyshareddtl owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }

        /// <summary>
        /// String getter for slot 19.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._utaddsystem);
                    }
                }
            }
            return owner._utaddsystem;
        }

        /// <summary>
        /// String setter for slot 19.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(SMYearlyshareddtl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }

        /// <summary>
        /// Nullable DateTime getter for slot 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._utaddtime);
                    }
                }
            }
            return owner._utaddtime;
        }

        /// <summary>
        /// Nullable DateTime setter for slot 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(SMYearlyshareddtl owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }

        /// <summary>
        /// String getter for slot 21.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._utadduser);
                    }
                }
            }
            return owner._utadduser;
        }

        /// <summary>
        /// String setter for slot 21.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(SMYearlyshareddtl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }

        /// <summary>
        /// Bool getter for slot 22; GetField&lt;bool&gt; is used because the column is not
        /// nullable, and a detached read yields false until set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<bool>(owner, fieldNumber, owner._utblock);
                    }
                }
            }
            return owner._utblock;
        }

        /// <summary>
        /// Bool setter for slot 22.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(SMYearlyshareddtl owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<bool>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }

        /// <summary>
        /// Nullable int getter for slot 23.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_utdoctype(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._utdoctype);
                    }
                }
            }
            return owner._utdoctype;
        }

        /// <summary>
        /// Nullable int setter for slot 23.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(SMYearlyshareddtl owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }

        /// <summary>
        /// String getter for slot 24.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._uteditappversion);
                    }
                }
            }
            return owner._uteditappversion;
        }

        /// <summary>
        /// String setter for slot 24.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(SMYearlyshareddtl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }

        /// <summary>
        /// String getter for slot 25.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._uteditdbversion);
                    }
                }
            }
            return owner._uteditdbversion;
        }

        /// <summary>
        /// String setter for slot 25.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(SMYearlyshareddtl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }

        /// <summary>
        /// Nullable long getter for slot 26.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<long> OpenAccessEnhancedGet_uteditid(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<long>(owner, fieldNumber, owner._uteditid);
                    }
                }
            }
            return owner._uteditid;
        }

        /// <summary>
        /// Nullable long setter for slot 26.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(SMYearlyshareddtl owner, Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<long>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }

        /// <summary>
        /// String getter for slot 27.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._uteditip);
                    }
                }
            }
            return owner._uteditip;
        }

        /// <summary>
        /// String setter for slot 27.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(SMYearlyshareddtl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }

        /// <summary>
        /// Nullable int getter for slot 28.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_uteditsessionid(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._uteditsessionid);
                    }
                }
            }
            return owner._uteditsessionid;
        }

        /// <summary>
        /// Nullable int setter for slot 28.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(SMYearlyshareddtl owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }

        /// <summary>
        /// String getter for slot 29.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._uteditsystem);
                    }
                }
            }
            return owner._uteditsystem;
        }

        /// <summary>
        /// String setter for slot 29.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(SMYearlyshareddtl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
        }

        /// <summary>
        /// Nullable DateTime getter for slot 30.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._utedittime);
                    }
                }
            }
            return owner._utedittime;
        }

        /// <summary>
        /// Nullable DateTime setter for slot 30.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(SMYearlyshareddtl owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
                    return;
                }
            }
            owner._utedittime = value;
        }

        /// <summary>
        /// String getter for slot 31.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._utedituser);
                    }
                }
            }
            return owner._utedituser;
        }

        /// <summary>
        /// String setter for slot 31.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(SMYearlyshareddtl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
        }

        /// <summary>
        /// Bool getter for slot 32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<bool>(owner, fieldNumber, owner._utispartial);
                    }
                }
            }
            return owner._utispartial;
        }

        /// <summary>
        /// Bool setter for slot 32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(SMYearlyshareddtl owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<bool>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
                    return;
                }
            }
            owner._utispartial = value;
        }

        /// <summary>
        /// Int getter for slot 33; GetField&lt;int&gt; matches the non-nullable column, unlike the
        /// nullable id columns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<int>(owner, fieldNumber, owner._utrecordversion);
                    }
                }
            }
            return owner._utrecordversion;
        }

        /// <summary>
        /// Int setter for slot 33.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(SMYearlyshareddtl owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
                    return;
                }
            }
            owner._utrecordversion = value;
        }

        /// <summary>
        /// Nullable int getter for slot 34.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_utsubdoctype(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._utsubdoctype);
                    }
                }
            }
            return owner._utsubdoctype;
        }

        /// <summary>
        /// Nullable int setter for slot 34.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(SMYearlyshareddtl owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }

        /// <summary>
        /// Bool getter for slot 35, the last slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(SMYearlyshareddtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<bool>(owner, fieldNumber, owner._utsysgen);
                    }
                }
            }
            return owner._utsysgen;
        }

        /// <summary>
        /// Bool setter for slot 35.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(SMYearlyshareddtl owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<bool>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
                    return;
                }
            }
            owner._utsysgen = value;
        }

        /// <summary>
        /// On first attach the new manager is stored directly; once one is present, the current
        /// manager's ReplacingStateManager decides what gets stored, which may be a different
        /// object from the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Writes one backing field with the value the manager supplies for that slot. It reads the
        /// manager without a null check, so it must only be called while a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            // Subtracting the inherited count (0 here) turns the absolute field number into a
            // local slot; with 0, field number 5 selects coursecategoryid.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Each case must use the same slot number and field type as the accessors and the
                // registry entry; the key is replaced here like any other field.
                case 0: this._Id = stateManager.ReplacingField<int>(this, fieldNumber); return;
                case 1: this._OrgLegalentity = (OrgLegalentity)stateManager.ReplacingObjectField(this, fieldNumber); return;
                case 2: this._OrgRegion = (OrgRegion)stateManager.ReplacingObjectField(this, fieldNumber); return;
                case 3: this._SMCourse = (SMCourse)stateManager.ReplacingObjectField(this, fieldNumber); return;
                case 4: this._SMYearlyholhdr = (SMYearlyholhdr)stateManager.ReplacingObjectField(this, fieldNumber); return;
                case 5: this._coursecategoryid = stateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 6: this._courseid = stateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 7: this._holidayid = stateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 8: this._lov = (lov)stateManager.ReplacingObjectField(this, fieldNumber); return;
                case 9: this._lov1 = (lov)stateManager.ReplacingObjectField(this, fieldNumber); return;
                case 10: this._lovsharedid = stateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 11: this._pclientid = stateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 12: this._pentityid = stateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 13: this._regionid = stateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 14: this._utaddappversion = stateManager.ReplacingStringField(this, fieldNumber); return;
                case 15: this._utadddbversion = stateManager.ReplacingStringField(this, fieldNumber); return;
                case 16: this._utaddid = stateManager.ReplacingNullableField<long>(this, fieldNumber); return;
                case 17: this._utaddip = stateManager.ReplacingStringField(this, fieldNumber); return;
                case 18: this._utaddsessionid = stateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 19: this._utaddsystem = stateManager.ReplacingStringField(this, fieldNumber); return;
                case 20: this._utaddtime = stateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); return;
                case 21: this._utadduser = stateManager.ReplacingStringField(this, fieldNumber); return;
                case 22: this._utblock = stateManager.ReplacingField<bool>(this, fieldNumber); return;
                case 23: this._utdoctype = stateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 24: this._uteditappversion = stateManager.ReplacingStringField(this, fieldNumber); return;
                case 25: this._uteditdbversion = stateManager.ReplacingStringField(this, fieldNumber); return;
                case 26: this._uteditid = stateManager.ReplacingNullableField<long>(this, fieldNumber); return;
                case 27: this._uteditip = stateManager.ReplacingStringField(this, fieldNumber); return;
                case 28: this._uteditsessionid = stateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 29: this._uteditsystem = stateManager.ReplacingStringField(this, fieldNumber); return;
                case 30: this._utedittime = stateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); return;
                case 31: this._utedituser = stateManager.ReplacingStringField(this, fieldNumber); return;
                case 32: this._utispartial = stateManager.ReplacingField<bool>(this, fieldNumber); return;
                case 33: this._utrecordversion = stateManager.ReplacingField<int>(this, fieldNumber); return;
                case 34: this._utsubdoctype = stateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 35: this._utsysgen = stateManager.ReplacingField<bool>(this, fieldNumber); return;
                // Any field number outside 0 to 35 after the subtraction, including negatives,
                // lands here and throws MemberAccessException without changing a field.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of ReplaceField: hands the current backing value of one slot to the manager,
        /// reading the field directly so no lazy load is triggered. It too needs an attached
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            // Same slot decoding as ReplaceField; the two switches must list identical
            // slot-to-field pairs.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: stateManager.ProvidedField<int>(this, fieldNumber, this._Id); return;
                case 1: stateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity); return;
                case 2: stateManager.ProvidedObjectField(this, fieldNumber, this._OrgRegion); return;
                case 3: stateManager.ProvidedObjectField(this, fieldNumber, this._SMCourse); return;
                case 4: stateManager.ProvidedObjectField(this, fieldNumber, this._SMYearlyholhdr); return;
                case 5: stateManager.ProvidedNullableField<int>(this, fieldNumber, this._coursecategoryid); return;
                case 6: stateManager.ProvidedNullableField<int>(this, fieldNumber, this._courseid); return;
                case 7: stateManager.ProvidedNullableField<int>(this, fieldNumber, this._holidayid); return;
                case 8: stateManager.ProvidedObjectField(this, fieldNumber, this._lov); return;
                case 9: stateManager.ProvidedObjectField(this, fieldNumber, this._lov1); return;
                case 10: stateManager.ProvidedNullableField<int>(this, fieldNumber, this._lovsharedid); return;
                case 11: stateManager.ProvidedNullableField<int>(this, fieldNumber, this._pclientid); return;
                case 12: stateManager.ProvidedNullableField<int>(this, fieldNumber, this._pentityid); return;
                case 13: stateManager.ProvidedNullableField<int>(this, fieldNumber, this._regionid); return;
                case 14: stateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion); return;
                case 15: stateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion); return;
                case 16: stateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid); return;
                case 17: stateManager.ProvidedStringField(this, fieldNumber, this._utaddip); return;
                case 18: stateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid); return;
                case 19: stateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem); return;
                case 20: stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime); return;
                case 21: stateManager.ProvidedStringField(this, fieldNumber, this._utadduser); return;
                case 22: stateManager.ProvidedField<bool>(this, fieldNumber, this._utblock); return;
                case 23: stateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype); return;
                case 24: stateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion); return;
                case 25: stateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion); return;
                case 26: stateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid); return;
                case 27: stateManager.ProvidedStringField(this, fieldNumber, this._uteditip); return;
                case 28: stateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid); return;
                case 29: stateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem); return;
                case 30: stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime); return;
                case 31: stateManager.ProvidedStringField(this, fieldNumber, this._utedituser); return;
                case 32: stateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial); return;
                case 33: stateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion); return;
                case 34: stateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype); return;
                case 35: stateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen); return;
                // Unknown slots throw MemberAccessException here as in ReplaceField.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// No-op when detached; otherwise the manager is told before the object is serialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// The manager's flag value replaces the local one, which switches the scalar accessors
        /// between direct field access (0) and manager access; detached, the flags keep their
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies each number in array order; an empty array does nothing, a null array throws
        /// NullReferenceException, and an invalid number throws after the earlier ones have already
        /// been applied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            foreach (int fieldNumber in fieldNumbers)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumber);
            }
        }

        /// <summary>
        /// Provides each number in array order, with the same empty, null and invalid-entry
        /// behaviour as ReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            foreach (int fieldNumber in fieldNumbers)
            {
                this.OpenAccessEnhancedProvideField(fieldNumber);
            }
        }

        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate; the instance it makes is
        /// detached, with flags 0 and every field at its default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new SMYearlyshareddtl();
        }

        /// <summary>
        /// Runs once before first use of the class and registers the 36 fields with
        /// PersistentClassesRegistry; array index i must be the same slot i used by the accessors
        /// and the two switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SMYearlyshareddtl()
        {
            OpenAccessEnhancedSlotCount = 36;
            Type type = typeof(SMYearlyshareddtl);
            // Backing fields are private instance fields, so these binding flags are needed for
            // GetField to find them; a renamed field whose string is not updated makes GetField
            // return null.
            BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
            PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[36];
            // The first flag is true only for this entry, the _Id field behind the IntIdentity
            // key; the last argument is the property name.
            fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_Id", flags), true, false, false, "Id");
            // The four references in slots 1 to 4 and the lov pair in 8 and 9 pass false for all
            // three flags.
            fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_OrgLegalentity", flags), false, false, false, "OrgLegalentity");
            fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_OrgRegion", flags), false, false, false, "OrgRegion");
            fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_SMCourse", flags), false, false, false, "SMCourse");
            fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_SMYearlyholhdr", flags), false, false, false, "SMYearlyholhdr");
            // Scalar columns, from here through slot 35 except the references, pass true as the
            // second flag and false for the others.
            fields[5] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_coursecategoryid", flags), false, true, false, "coursecategoryid");
            fields[6] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_courseid", flags), false, true, false, "courseid");
            fields[7] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_holidayid", flags), false, true, false, "holidayid");
            fields[8] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_lov", flags), false, false, false, "lov");
            fields[9] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_lov1", flags), false, false, false, "lov1");
            fields[10] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_lovsharedid", flags), false, true, false, "lovsharedid");
            fields[11] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_pclientid", flags), false, true, false, "pclientid");
            fields[12] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_pentityid", flags), false, true, false, "pentityid");
            fields[13] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_regionid", flags), false, true, false, "regionid");
            fields[14] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utaddappversion", flags), false, true, false, "utaddappversion");
            fields[15] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utadddbversion", flags), false, true, false, "utadddbversion");
            fields[16] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utaddid", flags), false, true, false, "utaddid");
            fields[17] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utaddip", flags), false, true, false, "utaddip");
            fields[18] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utaddsessionid", flags), false, true, false, "utaddsessionid");
            fields[19] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utaddsystem", flags), false, true, false, "utaddsystem");
            fields[20] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utaddtime", flags), false, true, false, "utaddtime");
            fields[21] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utadduser", flags), false, true, false, "utadduser");
            fields[22] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utblock", flags), false, true, false, "utblock");
            fields[23] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utdoctype", flags), false, true, false, "utdoctype");
            fields[24] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_uteditappversion", flags), false, true, false, "uteditappversion");
            fields[25] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_uteditdbversion", flags), false, true, false, "uteditdbversion");
            fields[26] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_uteditid", flags), false, true, false, "uteditid");
            fields[27] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_uteditip", flags), false, true, false, "uteditip");
            fields[28] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_uteditsessionid", flags), false, true, false, "uteditsessionid");
            fields[29] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_uteditsystem", flags), false, true, false, "uteditsystem");
            fields[30] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utedittime", flags), false, true, false, "utedittime");
            fields[31] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utedituser", flags), false, true, false, "utedituser");
            fields[32] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utispartial", flags), false, true, false, "utispartial");
            fields[33] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utrecordversion", flags), false, true, false, "utrecordversion");
            fields[34] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utsubdoctype", flags), false, true, false, "utsubdoctype");
            fields[35] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utsysgen", flags), false, true, false, "utsysgen");
            // No persistent base type is registered, consistent with the inherited field count
            // staying 0.
            Type baseType = null;
            // Single int identity; CopyKeyFieldsFromObjectId and both NewObjectIdInstance
            // overloads rely on this type.
            Type identityType = typeof(IntIdentity);
            // Registration links the type, its identity type, the field table, the null base type
            // and the factory delegate.
            PersistentClassesRegistry.RegisterType(type, identityType, fields, baseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// 36 local slots plus 0 inherited gives 36.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 36 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws, so key fields can't be pushed into an existing id object; new ids come
        /// from NewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Writes the key straight into the backing field without the manager; an id that is not an
        /// IntIdentity throws InvalidCastException at the cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            IntIdentity identity = (IntIdentity)id;
            this._Id = identity.getKey();
        }

        /// <summary>
        /// Builds an id from the in-memory key, so a new detached instance yields an id with key 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new IntIdentity(typeof(SMYearlyshareddtl), this._Id);
        }

        /// <summary>
        /// Builds the id from text passed to IntIdentity together with this type, independent of
        /// the current key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new IntIdentity(typeof(SMYearlyshareddtl), idString);
        }

        /// <summary>
        /// The order matters: the manager must be attached first, because ReplaceFlags returns
        /// early when none is present and would leave flags at 0; the key is then copied from the
        /// id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            SMYearlyshareddtl instance = new SMYearlyshareddtl();
            // Attaching first also means ReplaceStateManager takes its direct-assignment branch on
            // this fresh object.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Loads flags now that a manager is present, which turns on manager access for the
            // scalar accessors.
            instance.OpenAccessEnhancedReplaceFlags();
            // Sets _Id directly, so the Id getter works at once without any slot being loaded.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same attach-then-flags sequence as the other overload but without a key, so _Id stays 0
        /// until it is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            SMYearlyshareddtl instance = new SMYearlyshareddtl();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
