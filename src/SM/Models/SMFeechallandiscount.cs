/*
 * Defines a persistable entity with a long Id, several nullable id values, references to four
 * related entities, two doubles and a block of ut-prefixed fields, all wired into Telerik
 * OpenAccess. Each public persistent property forwards to a static getter and setter pair. That
 * pair reads and writes a private backing field directly while the object is detached, and goes
 * through the attached StateManager by slot number once one is attached. The static constructor
 * registers 33 slots with PersistentClassesRegistry in the same order that the accessors,
 * ReplaceField and ProvideField use, so those four places must agree. Map copies scalar values
 * into another instance, and the OpenAccessEnhanced methods let the library create instances,
 * attach its state manager and flags, and move field values and the key in and out.
 */
using System;
using System.Reflection;
using System.ComponentModel;
namespace SM.Models {
    public class SMFeechallandiscount : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Key value, registered as slot 0. Object identities for this type are built from it as a
        /// LongIdentity.
        /// </summary>
        private long _Id;
        
        /// <summary>
        /// Nullable link value. It is held apart from the _SMFeechallanhdr reference and is not
        /// derived from it anywhere in this class.
        /// </summary>
        private System.Nullable<long> _challanid;
        
        private System.Nullable<int> _discountid;
        
        /// <summary>
        /// Non-nullable, so a new detached instance starts at 0.0 rather than null, unlike the
        /// nullable id fields above.
        /// </summary>
        private double _amount;
        
        private System.Nullable<int> _utdoctype;
        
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
        /// Plain int with no default other than 0. No code in this class increments it.
        /// </summary>
        private int _utrecordversion;
        
        private bool _utblock;
        
        private System.Nullable<int> _feetypeid;
        
        private System.Nullable<int> _acadyrdtlid;
        
        private double _percentage;
        
        /// <summary>
        /// Backing fields for the four related entities. Their accessors check only whether a state
        /// manager is attached, never OpenAccessEnhancedFlags.
        /// </summary>
        private SMFeediscount _SMFeediscount;
        
        private SMFeechallanhdr _SMFeechallanhdr;
        
        private SMFeetype _SMFeetype;
        
        private SMAcademicYeardtl _SMAcademicYeardtl;
        
        /// <summary>
        /// Not registered with the persistence registry and has no static accessor pair. Writes to
        /// it are never reported to the state manager, and it is not one of the 33 persisted slots.
        /// </summary>
        private bool _Delete;
        
        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager attaches one. Every accessor and helper
        /// that checks it falls back to plain field access, or a false or null answer, while it is
        /// null. ReplaceField and ProvideField use it without a check.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Within this class it is assigned only by OpenAccessEnhancedReplaceFlags. The scalar
        /// getters go to the state manager only when it is greater than zero, while the scalar
        /// setters do so when it is non-zero. So at -1 a write goes through the state manager but a
        /// read returns the backing field, and at 0 both touch only the backing field.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Offset added to every slot number. Nothing in this class assigns it, so it keeps its
        /// default of zero, and slot numbers run from 0 to 32, matching the indices of the registry
        /// array built in the static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 33 in the static constructor. That equals the registry array length and the count
        /// returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        #region Properties
        /// <summary>
        /// Reads bypass the state manager entirely, because OpenAccessEnhancedGet_Id returns _Id
        /// directly. Writes go through SetField on slot 0 whenever a state manager is attached,
        /// whatever the flags are.
        /// </summary>
        public long Id {
            get {
                return OpenAccessEnhancedGet_Id(this);
            }
            set {
                OpenAccessEnhancedSet_Id(this, value);
            }
        }
        
        /// <summary>
        /// Kept separately from the SMFeechallanhdr reference. Nothing in this class keeps the two
        /// in step, so setting one leaves the other unchanged.
        /// </summary>
        public System.Nullable<long> challanid {
            get {
                return OpenAccessEnhancedGet_challanid(this);
            }
            set {
                OpenAccessEnhancedSet_challanid(this, value);
            }
        }
        
        /// <summary>
        /// Held independently of the SMFeediscount reference. Assigning a discount object does not
        /// fill this value, and assigning this value does not load a discount object.
        /// </summary>
        public System.Nullable<int> discountid {
            get {
                return OpenAccessEnhancedGet_discountid(this);
            }
            set {
                OpenAccessEnhancedSet_discountid(this, value);
            }
        }
        
        /// <summary>
        /// Slot 6. Map always copies it, whatever mapUtFields is.
        /// </summary>
        public double amount {
            get {
                return OpenAccessEnhancedGet_amount(this);
            }
            set {
                OpenAccessEnhancedSet_amount(this, value);
            }
        }
        
