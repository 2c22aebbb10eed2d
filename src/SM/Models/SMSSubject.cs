#pragma warning disable 1591

namespace SM.Models {
    
    
    /// <summary>
    /// Besides the persistence members, the class carries an in-memory Delete flag and a
    /// PrimaryKey/PrimaryKeyValue pair; every state query method returns false or null while no
    /// state manager is attached, so a freshly constructed instance behaves as a plain object.
    /// </summary>
    public class SMSSubject : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        // Fields
        private int _id;
        /// <summary>
        /// Backing store for code, slot 1; slots are numbered in alphabetical order of the backing
        /// field names, not in this declaration order, which is why _id, declared first, is slot 2.
        /// </summary>
        private string _code;
        /// <summary>
        /// Backing store for stxt, slot 4, read through GetStringField when the manager reports it
        /// unloaded.
        /// </summary>
        private string _stxt;
        /// <summary>
        /// Backing store for ltxt, slot 3; it sorts before stxt by name, which gives it the lower
        /// slot.
        /// </summary>
        private string _ltxt;
        /// <summary>
        /// Backing store for clientid, slot 0, the first entry in the static constructor's field
        /// array and case 0 in both field switches.
        /// </summary>
        private System.Nullable<int> _clientid;
                // System Generated Fields
                private System.Nullable<int> _utdoctype;
                /// <summary>
                /// Backing store for utsubdoctype, slot 25; each ut-prefixed field is registered in
                /// the static constructor and has its own get and set helper, so adding or removing
                /// one means renumbering every later slot in all of those places.
                /// </summary>
                private System.Nullable<int> _utsubdoctype;
                private bool _utsysgen;
                private bool _utispartial;
                private System.Nullable<System.DateTime> _utaddtime;
                private string _utadduser;
                private string _utaddsystem;
                private string _utaddip;
                private string _utaddappversion;
                private string _utadddbversion;
                private System.Nullable<long> _utaddid;
                private System.Nullable<int> _utaddsessionid;
                private System.Nullable<System.DateTime> _utedittime;
                private string _utedituser;
                private string _uteditsystem;
                private string _uteditip;
                private string _uteditappversion;
                private string _uteditdbversion;
                private System.Nullable<long> _uteditid;
                private System.Nullable<int> _uteditsessionid;
                /// <summary>
                /// Backing store for utrecordversion, slot 24; as a non-nullable int it starts at 0
                /// on a new instance and goes through GetField&lt;int&gt; rather than
                /// GetNullableField.
                /// </summary>
                private int _utrecordversion;
                /// <summary>
                /// Backing store for utblock, slot 13; bool fields start false and use
                /// GetField&lt;bool&gt; and SetField&lt;bool&gt;.
                /// </summary>
                private bool _utblock;

        // Persistence Fields
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Marked NonSerialized, so a copy produced by formatter-based serialization arrives with a
        /// null manager and every property falls back to the plain backing fields.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Also NonSerialized, so a deserialized copy has flags 0; getters route to the manager
        /// only when this value is greater than 0, setters whenever it is not 0.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 27 in the static constructor, the number of registered backing fields; the
        /// inherited count declared above is never assigned in this class and keeps the default 0,
        /// matching the null persistentSuperclass, so slot number and field number coincide.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        // Properties
        public int id {
            get {
                // The id getter helper never consults the state manager, so id always returns the
                // in-memory _id even on a managed instance.
                return OpenAccessEnhancedGet_id(this);
            }
            set {
                // The id setter goes to the state manager whenever one exists, without the flags
                // test the other setters apply.
                OpenAccessEnhancedSet_id(this, value);
            }
        }
        
        /// <summary>
        /// Like every property here, code holds no state of its own; all reads and writes go
        /// through the static helpers below so the state manager can see them.
        /// </summary>
        public string code {
            get {
                return OpenAccessEnhancedGet_code(this);
            }
            set {
                OpenAccessEnhancedSet_code(this, value);
            }
        }
        
        /// <summary>
        /// stxt maps to slot 4, while ltxt below maps to slot 3.
        /// </summary>
        public string stxt {
            get {
                return OpenAccessEnhancedGet_stxt(this);
            }
            set {
                OpenAccessEnhancedSet_stxt(this, value);
            }
        }
        