        /// <summary>
        /// This and the ut properties that follow carry JsonIgnore, so Json.NET leaves them out
        /// when serializing and doesn't populate them when deserializing. Map copies them only when
        /// mapUtFields is true.
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<int> utdoctype {
            get {
                return OpenAccessEnhancedGet_utdoctype(this);
            }
            set {
                OpenAccessEnhancedSet_utdoctype(this, value);
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<int> utsubdoctype {
            get {
                return OpenAccessEnhancedGet_utsubdoctype(this);
            }
            set {
                OpenAccessEnhancedSet_utsubdoctype(this, value);
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool utsysgen {
            get {
                return OpenAccessEnhancedGet_utsysgen(this);
            }
            set {
                OpenAccessEnhancedSet_utsysgen(this, value);
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool utispartial {
            get {
                return OpenAccessEnhancedGet_utispartial(this);
            }
            set {
                OpenAccessEnhancedSet_utispartial(this, value);
            }
        }
        
        /// <summary>
        /// A nullable DateTime stored exactly as given. No time zone or Kind conversion happens in
        /// this class.
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<System.DateTime> utaddtime {
            get {
                return OpenAccessEnhancedGet_utaddtime(this);
            }
            set {
                OpenAccessEnhancedSet_utaddtime(this, value);
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string utadduser {
            get {
                return OpenAccessEnhancedGet_utadduser(this);
            }
            set {
                OpenAccessEnhancedSet_utadduser(this, value);
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string utaddsystem {
            get {
                return OpenAccessEnhancedGet_utaddsystem(this);
            }
            set {
                OpenAccessEnhancedSet_utaddsystem(this, value);
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string utaddip {
            get {
                return OpenAccessEnhancedGet_utaddip(this);
            }
            set {
                OpenAccessEnhancedSet_utaddip(this, value);
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string utaddappversion {
            get {
                return OpenAccessEnhancedGet_utaddappversion(this);
            }
            set {
                OpenAccessEnhancedSet_utaddappversion(this, value);
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string utadddbversion {
            get {
                return OpenAccessEnhancedGet_utadddbversion(this);
            }
            set {
                OpenAccessEnhancedSet_utadddbversion(this, value);
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<long> utaddid {
            get {
                return OpenAccessEnhancedGet_utaddid(this);
            }
            set {
                OpenAccessEnhancedSet_utaddid(this, value);
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<int> utaddsessionid {
            get {
                return OpenAccessEnhancedGet_utaddsessionid(this);
            }
            set {
                OpenAccessEnhancedSet_utaddsessionid(this, value);
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<System.DateTime> utedittime {
            get {
                return OpenAccessEnhancedGet_utedittime(this);
            }
            set {
                OpenAccessEnhancedSet_utedittime(this, value);
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string utedituser {
            get {
                return OpenAccessEnhancedGet_utedituser(this);
            }
            set {
                OpenAccessEnhancedSet_utedituser(this, value);
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string uteditsystem {
            get {
                return OpenAccessEnhancedGet_uteditsystem(this);
            }
            set {
                OpenAccessEnhancedSet_uteditsystem(this, value);
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string uteditip {
            get {
                return OpenAccessEnhancedGet_uteditip(this);
            }
            set {
                OpenAccessEnhancedSet_uteditip(this, value);
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string uteditappversion {
            get {
                return OpenAccessEnhancedGet_uteditappversion(this);
            }
            set {
                OpenAccessEnhancedSet_uteditappversion(this, value);
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string uteditdbversion {
            get {
                return OpenAccessEnhancedGet_uteditdbversion(this);
            }
            set {
                OpenAccessEnhancedSet_uteditdbversion(this, value);
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<long> uteditid {
            get {
                return OpenAccessEnhancedGet_uteditid(this);
            }
            set {
                OpenAccessEnhancedSet_uteditid(this, value);
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public System.Nullable<int> uteditsessionid {
            get {
                return OpenAccessEnhancedGet_uteditsessionid(this);
            }
            set {
                OpenAccessEnhancedSet_uteditsessionid(this, value);
            }
        }
        
        /// <summary>
        /// Any int the caller sets is stored and mapped unchanged. No code here compares or bumps
        /// it.
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public int utrecordversion {
            get {
                return OpenAccessEnhancedGet_utrecordversion(this);
            }
            set {
                OpenAccessEnhancedSet_utrecordversion(this, value);
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool utblock {
            get {
                return OpenAccessEnhancedGet_utblock(this);
            }
            set {
                OpenAccessEnhancedSet_utblock(this, value);
            }
        }
        
        /// <summary>
        /// Same split as the other ids: the SMFeetype reference and this value are separate slots
        /// (4 and 9), and setting one has no effect on the other.
        /// </summary>
        public System.Nullable<int> feetypeid {
            get {
                return OpenAccessEnhancedGet_feetypeid(this);
            }
            set {
                OpenAccessEnhancedSet_feetypeid(this, value);
            }
        }
        
        /// <summary>
        /// Slot 5, the first scalar slot. It is independent of the SMAcademicYeardtl reference in
        /// slot 1.
        /// </summary>
        public System.Nullable<int> acadyrdtlid {
            get {
                return OpenAccessEnhancedGet_acadyrdtlid(this);
            }
            set {
                OpenAccessEnhancedSet_acadyrdtlid(this, value);
            }
        }
        
        /// <summary>
        /// No rule here ties percentage to amount. For example, amount 500 with percentage 10 is
        /// stored and copied as given, and neither is recomputed from the other.
        /// </summary>
        public double percentage {
            get {
                return OpenAccessEnhancedGet_percentage(this);
            }
            set {
                OpenAccessEnhancedSet_percentage(this, value);
            }
        }
        
        /// <summary>
        /// Navigation properties are not JsonIgnore-marked, so Json.NET serializes them. Doing so
        /// calls the getter, which asks an attached state manager for the value when the slot isn't
        /// loaded.
        /// </summary>
        public SMFeediscount SMFeediscount {
            get {
                return OpenAccessEnhancedGet_SMFeediscount(this);
            }
            set {
                OpenAccessEnhancedSet_SMFeediscount(this, value);
            }
        }
        
        /// <summary>
        /// Slot 2. Reading it on a detached object returns whatever was last assigned, or null for
        /// a new instance.
        /// </summary>
        public SMFeechallanhdr SMFeechallanhdr {
            get {
                return OpenAccessEnhancedGet_SMFeechallanhdr(this);
            }
            set {
                OpenAccessEnhancedSet_SMFeechallanhdr(this, value);
            }
        }
        
        public SMFeetype SMFeetype {
            get {
                return OpenAccessEnhancedGet_SMFeetype(this);
            }
            set {
                OpenAccessEnhancedSet_SMFeetype(this, value);
            }
        }
        
        public SMAcademicYeardtl SMAcademicYeardtl {
            get {
                return OpenAccessEnhancedGet_SMAcademicYeardtl(this);
            }
            set {
                OpenAccessEnhancedSet_SMAcademicYeardtl(this, value);
            }
        }
        
        /// <summary>
        /// A constant name string rather than a value. The value itself comes from PrimaryKeyValue.
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string PrimaryKey {
            get {
                return "Id";
            }
        }
        
        /// <summary>
        /// Boxes the current Id as a long. Unlike PrimaryKey it isn't JsonIgnore-marked, so
        /// Json.NET writes it out with the other properties.
        /// </summary>
        public object PrimaryKeyValue {
            get {
                return Id;
            }
        }
        
        /// <summary>
        /// JsonIgnore-marked and not copied by Map, so a mapped copy keeps its own Delete value.
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool Delete {
            get {
                return _Delete;
            }
            set {
                _Delete = value;
            }
        }
        #endregion
        
        /// <summary>
        /// Copies values from this instance into model, which must be an SMFeechallandiscount. The
        /// cast throws InvalidCastException for any other type, and a null model fails with
        /// NullReferenceException at the first assignment. Id and the six business scalars are
        /// always copied, and the ut fields only when mapUtFields is true. The four references and
        /// Delete are never copied.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false) {
            SMFeechallandiscount target = ((SMFeechallandiscount)(model));
            // Each assignment goes through the target's property setter and this instance's
            // getter. An attached target therefore reports each write through its state manager,
            // and an attached source may fetch unloaded values while being read.
            target.Id = Id;
            target.challanid = challanid;
            target.discountid = discountid;
            target.amount = amount;
            target.feetypeid = feetypeid;
            target.acadyrdtlid = acadyrdtlid;
            target.percentage = percentage;
            // With the default false, the target keeps its own ut values. For example, mapping a
            // record whose utrecordversion is 3 onto one whose utrecordversion is 1 leaves the
            // target at 1.
            if (mapUtFields) {
                target.utdoctype = utdoctype;
                target.utsubdoctype = utsubdoctype;
                target.utsysgen = utsysgen;
                target.utispartial = utispartial;
                target.utaddtime = utaddtime;
                target.utadduser = utadduser;
                target.utaddsystem = utaddsystem;
                target.utaddip = utaddip;
                target.utaddappversion = utaddappversion;
                target.utadddbversion = utadddbversion;
                target.utaddid = utaddid;
                target.utaddsessionid = utaddsessionid;
                target.utedittime = utedittime;
                target.utedituser = utedituser;
                target.uteditsystem = uteditsystem;
                target.uteditip = uteditip;
                target.uteditappversion = uteditappversion;
                target.uteditdbversion = uteditdbversion;
                target.uteditid = uteditid;
                target.uteditsessionid = uteditsessionid;
                target.utrecordversion = utrecordversion;
                target.utblock = utblock;
            }
        }
        
        /// <summary>
        /// Leaves the state manager null and the flags at 0. A new instance therefore behaves as a
        /// plain object: every accessor reads and writes its backing field, and every status query
        /// returns false.
        /// </summary>
        public SMFeechallandiscount() {
        }
        
        #region IPersistenceCapable implementation
        /// <summary>
        /// Each status query in this region answers false, and each object getter returns null,
        /// while no state manager is attached. A freshly constructed object reports itself as
        /// neither persistent, transactional, new, dirty nor deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed straight through. The form of name it accepts is decided by the
        /// state manager, not here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing when detached, and nothing is recorded. Marking a field dirty before a
        /// state manager is attached is simply lost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object, so callers that go on to use the result must handle
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null while detached. Once attached, the identity comes from the state manager,
        /// not from NewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion
        
        #region Persistent property Id
        /// <summary>
        /// Returns _Id without consulting the state manager or the flags. This makes Id the one
        /// persistent property read without any loaded check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_Id(SMFeechallandiscount owner) {
            return owner._Id;
        }
        
        /// <summary>
        /// Unlike the scalar setters, this ignores OpenAccessEnhancedFlags and calls SetField
        /// whenever a state manager exists. It passes both the old and new values and returns
        /// without assigning _Id itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(SMFeechallandiscount owner, long value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner._Id, value);
                return;
            }
            // Reached only while detached; the value is stored directly.
            owner._Id = value;
        }
        #endregion
        
        #region Persistent property SMAcademicYeardtl
        /// <summary>
        /// Slot 1. With a state manager attached and the slot not yet loaded, the value comes from
        /// GetObjectField, which is handed the current backing reference. Once the slot is loaded,
        /// or while detached, the backing field is returned directly. The flags are not consulted
        /// for references.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SMAcademicYeardtl OpenAccessEnhancedGet_SMAcademicYeardtl(SMFeechallandiscount owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 1;
                if (!sm.IsLoaded(owner, fieldNumber)) {
                    // The cast expects an SMAcademicYeardtl or null back. Any other object type
                    // throws InvalidCastException.
                    return ((SMAcademicYeardtl)(sm.GetObjectField(owner, fieldNumber, owner._SMAcademicYeardtl)));
                }
            }
            return owner._SMAcademicYeardtl;
        }
        
        /// <summary>
        /// When attached, this routes through SetObjectField with the old and new references and
        /// returns without assigning the field. A detached object just stores the reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAcademicYeardtl(SMFeechallandiscount owner, SMAcademicYeardtl value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner._SMAcademicYeardtl, value);
                return;
            }
            owner._SMAcademicYeardtl = value;
        }
        #endregion
        
        #region Persistent property SMFeechallanhdr
        /// <summary>
        /// If this slot number changes, case 2 in ReplaceField, case 2 in ProvideField and index 2
        /// of the registry array must change with it. Otherwise values land in the wrong field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SMFeechallanhdr OpenAccessEnhancedGet_SMFeechallanhdr(SMFeechallandiscount owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 2;
                if (!sm.IsLoaded(owner, fieldNumber)) {
                    return ((SMFeechallanhdr)(sm.GetObjectField(owner, fieldNumber, owner._SMFeechallanhdr)));
                }
            }
            return owner._SMFeechallanhdr;
        }
        
        /// <summary>
        /// Setting null goes down the same path as any other reference. challanid is not cleared
        /// along with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeechallanhdr(SMFeechallandiscount owner, SMFeechallanhdr value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner._SMFeechallanhdr, value);
                return;
            }
            owner._SMFeechallanhdr = value;
        }
        #endregion
        
        #region Persistent property SMFeediscount
        /// <summary>
        /// Slot 3. The loaded check is made per call, so after the state manager reports the slot
        /// loaded, later reads return _SMFeediscount without calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SMFeediscount OpenAccessEnhancedGet_SMFeediscount(SMFeechallandiscount owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 3;
                if (!sm.IsLoaded(owner, fieldNumber)) {
                    return ((SMFeediscount)(sm.GetObjectField(owner, fieldNumber, owner._SMFeediscount)));
                }
            }
            return owner._SMFeediscount;
        }
        
        /// <summary>
        /// Writes through SetObjectField use slot 3, matching the getter above and index 3 of the
        /// registry array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeediscount(SMFeechallandiscount owner, SMFeediscount value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner._SMFeediscount, value);
                return;
            }
            owner._SMFeediscount = value;
        }
        #endregion
        
        #region Persistent property SMFeetype
        /// <summary>
        /// Slot 4, the last reference slot. The scalar slots start right after it, at 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SMFeetype OpenAccessEnhancedGet_SMFeetype(SMFeechallandiscount owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 4;
                if (!sm.IsLoaded(owner, fieldNumber)) {
                    return ((SMFeetype)(sm.GetObjectField(owner, fieldNumber, owner._SMFeetype)));
                }
            }
            return owner._SMFeetype;
        }
        
        /// <summary>
        /// As with the other reference setters, an attached object leaves assigning _SMFeetype to
        /// the state manager's SetObjectField call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeetype(SMFeechallandiscount owner, SMFeetype value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner._SMFeetype, value);
                return;
            }
            owner._SMFeetype = value;
        }
        #endregion
        
        #region Persistent property acadyrdtlid
        /// <summary>
        /// Slot 5, the first scalar slot. Scalar slots come after the references in alphabetical
        /// order by name. Scalar getters add a flag guard: they go to the state manager only when
        /// the flags are above zero, a manager exists and the slot isn't loaded. Any failed guard
        /// falls through to the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_acadyrdtlid(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 5;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        // The current backing value is passed in with the slot number. Whatever
                        // the state manager returns is handed back without being stored in this
                        // object.
                        return sm.GetNullableField(owner, fieldNumber, owner._acadyrdtlid);
                    }
                }
            }
            return owner._acadyrdtlid;
        }
        
        /// <summary>
        /// Uses != 0 rather than the getter's &gt; 0. So with flags at -1, a write goes through
        /// SetNullableField while a read of the same property returns _acadyrdtlid directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_acadyrdtlid(SMFeechallandiscount owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner._acadyrdtlid, value);
                    return;
                }
            }
            // Reached when the flags are 0 or no state manager is attached. A detached object with
            // non-zero flags still stores directly.
            owner._acadyrdtlid = value;
        }
        #endregion
        
        #region Persistent property amount
        /// <summary>
        /// Slot 6. It uses GetField for a non-nullable double, so a detached or already loaded
        /// object returns _amount, which is 0.0 for a new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_amount(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 6;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetField(owner, fieldNumber, owner._amount);
                    }
                }
            }
            return owner._amount;
        }
        
        /// <summary>
        /// Values are stored as given. Negative amounts, NaN and infinity are not checked in this
        /// class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_amount(SMFeechallandiscount owner, double value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner._amount, value);
                    return;
                }
            }
            owner._amount = value;
        }
        #endregion
        
        #region Persistent property challanid
        /// <summary>
        /// Slot 7, a nullable long. It is the only long-typed id among the business fields, which
        /// is why ReplaceField uses ReplacingNullableField&lt;long&gt; for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_challanid(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 7;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetNullableField(owner, fieldNumber, owner._challanid);
                    }
                }
            }
            return owner._challanid;
        }
        