        /// <summary>
        /// ltxt is serialized by Newtonsoft.Json, as are id, code, stxt and clientid; only the
        /// ut-prefixed properties below carry JsonIgnore.
        /// </summary>
        public string ltxt {
            get {
                return OpenAccessEnhancedGet_ltxt(this);
            }
            set {
                OpenAccessEnhancedSet_ltxt(this, value);
            }
        }
        
        /// <summary>
        /// Nullable, so a null clientid is kept as null both in the backing field and through the
        /// state manager's nullable setter.
        /// </summary>
        public System.Nullable<int> clientid {
            get {
                return OpenAccessEnhancedGet_clientid(this);
            }
            set {
                OpenAccessEnhancedSet_clientid(this, value);
            }
        }
        
        /// <summary>
        /// JsonIgnore keeps utdoctype out of Newtonsoft.Json output and makes the serializer skip
        /// it on input, so a JSON round trip leaves it at its default unless Map copies it
        /// separately.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<int> utdoctype {
            get {
                return OpenAccessEnhancedGet_utdoctype(this);
            }
            set {
                OpenAccessEnhancedSet_utdoctype(this, value);
            }
        }
        
        /// <summary>
        /// Same JSON treatment as utdoctype; the value still persists through slot 25.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<int> utsubdoctype {
            get {
                return OpenAccessEnhancedGet_utsubdoctype(this);
            }
            set {
                OpenAccessEnhancedSet_utsubdoctype(this, value);
            }
        }
        
        /// <summary>
        /// utsysgen is a non-nullable bool, so an omitted JSON value leaves false on a newly
        /// created instance.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool utsysgen {
            get {
                return OpenAccessEnhancedGet_utsysgen(this);
            }
            set {
                OpenAccessEnhancedSet_utsysgen(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool utispartial {
            get {
                return OpenAccessEnhancedGet_utispartial(this);
            }
            set {
                OpenAccessEnhancedSet_utispartial(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime; null is kept as null through GetNullableField&lt;System.DateTime&gt;
        /// and SetNullableField.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<System.DateTime> utaddtime {
            get {
                return OpenAccessEnhancedGet_utaddtime(this);
            }
            set {
                OpenAccessEnhancedSet_utaddtime(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string utadduser {
            get {
                return OpenAccessEnhancedGet_utadduser(this);
            }
            set {
                OpenAccessEnhancedSet_utadduser(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string utaddsystem {
            get {
                return OpenAccessEnhancedGet_utaddsystem(this);
            }
            set {
                OpenAccessEnhancedSet_utaddsystem(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string utaddip {
            get {
                return OpenAccessEnhancedGet_utaddip(this);
            }
            set {
                OpenAccessEnhancedSet_utaddip(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string utaddappversion {
            get {
                return OpenAccessEnhancedGet_utaddappversion(this);
            }
            set {
                OpenAccessEnhancedSet_utaddappversion(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string utadddbversion {
            get {
                return OpenAccessEnhancedGet_utadddbversion(this);
            }
            set {
                OpenAccessEnhancedSet_utadddbversion(this, value);
            }
        }
        
        /// <summary>
        /// Nullable long, stored in slot 7 through the long variants of the nullable field helpers.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<long> utaddid {
            get {
                return OpenAccessEnhancedGet_utaddid(this);
            }
            set {
                OpenAccessEnhancedSet_utaddid(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<int> utaddsessionid {
            get {
                return OpenAccessEnhancedGet_utaddsessionid(this);
            }
            set {
                OpenAccessEnhancedSet_utaddsessionid(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<System.DateTime> utedittime {
            get {
                return OpenAccessEnhancedGet_utedittime(this);
            }
            set {
                OpenAccessEnhancedSet_utedittime(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string utedituser {
            get {
                return OpenAccessEnhancedGet_utedituser(this);
            }
            set {
                OpenAccessEnhancedSet_utedituser(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string uteditsystem {
            get {
                return OpenAccessEnhancedGet_uteditsystem(this);
            }
            set {
                OpenAccessEnhancedSet_uteditsystem(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string uteditip {
            get {
                return OpenAccessEnhancedGet_uteditip(this);
            }
            set {
                OpenAccessEnhancedSet_uteditip(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string uteditappversion {
            get {
                return OpenAccessEnhancedGet_uteditappversion(this);
            }
            set {
                OpenAccessEnhancedSet_uteditappversion(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string uteditdbversion {
            get {
                return OpenAccessEnhancedGet_uteditdbversion(this);
            }
            set {
                OpenAccessEnhancedSet_uteditdbversion(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<long> uteditid {
            get {
                return OpenAccessEnhancedGet_uteditid(this);
            }
            set {
                OpenAccessEnhancedSet_uteditid(this, value);
            }
        }
        
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<int> uteditsessionid {
            get {
                return OpenAccessEnhancedGet_uteditsessionid(this);
            }
            set {
                OpenAccessEnhancedSet_uteditsessionid(this, value);
            }
        }
        
        /// <summary>
        /// Excluded from JSON like the other ut-prefixed properties; being a plain int, it cannot
        /// be null and reads 0 until assigned.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public int utrecordversion {
            get {
                return OpenAccessEnhancedGet_utrecordversion(this);
            }
            set {
                OpenAccessEnhancedSet_utrecordversion(this, value);
            }
        }
        
        /// <summary>
        /// utblock is the last ut-prefixed property; its slot is 13 because slots follow
        /// alphabetical order of the backing field names.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool utblock {
            get {
                return OpenAccessEnhancedGet_utblock(this);
            }
            set {
                OpenAccessEnhancedSet_utblock(this, value);
            }
        }

        #region IModalBase Members
        /// <summary>
        /// PrimaryKey returns the fixed property name "id" and is JsonIgnored, while
        /// PrimaryKeyValue below has no JsonIgnore and so appears in Newtonsoft.Json output.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public string PrimaryKey {
            get {
                return "id";
            }
        }
        public object PrimaryKeyValue {
            get {
                // Boxes the current id through the property getter, which reads _id directly, so
                // the value reflects the in-memory key even on a managed instance.
                return this.id;
            }
        }
        #endregion

        /// <summary>
        /// _Delete is not among the 27 registered slots and has no state-manager helper, so it
        /// lives only in memory on this instance; Map does not copy it and JSON skips it.
        /// </summary>
        private bool _Delete = false;
        [Newtonsoft.Json.JsonIgnore()]
        public bool Delete {
            get { return this._Delete; }
            set { this._Delete = value; }
        }

        /// <summary>
        /// Copies from this instance onto the passed model, not the other way round; each
        /// assignment goes through the target's setters, so a managed target reports the changes to
        /// its own state manager.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false) {
            // The cast throws InvalidCastException if model is some other IStaticModalBase type; a
            // null model passes the cast and then fails with NullReferenceException on the first
            // assignment.
            var o = (SM.Models.SMSSubject)model;
            // The five business fields are always copied; for example, copying an instance with id
            // 7 and clientid null onto a target with clientid 3 leaves the target's clientid null.
            o.id = this.id;
            o.code = this.code;
            o.stxt = this.stxt;
            o.ltxt = this.ltxt;
            o.clientid = this.clientid;
            // With mapUtFields false, the target keeps its own ut-prefixed values; a target with
            // utrecordversion 5 still has 5 afterwards, whatever this instance holds.
            if(mapUtFields) {
                o.utdoctype = this.utdoctype;
                o.utsubdoctype = this.utsubdoctype;
                o.utsysgen = this.utsysgen;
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
                // utrecordversion and utblock are copied like the rest, with no comparison or
                // increment.
                o.utrecordversion = this.utrecordversion;
                o.utblock = this.utblock;
            }
        }

        /// <summary>
        /// The parameterless constructor is also what OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads call; it leaves the manager null and flags 0, so
        /// property access starts on the plain-field path.
        /// </summary>
        public SMSSubject() {
        }

        #region Persistence Members
        /// <summary>
        /// The query methods from here to OpenAccessEnhancedGetObjectId share one pattern: with no
        /// state manager they return false or null without asking anything, otherwise they pass
        /// this instance to the matching manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // A detached or never-attached instance therefore always reports not persistent, even
            // if its id is non-zero.
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is handed to the manager unchanged; with no manager, every field reports
        /// clean.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// With no manager this is a silent no-op, so marking a field dirty on a detached instance
        /// has no later effect once a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager != null) {
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }

        /// <summary>
        /// Returns null rather than throwing when no manager is attached, so callers must check the
        /// result before use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Also null for a detached instance; OpenAccessEnhancedNewObjectIdInstance builds an
        /// identity from _id without needing a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Slot 0 getter and the model for every other getter: the manager is consulted only when
        /// flags are positive, a manager exists and IsLoaded reports the slot unloaded; otherwise
        /// the backing field is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_clientid(SMSSubject owner) {
            // With flags 0, as on a new instance, the test fails and _clientid is returned at
            // once; negative flags also take this direct path.
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                // Slot 0 plus the inherited count, which stays 0 here, so fieldIndex is 0, the
                // position of _clientid in the registered array.
                int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    // The current backing value is passed along with the slot, and whatever the
                    // manager returns is handed back without being stored into _clientid here.
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._clientid);
                }
            }
            // Reached when there is no manager, flags are not positive, or the slot is already
            // loaded.
            return owner._clientid;
        }

        /// <summary>
        /// Slot 0 setter and the model for the others: when a manager is active, the old backing
        /// value and the new value both go to SetNullableField and the helper returns without
        /// touching _clientid itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_clientid(SMSSubject owner, System.Nullable<int> value) {
            // This test is != 0, not > 0 as in the getter, so negative flags send writes to the
            // manager while reads still return the backing field.
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
                return;
            }
            // Without a manager the assignment is a plain field write, so nothing is tracked as
            // dirty.
            owner._clientid = value;
        }

        /// <summary>
        /// Slot 1 getter; string slots use GetStringField instead of the generic field calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_code(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._code);
                }
            }
            return owner._code;
        }

        /// <summary>
        /// Slot 1 setter; SetStringField receives the old _code alongside the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_code(SMSSubject owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._code, value);
                return;
            }
            owner._code = value;
        }

        /// <summary>
        /// Slot 2 getter; it has no flags or manager check at all, so managed and detached
        /// instances read the same _id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_id(SMSSubject owner) {
            return owner._id;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_id(SMSSubject owner, int value) {
            // Only the manager's presence is checked here, so a managed instance with flags 0
            // still routes id writes through SetField<int> at slot 2.
            if (owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._id, value);
                return;
            }
            // Assigning id on a detached instance changes the key that
            // OpenAccessEnhancedNewObjectIdInstance will later use.
            owner._id = value;
        }

        /// <summary>
        /// Slot 3 getter; fieldIndex is 3 + 0 = 3, matching case 3 in both field switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_ltxt(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._ltxt);
                }
            }
            return owner._ltxt;
        }

        /// <summary>
        /// Slot 3 setter, handing the old _ltxt and the new value to SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ltxt(SMSSubject owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._ltxt, value);
                return;
            }
            owner._ltxt = value;
        }

        /// <summary>
        /// Slot 4 getter; stxt sorts after ltxt by name, hence slot 4 rather than its earlier
        /// declaration position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_stxt(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._stxt);
                }
            }
            return owner._stxt;
        }

        /// <summary>
        /// Slot 4 setter; a null value is forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stxt(SMSSubject owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._stxt, value);
                return;
            }
            owner._stxt = value;
        }

        /// <summary>
        /// Slot 5 getter, the first of the ut-prefixed slots, which run from 5 to 26 in
        /// alphabetical order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._utaddappversion);
                }
            }
            return owner._utaddappversion;
        }

        /// <summary>
        /// Slot 5 setter, following the same active-manager test as every string setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(SMSSubject owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
                return;
            }
            owner._utaddappversion = value;
        }

        /// <summary>
        /// Slot 6 getter for utadddbversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._utadddbversion);
                }
            }
            return owner._utadddbversion;
        }

        /// <summary>
        /// Slot 6 setter for utadddbversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(SMSSubject owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
                return;
            }
            owner._utadddbversion = value;
        }

        /// <summary>
        /// Slot 7 getter; nullable long values go through GetNullableField&lt;long&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<long>(owner, fieldIndex, owner._utaddid);
                }
            }
            return owner._utaddid;
        }

        /// <summary>
        /// Slot 7 setter; a null value is passed to SetNullableField&lt;long&gt; as null, not
        /// converted to 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(SMSSubject owner, System.Nullable<long> value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
                return;
            }
            owner._utaddid = value;
        }

        /// <summary>
        /// Slot 8 getter for utaddip.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._utaddip);
                }
            }
            return owner._utaddip;
        }

        /// <summary>
        /// Slot 8 setter for utaddip.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(SMSSubject owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
                return;
            }
            owner._utaddip = value;
        }

        /// <summary>
        /// Slot 9 getter, using the nullable int call like slots 0, 14, 19 and 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._utaddsessionid);
                }
            }
            return owner._utaddsessionid;
        }

        /// <summary>
        /// Slot 9 setter for utaddsessionid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(SMSSubject owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
                return;
            }
            owner._utaddsessionid = value;
        }

        /// <summary>
        /// Slot 10 getter for utaddsystem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._utaddsystem);
                }
            }
            return owner._utaddsystem;
        }

        /// <summary>
        /// Slot 10 setter for utaddsystem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(SMSSubject owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
                return;
            }
            owner._utaddsystem = value;
        }

        /// <summary>
        /// Slot 11 getter; nullable DateTime values use GetNullableField&lt;System.DateTime&gt;, as
        /// does slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner._utaddtime);
                }
            }
            return owner._utaddtime;
        }

        /// <summary>
        /// Slot 11 setter; no time zone conversion or rounding happens here, the value is passed
        /// through as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(SMSSubject owner, System.Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
                return;
            }
            owner._utaddtime = value;
        }

        /// <summary>
        /// Slot 12 getter for utadduser.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._utadduser);
                }
            }
            return owner._utadduser;
        }

        /// <summary>
        /// Slot 12 setter for utadduser.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(SMSSubject owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
                return;
            }
            owner._utadduser = value;
        }

        /// <summary>
        /// Slot 13 getter; bool slots use GetField&lt;bool&gt;, so a detached instance returns
        /// false until set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetField<bool>(owner, fieldIndex, owner._utblock);
                }
            }
            return owner._utblock;
        }

        /// <summary>
        /// Slot 13 setter for utblock.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(SMSSubject owner, bool value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetField<bool>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
                return;
            }
            owner._utblock = value;
        }

        /// <summary>
        /// Slot 14 getter for utdoctype.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._utdoctype);
                }
            }
            return owner._utdoctype;
        }

        /// <summary>
        /// Slot 14 setter for utdoctype.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(SMSSubject owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
                return;
            }
            owner._utdoctype = value;
        }

        /// <summary>
        /// Slot 15 getter, the first of the utedit-prefixed slots, which occupy 15 through 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._uteditappversion);
                }
            }
            return owner._uteditappversion;
        }

        /// <summary>
        /// Slot 15 setter for uteditappversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(SMSSubject owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
                return;
            }
            owner._uteditappversion = value;
        }

        /// <summary>
        /// Slot 16 getter for uteditdbversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._uteditdbversion);
                }
            }
            return owner._uteditdbversion;
        }

        /// <summary>
        /// Slot 16 setter for uteditdbversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(SMSSubject owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
                return;
            }
            owner._uteditdbversion = value;
        }

        /// <summary>
        /// Slot 17 getter, nullable long like slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<long>(owner, fieldIndex, owner._uteditid);
                }
            }
            return owner._uteditid;
        }

        /// <summary>
        /// Slot 17 setter for uteditid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(SMSSubject owner, System.Nullable<long> value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
                return;
            }
            owner._uteditid = value;
        }

        /// <summary>
        /// Slot 18 getter for uteditip.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._uteditip);
                }
            }
            return owner._uteditip;
        }

        /// <summary>
        /// Slot 18 setter for uteditip.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(SMSSubject owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
                return;
            }
            owner._uteditip = value;
        }

        /// <summary>
        /// Slot 19 getter for uteditsessionid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._uteditsessionid);
                }
            }
            return owner._uteditsessionid;
        }

        /// <summary>
        /// Slot 19 setter for uteditsessionid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(SMSSubject owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
                return;
            }
            owner._uteditsessionid = value;
        }

        /// <summary>
        /// Slot 20 getter for uteditsystem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._uteditsystem);
                }
            }
            return owner._uteditsystem;
        }

        /// <summary>
        /// Slot 20 setter for uteditsystem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(SMSSubject owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
                return;
            }
            owner._uteditsystem = value;
        }

        /// <summary>
        /// Slot 21 getter for utedittime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner._utedittime);
                }
            }
            return owner._utedittime;
        }

        /// <summary>
        /// Slot 21 setter; like every setter here, it does not fill this value in by itself when
        /// other fields change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(SMSSubject owner, System.Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
                return;
            }
            owner._utedittime = value;
        }

        /// <summary>
        /// Slot 22 getter for utedituser.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._utedituser);
                }
            }
            return owner._utedituser;
        }

        /// <summary>
        /// Slot 22 setter for utedituser.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(SMSSubject owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
                return;
            }
            owner._utedituser = value;
        }

        /// <summary>
        /// Slot 23 getter; utispartial sorts after utedituser, hence slot 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetField<bool>(owner, fieldIndex, owner._utispartial);
                }
            }
            return owner._utispartial;
        }

        /// <summary>
        /// Slot 23 setter for utispartial.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(SMSSubject owner, bool value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetField<bool>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
                return;
            }
            owner._utispartial = value;
        }

        /// <summary>
        /// Slot 24 getter; non-nullable int, read through GetField&lt;int&gt; when unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetField<int>(owner, fieldIndex, owner._utrecordversion);
                }
            }
            return owner._utrecordversion;
        }

        /// <summary>
        /// Slot 24 setter; the value is written as given, with no check against the stored version.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(SMSSubject owner, int value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetField<int>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
                return;
            }
            owner._utrecordversion = value;
        }

        /// <summary>
        /// Slot 25 getter for utsubdoctype.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._utsubdoctype);
                }
            }
            return owner._utsubdoctype;
        }

        /// <summary>
        /// Slot 25 setter for utsubdoctype.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(SMSSubject owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
                return;
            }
            owner._utsubdoctype = value;
        }

        /// <summary>
        /// Slot 26 getter, the last slot, so 27 slots in total, which
        /// OpenAccessEnhancedGetManagedFieldCount reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(SMSSubject owner) {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
                    return owner.OpenAccessEnhancedStateManager.GetField<bool>(owner, fieldIndex, owner._utsysgen);
                }
            }
            return owner._utsysgen;
        }

        /// <summary>
        /// Slot 26 setter for utsysgen.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(SMSSubject owner, bool value) {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetField<bool>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
                return;
            }
            owner._utsysgen = value;
        }

        /// <summary>
        /// Attaches or swaps the state manager; both NewInstance overloads call this first because
        /// OpenAccessEnhancedReplaceFlags does nothing while the manager is still null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (this.OpenAccessEnhancedStateManager != null) {
                // With a manager already attached, the current one decides what manager to keep
                // via ReplacingStateManager, and its return value is stored even if it differs
                // from the stateManager argument.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            } else {
                // With no current manager, the argument is stored directly; passing null leaves
                // the instance detached.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Pulls one backing field's value from the manager by field number; the cases must stay in
        /// the same slot order as the static constructor's array and the helper indices, or values
        /// land in the wrong fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // The manager is read once into a local and not null-checked, so this method needs a
            // manager to be attached first; with none, any valid case throws
            // NullReferenceException.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            // The inherited count, 0 here, is subtracted to get the local slot; field number 13
            // lands in case 13 and fills _utblock.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0: this._clientid = stateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 1: this._code = stateManager.ReplacingStringField(this, fieldNumber); break;
                // _id is replaced here like any other slot, so the key can change through this
                // path as well as through CopyKeyFieldsFromObjectId.
                case 2: this._id = stateManager.ReplacingField<int>(this, fieldNumber); break;
                case 3: this._ltxt = stateManager.ReplacingStringField(this, fieldNumber); break;
                case 4: this._stxt = stateManager.ReplacingStringField(this, fieldNumber); break;
                case 5: this._utaddappversion = stateManager.ReplacingStringField(this, fieldNumber); break;
                case 6: this._utadddbversion = stateManager.ReplacingStringField(this, fieldNumber); break;
                case 7: this._utaddid = stateManager.ReplacingNullableField<long>(this, fieldNumber); break;
                case 8: this._utaddip = stateManager.ReplacingStringField(this, fieldNumber); break;
                case 9: this._utaddsessionid = stateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 10: this._utaddsystem = stateManager.ReplacingStringField(this, fieldNumber); break;
                case 11: this._utaddtime = stateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                case 12: this._utadduser = stateManager.ReplacingStringField(this, fieldNumber); break;
                case 13: this._utblock = stateManager.ReplacingField<bool>(this, fieldNumber); break;
                case 14: this._utdoctype = stateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 15: this._uteditappversion = stateManager.ReplacingStringField(this, fieldNumber); break;
                case 16: this._uteditdbversion = stateManager.ReplacingStringField(this, fieldNumber); break;
                case 17: this._uteditid = stateManager.ReplacingNullableField<long>(this, fieldNumber); break;
                case 18: this._uteditip = stateManager.ReplacingStringField(this, fieldNumber); break;
                case 19: this._uteditsessionid = stateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 20: this._uteditsystem = stateManager.ReplacingStringField(this, fieldNumber); break;
                case 21: this._utedittime = stateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                case 22: this._utedituser = stateManager.ReplacingStringField(this, fieldNumber); break;
                case 23: this._utispartial = stateManager.ReplacingField<bool>(this, fieldNumber); break;
                case 24: this._utrecordversion = stateManager.ReplacingField<int>(this, fieldNumber); break;
                case 25: this._utsubdoctype = stateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 26: this._utsysgen = stateManager.ReplacingField<bool>(this, fieldNumber); break;
                // Any field number outside 0 to 26 after the subtraction, such as 27 or a negative
                // number, reaches this branch and throws MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: hands one backing field's current value
        /// to the manager, reading the private field directly rather than through the getter, so no
        /// IsLoaded check happens.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            // Same slot mapping as the replace switch; a field number of 4 provides _stxt through
            // ProvidedStringField.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0: stateManager.ProvidedNullableField<int>(this, fieldNumber, this._clientid); break;
                case 1: stateManager.ProvidedStringField(this, fieldNumber, this._code); break;
                case 2: stateManager.ProvidedField<int>(this, fieldNumber, this._id); break;
                case 3: stateManager.ProvidedStringField(this, fieldNumber, this._ltxt); break;
                case 4: stateManager.ProvidedStringField(this, fieldNumber, this._stxt); break;
                case 5: stateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion); break;
                case 6: stateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion); break;
                case 7: stateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid); break;
                case 8: stateManager.ProvidedStringField(this, fieldNumber, this._utaddip); break;
                case 9: stateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid); break;
                case 10: stateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem); break;
                case 11: stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime); break;
                case 12: stateManager.ProvidedStringField(this, fieldNumber, this._utadduser); break;
                case 13: stateManager.ProvidedField<bool>(this, fieldNumber, this._utblock); break;
                case 14: stateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype); break;
                case 15: stateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion); break;
                case 16: stateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion); break;
                case 17: stateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid); break;
                case 18: stateManager.ProvidedStringField(this, fieldNumber, this._uteditip); break;
                case 19: stateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid); break;
                case 20: stateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem); break;
                case 21: stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime); break;
                case 22: stateManager.ProvidedStringField(this, fieldNumber, this._utedituser); break;
                case 23: stateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial); break;
                case 24: stateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion); break;
                case 25: stateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype); break;
                case 26: stateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen); break;
                // Out-of-range field numbers throw MemberAccessException, just as in the replace
                // switch.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act before the object is serialized; a detached instance skips
        /// the call entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (this.OpenAccessEnhancedStateManager != null) {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        /// <summary>
        /// The manager supplies the new flags value; with no manager the flags keep their old
        /// value, 0 on a new instance, and the getters and setters keep using the plain fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (this.OpenAccessEnhancedStateManager != null) {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        /// <summary>
        /// Replaces the given fields in array order; a null array throws from the foreach, an empty
        /// one does nothing, a repeated number is replaced twice, and a bad number throws after
        /// earlier entries were already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            foreach (int fieldNumber in fieldNumbers) {
                this.OpenAccessEnhancedReplaceField(fieldNumber);
            }
        }

        /// <summary>
        /// Provides each listed field in order, with the same behaviour on null, empty, repeated or
        /// out-of-range input as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            foreach (int fieldNumber in fieldNumbers) {
                this.OpenAccessEnhancedProvideField(fieldNumber);
            }
        }

        /// <summary>
        /// Factory passed to RegisterType as the CreateInstance delegate; the instance it returns
        /// is detached, with no manager and flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new SMSSubject();
        }

        /// <summary>
        /// Runs once before first use of the type and registers it with PersistentClassesRegistry;
        /// the array entries below must stay in slot order 0 to 26, matching every helper index and
        /// both switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static SMSSubject() {
            // Must equal the number of entries in the fields array and the 27 used in
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 27;
            // NonPublic | Instance is needed because the backing fields are private instance
            // fields; renaming one without updating its string here makes GetField return null for
            // that entry.
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            System.Type type = typeof(SMSSubject);
            // Each entry pairs a backing field with its property name; the first flag is true only
            // for _id, the field that CopyKeyFieldsFromObjectId fills from the IntIdentity key,
            // and the second flag is true for all other fields.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_clientid", flags), false, true, false, "clientid"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_code", flags), false, true, false, "code"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_id", flags), true, false, false, "id"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_ltxt", flags), false, true, false, "ltxt"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_stxt", flags), false, true, false, "stxt"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utaddappversion", flags), false, true, false, "utaddappversion"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utadddbversion", flags), false, true, false, "utadddbversion"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utaddid", flags), false, true, false, "utaddid"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utaddip", flags), false, true, false, "utaddip"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utaddsessionid", flags), false, true, false, "utaddsessionid"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utaddsystem", flags), false, true, false, "utaddsystem"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utaddtime", flags), false, true, false, "utaddtime"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utadduser", flags), false, true, false, "utadduser"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utblock", flags), false, true, false, "utblock"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utdoctype", flags), false, true, false, "utdoctype"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_uteditappversion", flags), false, true, false, "uteditappversion"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_uteditdbversion", flags), false, true, false, "uteditdbversion"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_uteditid", flags), false, true, false, "uteditid"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_uteditip", flags), false, true, false, "uteditip"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_uteditsessionid", flags), false, true, false, "uteditsessionid"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_uteditsystem", flags), false, true, false, "uteditsystem"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utedittime", flags), false, true, false, "utedittime"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utedituser", flags), false, true, false, "utedituser"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utispartial", flags), false, true, false, "utispartial"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utrecordversion", flags), false, true, false, "utrecordversion"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utsubdoctype", flags), false, true, false, "utsubdoctype"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(type.GetField("_utsysgen", flags), false, true, false, "utsysgen")
            };
            // No persistent base class is given, consistent with the inherited field count staying
            // 0.
            System.Type persistentSuperclass = null;
            // The identity type is IntIdentity, so the key is a single int; this is why
            // CopyKeyFieldsFromObjectId casts to IntIdentity and CopyKeyFieldsToObjectId refuses
            // to run.
            System.Type objectIdClass = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registration hands over the type, identity class, field table, base type and factory
            // delegate in one call, so all of them must be consistent before the type is first
            // used.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(type, objectIdClass, fields, persistentSuperclass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 27 + 0 = 27 here; a subclass view would add its inherited count, which this
        /// class never sets.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 27 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException whatever id is passed; for this single-int key, the
        /// key flows the other way through CopyKeyFieldsFromObjectId, and identities are built by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // Any identity that is not an IntIdentity makes this cast throw InvalidCastException,
            // and a null id throws NullReferenceException at getKey.
            global::Telerik.OpenAccess.RT.OID.IntIdentity identity = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
            // Writes _id directly, bypassing the id setter, so the change is not reported to the
            // state manager as a field write.
            this._id = identity.getKey();
        }

        /// <summary>
        /// Builds an identity from the current _id without consulting the manager; a fresh instance
        /// with _id 0 yields an IntIdentity with key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMSSubject), this._id);
        }

        /// <summary>
        /// Passes idString straight to IntIdentity, which does any parsing; this method adds no
        /// validation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMSSubject), idString);
        }

        /// <summary>
        /// Creates a managed instance for a known identity; the order matters, since flags can only
        /// be read once a manager is attached and the key is copied last onto the prepared
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            SMSSubject instance = new SMSSubject();
            // Attaches the manager first; on a brand-new instance the manager is null, so this
            // just stores stateManager.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Reads flags from the manager just attached, switching the getters and setters onto
            // the managed path once the value is non-zero.
            instance.OpenAccessEnhancedReplaceFlags();
            // Sets _id from the identity, so a bad id type throws here after the manager and flags
            // are already in place on the discarded instance.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same steps as the overload above without copying a key, so the returned instance keeps
        /// _id 0 until the manager replaces slot 2 or the id setter is used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            SMSSubject instance = new SMSSubject();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Without this call the flags stay 0 and the getters and setters would bypass the
            // manager despite it being attached.
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
    }
}
#pragma warning restore 1591