        /// <summary>
        /// Passes the old and new nullable values to SetNullableField. Null is a valid value on
        /// both sides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_challanid(SMFeechallandiscount owner, System.Nullable<long> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner._challanid, value);
                    return;
                }
            }
            owner._challanid = value;
        }
        #endregion
        
        #region Persistent property discountid
        /// <summary>
        /// Slot 8, nullable int. Whatever GetNullableField returns is not written back into
        /// _discountid by this getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_discountid(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 8;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetNullableField(owner, fieldNumber, owner._discountid);
                    }
                }
            }
            return owner._discountid;
        }
        
        /// <summary>
        /// Same flag rule as the other scalar setters: any non-zero flag value with a manager
        /// attached means the backing field is left for the state manager to handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_discountid(SMFeechallandiscount owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner._discountid, value);
                    return;
                }
            }
            owner._discountid = value;
        }
        #endregion
        
        #region Persistent property feetypeid
        /// <summary>
        /// Slot 9, nullable int. It is read independently of slot 4, the SMFeetype reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_feetypeid(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 9;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetNullableField(owner, fieldNumber, owner._feetypeid);
                    }
                }
            }
            return owner._feetypeid;
        }
        
        /// <summary>
        /// Writing null stores null. No default value or lookup is applied here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_feetypeid(SMFeechallandiscount owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner._feetypeid, value);
                    return;
                }
            }
            owner._feetypeid = value;
        }
        #endregion
        
        #region Persistent property percentage
        /// <summary>
        /// Slot 10, the last non-ut scalar. Like amount it is a non-nullable double, read through
        /// GetField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_percentage(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 10;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetField(owner, fieldNumber, owner._percentage);
                    }
                }
            }
            return owner._percentage;
        }
        
        /// <summary>
        /// Stores any double as given. For example, 150 is kept as 150, with no clamping to a 0 to
        /// 100 range in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percentage(SMFeechallandiscount owner, double value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner._percentage, value);
                    return;
                }
            }
            owner._percentage = value;
        }
        #endregion
        
        #region Persistent property utaddappversion
        /// <summary>
        /// Slot 11, the first of the ut slots. String slots use GetStringField, and null is a legal
        /// stored value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 11;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetStringField(owner, fieldNumber, owner._utaddappversion);
                    }
                }
            }
            return owner._utaddappversion;
        }
        
        /// <summary>
        /// String writes go through SetStringField with the old and new string references.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(SMFeechallandiscount owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }
        #endregion
        
        #region Persistent property utadddbversion
        /// <summary>
        /// Slot 12. Its position follows the alphabetical order of the ut field names, not their
        /// declaration order in the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 12;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetStringField(owner, fieldNumber, owner._utadddbversion);
                    }
                }
            }
            return owner._utadddbversion;
        }
        
        /// <summary>
        /// Slot 12 here must match index 12 of the registry array and case 12 in both ReplaceField
        /// and ProvideField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(SMFeechallandiscount owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 12, owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }
        #endregion
        
        #region Persistent property utaddid
        /// <summary>
        /// Slot 13, a nullable long. This is one of three ut slots typed long rather than int,
        /// together with uteditid and challanid's business slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 13;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetNullableField(owner, fieldNumber, owner._utaddid);
                    }
                }
            }
            return owner._utaddid;
        }
        
        /// <summary>
        /// With flags 0 the value goes straight into _utaddid even if a state manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(SMFeechallandiscount owner, System.Nullable<long> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 13, owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }
        #endregion
        
        #region Persistent property utaddip
        /// <summary>
        /// Slot 14, a string. The getter returns the state manager's string only while the slot is
        /// unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 14;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetStringField(owner, fieldNumber, owner._utaddip);
                    }
                }
            }
            return owner._utaddip;
        }
        
        /// <summary>
        /// Writes route through SetStringField on slot 14 when the flags are non-zero and a manager
        /// exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(SMFeechallandiscount owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 14, owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }
        #endregion
        
        #region Persistent property utaddsessionid
        /// <summary>
        /// Slot 15, nullable int. The nullable and plain scalar paths differ only in which
        /// StateManager method is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 15;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetNullableField(owner, fieldNumber, owner._utaddsessionid);
                    }
                }
            }
            return owner._utaddsessionid;
        }
        
        /// <summary>
        /// Null clears the stored value on either path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(SMFeechallandiscount owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 15, owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }
        #endregion
        
        #region Persistent property utaddsystem
        /// <summary>
        /// Slot 16, a string read through GetStringField when unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 16;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetStringField(owner, fieldNumber, owner._utaddsystem);
                    }
                }
            }
            return owner._utaddsystem;
        }
        
        /// <summary>
        /// Slot 16 again. The setter and getter must keep using the same offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(SMFeechallandiscount owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 16, owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }
        #endregion
        
        #region Persistent property utaddtime
        /// <summary>
        /// Slot 17, a nullable DateTime. The state manager's value is returned as is, with no
        /// conversion in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 17;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetNullableField(owner, fieldNumber, owner._utaddtime);
                    }
                }
            }
            return owner._utaddtime;
        }
        
        /// <summary>
        /// Stores the DateTime with whatever Kind it carries; nothing here normalizes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(SMFeechallandiscount owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 17, owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }
        #endregion
        
        #region Persistent property utadduser
        /// <summary>
        /// Slot 18, a string. With flags at 0 this returns _utadduser directly, even while
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 18;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetStringField(owner, fieldNumber, owner._utadduser);
                    }
                }
            }
            return owner._utadduser;
        }
        
        /// <summary>
        /// Slot 18 writes go through SetStringField under the usual non-zero flag rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(SMFeechallandiscount owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 18, owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }
        #endregion
        
        #region Persistent property utblock
        /// <summary>
        /// Slot 19, a plain bool read through GetField. A new detached instance returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 19;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetField(owner, fieldNumber, owner._utblock);
                    }
                }
            }
            return owner._utblock;
        }
        
        /// <summary>
        /// Both true and false are stored the same way. No other field reacts to the change in this
        /// class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(SMFeechallandiscount owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 19, owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }
        #endregion
        
        #region Persistent property utdoctype
        /// <summary>
        /// Slot 20, nullable int, the first of the doc type slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 20;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetNullableField(owner, fieldNumber, owner._utdoctype);
                    }
                }
            }
            return owner._utdoctype;
        }
        
        /// <summary>
        /// Slot 20 in the setter matches the getter's offset and case 20 of ReplaceField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(SMFeechallandiscount owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 20, owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }
        #endregion
        
        #region Persistent property uteditappversion
        /// <summary>
        /// Slot 21, a string, the first of the edit group of ut slots, which runs through slot 28.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 21;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetStringField(owner, fieldNumber, owner._uteditappversion);
                    }
                }
            }
            return owner._uteditappversion;
        }
        
        /// <summary>
        /// Writes use SetStringField on slot 21 under the non-zero flag rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(SMFeechallandiscount owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 21, owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }
        #endregion
        
        #region Persistent property uteditdbversion
        /// <summary>
        /// Slot 22, a string read through GetStringField when unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 22;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetStringField(owner, fieldNumber, owner._uteditdbversion);
                    }
                }
            }
            return owner._uteditdbversion;
        }
        
        /// <summary>
        /// Slot 22. Null and empty strings are both stored exactly as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(SMFeechallandiscount owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 22, owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }
        #endregion
        
        #region Persistent property uteditid
        /// <summary>
        /// Slot 23, a nullable long, read through GetNullableField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 23;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetNullableField(owner, fieldNumber, owner._uteditid);
                    }
                }
            }
            return owner._uteditid;
        }
        
        /// <summary>
        /// Slot 23 must stay aligned with case 23 in ReplaceField, which uses
        /// ReplacingNullableField&lt;long&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(SMFeechallandiscount owner, System.Nullable<long> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 23, owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }
        #endregion
        
        #region Persistent property uteditip
        /// <summary>
        /// Slot 24, a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 24;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetStringField(owner, fieldNumber, owner._uteditip);
                    }
                }
            }
            return owner._uteditip;
        }
        
        /// <summary>
        /// Slot 24. A detached object stores the string reference directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(SMFeechallandiscount owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 24, owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }
        #endregion
        
        #region Persistent property uteditsessionid
        /// <summary>
        /// Slot 25, nullable int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 25;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetNullableField(owner, fieldNumber, owner._uteditsessionid);
                    }
                }
            }
            return owner._uteditsessionid;
        }
        
        /// <summary>
        /// Slot 25 writes go through SetNullableField when the flags are non-zero and a manager is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(SMFeechallandiscount owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 25, owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }
        #endregion
        
        #region Persistent property uteditsystem
        /// <summary>
        /// Slot 26, a string read through GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 26;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetStringField(owner, fieldNumber, owner._uteditsystem);
                    }
                }
            }
            return owner._uteditsystem;
        }
        
        /// <summary>
        /// Slot 26, with the same write routing as the other string setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(SMFeechallandiscount owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 26, owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
        }
        #endregion
        
        #region Persistent property utedittime
        /// <summary>
        /// Slot 27, a nullable DateTime, handled like utaddtime in slot 17.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 27;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetNullableField(owner, fieldNumber, owner._utedittime);
                    }
                }
            }
            return owner._utedittime;
        }
        
        /// <summary>
        /// Slot 27. The value is passed to SetNullableField unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(SMFeechallandiscount owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 27, owner._utedittime, value);
                    return;
                }
            }
            owner._utedittime = value;
        }
        #endregion
        
        #region Persistent property utedituser
        /// <summary>
        /// Slot 28, the last string slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 28;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetStringField(owner, fieldNumber, owner._utedituser);
                    }
                }
            }
            return owner._utedituser;
        }
        
        /// <summary>
        /// Slot 28. The old value is passed along with the new one so the state manager can compare
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(SMFeechallandiscount owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 28, owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
        }
        #endregion
        
        #region Persistent property utispartial
        /// <summary>
        /// Slot 29, a plain bool via GetField. New detached instances return false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 29;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetField(owner, fieldNumber, owner._utispartial);
                    }
                }
            }
            return owner._utispartial;
        }
        
        /// <summary>
        /// Slot 29 writes use SetField, the same call used for the double and int slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(SMFeechallandiscount owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 29, owner._utispartial, value);
                    return;
                }
            }
            owner._utispartial = value;
        }
        #endregion
        
        #region Persistent property utrecordversion
        /// <summary>
        /// Slot 30, a plain int via GetField. It reads 0 on a new detached instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 30;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetField(owner, fieldNumber, owner._utrecordversion);
                    }
                }
            }
            return owner._utrecordversion;
        }
        
        /// <summary>
        /// Slot 30. Any int, including negative values, is stored as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(SMFeechallandiscount owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 30, owner._utrecordversion, value);
                    return;
                }
            }
            owner._utrecordversion = value;
        }
        #endregion
        
        #region Persistent property utsubdoctype
        /// <summary>
        /// Slot 31, nullable int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 31;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetNullableField(owner, fieldNumber, owner._utsubdoctype);
                    }
                }
            }
            return owner._utsubdoctype;
        }
        
        /// <summary>
        /// Slot 31 must stay aligned with case 31 in ReplaceField and ProvideField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(SMFeechallandiscount owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 31, owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }
        #endregion
        
        #region Persistent property utsysgen
        /// <summary>
        /// Slot 32, the last slot. It equals OpenAccessEnhancedGetManagedFieldCount() minus one
        /// while the inherited count is zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(SMFeechallandiscount owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 32;
                    if (!sm.IsLoaded(owner, fieldNumber)) {
                        return sm.GetField(owner, fieldNumber, owner._utsysgen);
                    }
                }
            }
            return owner._utsysgen;
        }
        
        /// <summary>
        /// Slot 32. Any slot number above this reaches the default branch of ReplaceField and
        /// ProvideField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(SMFeechallandiscount owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 32, owner._utsysgen, value);
                    return;
                }
            }
            owner._utsysgen = value;
        }
        #endregion
        
        #region Methods controlling the persistence
        /// <summary>
        /// When a manager is already attached, that manager decides the outcome through
        /// ReplacingStateManager, and its return value becomes the new manager. Only a detached
        /// object takes stateManager as is, so passing null while detached leaves the object
        /// detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Pulls one slot's value from the state manager into its backing field. The field is
        /// written directly, so no setter runs and no change is reported. This requires an attached
        /// state manager; with none, the call throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // The slot is made relative to the inherited count. With that count at zero, 6 fills
            // _amount, while 33 or -1 falls to the default branch.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this._Id = OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    return;
                case 1:
                    // Reference slots use ReplacingObjectField and a cast. A returned object of
                    // another type throws InvalidCastException.
                    this._SMAcademicYeardtl = ((global::SM.Models.SMAcademicYeardtl)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 2:
                    this._SMFeechallanhdr = ((SM.Models.SMFeechallanhdr)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 3:
                    this._SMFeediscount = ((SM.Models.SMFeediscount)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 4:
                    this._SMFeetype = ((SM.Models.SMFeetype)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 5:
                    // Nullable slots call ReplacingNullableField with a type argument that must
                    // match the field: int for the int? fields, long for challanid, utaddid and
                    // uteditid, and DateTime for the two timestamps.
                    this._acadyrdtlid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 6:
                    this._amount = OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
                    return;
                case 7:
                    this._challanid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 8:
                    this._discountid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 9:
                    this._feetypeid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 10:
                    this._percentage = OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
                    return;
                case 11:
                    // String slots use ReplacingStringField, with no cast needed.
                    this._utaddappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this._utadddbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this._utaddid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 14:
                    this._utaddip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this._utaddsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 16:
                    this._utaddsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    this._utaddtime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 18:
                    this._utadduser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    this._utblock = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                case 20:
                    this._utdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 21:
                    this._uteditappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    this._uteditdbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    this._uteditid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 24:
                    this._uteditip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this._uteditsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 26:
                    this._uteditsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 27:
                    this._utedittime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 28:
                    this._utedituser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    this._utispartial = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                case 30:
                    this._utrecordversion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 31:
                    this._utsubdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 32:
                    this._utsysgen = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                // Any slot outside 0 to 32 after the subtraction throws MemberAccessException with
                // a fixed message.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does the reverse of ReplaceField: it hands one slot's current backing value to the state
        /// manager. It reads the private fields rather than the properties, so no loaded check or
        /// fetch is triggered. It uses the same slot numbering and also needs an attached state
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._Id);
                    return;
                case 1:
                    // Reference slots go through ProvidedObjectField, which receives the backing
                    // reference even if it is null.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAcademicYeardtl);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeechallanhdr);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeediscount);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeetype);
                    return;
                case 5:
                    // Nullable slots go through ProvidedNullableField, and null values are passed
                    // on as null.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._acadyrdtlid);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._amount);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._challanid);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._discountid);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._feetypeid);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._percentage);
                    return;
                case 11:
                    // String slots use ProvidedStringField, while bool, int, long and double slots
                    // use ProvidedField.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddid);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddsessionid);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddtime);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utblock);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utdoctype);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                    return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                    return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditid);
                    return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                    return;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditsessionid);
                    return;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                    return;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utedittime);
                    return;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                    return;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utispartial);
                    return;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utrecordversion);
                    return;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utsubdoctype);
                    return;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utsysgen);
                    return;
                // Out-of-range slots throw MemberAccessException here too, so both switches must
                // list the same 33 cases.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing while detached. Otherwise it lets the state manager act on this object
        /// through PreSerialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the state manager's flag value into OpenAccessEnhancedFlags. Detached calls
        /// return without changing it. That stored value decides, on every later scalar get and
        /// set, whether the state manager is consulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each slot number in array order. An empty array does nothing,
        /// and a null array throws NullReferenceException at Length. A duplicate slot is fetched
        /// twice. An invalid number throws partway through, leaving the earlier slots already
        /// replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int temp = 0;
            for (
            ; (temp < fieldNumbers.Length); 
            temp = (temp + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[temp]);
            }
        }
        
        /// <summary>
        /// Provides each listed slot in order. As with ReplaceFields, a failure on one slot stops
        /// the loop after the earlier slots have already been handed to the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int temp = 0;
            for (
            ; (temp < fieldNumbers.Length); 
            temp = (temp + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[temp]);
            }
        }
        
        /// <summary>
        /// Factory passed to the registry as the CreateInstance delegate. It returns a detached
        /// instance with no state manager and flags at 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new global::SM.Models.SMFeechallandiscount();
        }
        #endregion
        
        #region Metadata operations
        /// <summary>
        /// Runs once before the type is first used, and registers the type with
        /// PersistentClassesRegistry. The array index equals the slot number. Each entry finds its
        /// backing field by name through reflection, so renaming a private field without updating
        /// its string here makes GetField return null for that entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static SMFeechallandiscount() {
            // 33 slots in all: Id, four references and 28 scalar fields.
            OpenAccessEnhancedSlotCount = 33;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedRegistryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[33];
            // Id is the only entry whose first flag is true. The four reference entries have all
            // three flags false, and every scalar entry has only the second flag true, the same
            // split that decides which accessors check OpenAccessEnhancedFlags.
            OpenAccessEnhancedRegistryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_Id", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "Id");
            OpenAccessEnhancedRegistryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_SMAcademicYeardtl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SMAcademicYeardtl");
            OpenAccessEnhancedRegistryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_SMFeechallanhdr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SMFeechallanhdr");
            OpenAccessEnhancedRegistryFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_SMFeediscount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SMFeediscount");
            OpenAccessEnhancedRegistryFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_SMFeetype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SMFeetype");
            // From here on the entries are the scalar slots 5 to 32, in the same alphabetical
            // order as the accessor regions and switch cases.
            OpenAccessEnhancedRegistryFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_acadyrdtlid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "acadyrdtlid");
            OpenAccessEnhancedRegistryFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_amount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "amount");
            OpenAccessEnhancedRegistryFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_challanid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "challanid");
            OpenAccessEnhancedRegistryFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_discountid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "discountid");
            OpenAccessEnhancedRegistryFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_feetypeid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "feetypeid");
            OpenAccessEnhancedRegistryFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_percentage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "percentage");
            OpenAccessEnhancedRegistryFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_utaddappversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion");
            OpenAccessEnhancedRegistryFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_utadddbversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion");
            OpenAccessEnhancedRegistryFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_utaddid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddid");
            OpenAccessEnhancedRegistryFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_utaddip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddip");
            OpenAccessEnhancedRegistryFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_utaddsessionid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid");
            OpenAccessEnhancedRegistryFields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_utaddsystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem");
            OpenAccessEnhancedRegistryFields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_utaddtime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime");
            OpenAccessEnhancedRegistryFields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_utadduser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utadduser");
            OpenAccessEnhancedRegistryFields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_utblock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
            OpenAccessEnhancedRegistryFields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_utdoctype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype");
            OpenAccessEnhancedRegistryFields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_uteditappversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion");
            OpenAccessEnhancedRegistryFields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_uteditdbversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion");
            OpenAccessEnhancedRegistryFields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_uteditid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditid");
            OpenAccessEnhancedRegistryFields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_uteditip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditip");
            OpenAccessEnhancedRegistryFields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_uteditsessionid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid");
            OpenAccessEnhancedRegistryFields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_uteditsystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem");
            OpenAccessEnhancedRegistryFields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_utedittime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utedittime");
            OpenAccessEnhancedRegistryFields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_utedituser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utedituser");
            OpenAccessEnhancedRegistryFields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_utispartial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utispartial");
            OpenAccessEnhancedRegistryFields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_utrecordversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion");
            OpenAccessEnhancedRegistryFields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_utsubdoctype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype");
            OpenAccessEnhancedRegistryFields[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMFeechallandiscount).GetField("_utsysgen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen");
            // Registered with no persistent base type, which fits the inherited field count being
            // left at zero.
            global::System.Type baseType = null;
            // A single long key identity. CopyKeyFieldsFromObjectId and both NewObjectIdInstance
            // overloads depend on LongIdentity.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.LongIdentity);
            // The registration ties the type, its identity type, the slot table and the factory
            // together. The accessors' slot numbers are only meaningful against this table.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::SM.Models.SMFeechallandiscount), idType, OpenAccessEnhancedRegistryFields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::SM.Models.SMFeechallandiscount.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Example: with the inherited count at zero this returns 33, so the valid slot numbers are
        /// 0 through 32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (33 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws MemberAccessException. A LongIdentity for this object comes from
        /// NewObjectIdInstance, which builds it from _Id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Expects a LongIdentity. Another IObjectId type throws InvalidCastException, and null
        /// throws NullReferenceException at getKey. The key is written straight to _Id, skipping
        /// the Id setter, so no SetField call reaches the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.RT.OID.LongIdentity key = ((global::Telerik.OpenAccess.RT.OID.LongIdentity)(id));
            this._Id = key.getKey();
        }
        
        /// <summary>
        /// Builds the identity from the current _Id. For example, an instance whose Id was never
        /// set yields an identity with key 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.LongIdentity(typeof(global::SM.Models.SMFeechallandiscount), this._Id);
        }
        
        /// <summary>
        /// The string is handed to the LongIdentity constructor unchanged. How it is read, and what
        /// happens with a non-numeric string, is decided by that constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.RT.OID.LongIdentity(typeof(global::SM.Models.SMFeechallandiscount), idString);
        }
        
        /// <summary>
        /// The order of these calls matters. The state manager is attached first because
        /// OpenAccessEnhancedReplaceFlags returns early without one, which would leave the flags at
        /// 0 so that every scalar accessor bypasses the manager. The key is then copied from id, so
        /// id must be a LongIdentity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            global::SM.Models.SMFeechallandiscount instance = new global::SM.Models.SMFeechallandiscount();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Comes last, so the key lands in _Id directly on an object that already has its
            // manager and flags.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same setup without a key. Id stays 0 until the state manager supplies it through
        /// ReplaceField or a setter call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            global::SM.Models.SMFeechallandiscount instance = new global::SM.Models.SMFeechallandiscount();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
    }
}
