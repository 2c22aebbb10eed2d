/*
 * Holds one persistent row (document name, browse and upload paths, external link, client and
 * entity ids, lookup references and a block of audit columns) and plugs it into the Telerik
 * OpenAccess runtime. Each mapped property calls a static get/set pair that uses the private
 * backing field while the instance is detached and hands the value to the attached StateManager
 * once one is present. Every persistent field has a fixed slot number, and the accessors, the
 * ReplaceField/ProvideField switches and the registration array built in the static constructor
 * must all use the same number for it. The runtime creates instances through the NewInstance
 * methods, which attach a state manager, then pull flags, then copy the integer key. Map copies
 * column values onto another instance, and JsonIgnore keeps the audit columns and bookkeeping
 * members out of Newtonsoft JSON.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess;
using ESS.ServiceCommon;
using Telerik.OpenAccess.RT.OID;
using Newtonsoft.Json;

namespace SM.Models
{
    /// <summary>
    /// Implements PersistenceCapable so the OpenAccess runtime can drive it through the
    /// OpenAccessEnhanced* members. It has 39 managed slots, numbered 0 to 38 in ordinal order of
    /// the backing field names: uppercase names sort first, so _OrgLegalentity is slot 0 and
    /// _SMQuestransdtls is slot 1. Inserting a field by name shifts every later slot, so the
    /// accessor offsets, both switches and the info array must be renumbered together.
    /// </summary>
    public class SMAttachment : IModalBase, IStaticModalBase, IClientEntity, PersistenceCapable
    {
        
        /// <summary>
        /// Primary key value, slot 9. Its getter returns it without consulting the state manager,
        /// and CopyKeyFieldsFromObjectId writes it directly from an IntIdentity.
        /// </summary>
        private int _id;
        
        /// <summary>
        /// Slot 2, a string column read through GetStringField and written through SetStringField.
        /// The static constructor finds it by the literal name "_attchmentno", so renaming it here
        /// alone breaks registration.
        /// </summary>
        private string _attchmentno;
        
        /// <summary>
        /// Slot 14, a nullable int that travels through the GetNullableField/SetNullableField
        /// calls.
        /// </summary>
        private System.Nullable<global::System.Int32> _refdocid;
        
        /// <summary>
        /// Slot 6; the nullable-int path, like refdocid.
        /// </summary>
        private System.Nullable<global::System.Int32> _doctypeid;
        
        /// <summary>
        /// Slot 5, a string column.
        /// </summary>
        private string _docname;
        
        /// <summary>
        /// Slot 3, a string column.
        /// </summary>
        private string _browsepath;
        
        /// <summary>
        /// Slot 16, a string column.
        /// </summary>
        private string _uploadpath;
        
        /// <summary>
        /// Slot 4, a nullable int.
        /// </summary>
        private System.Nullable<global::System.Int32> _clientid;
        
        /// <summary>
        /// Slot 7, a nullable int.
        /// </summary>
        private System.Nullable<global::System.Int32> _entityid;
        
        /// <summary>
        /// Slot 26. This field and every other _ut* field down to _utblock are copied by Map only
        /// when mapUtFields is true, and their properties are hidden from JSON.
        /// </summary>
        private System.Nullable<global::System.Int32> _utdoctype;

        /// <summary>
        /// Slot 37, a nullable int audit column.
        /// </summary>
        private System.Nullable<global::System.Int32> _utsubdoctype;
        
        /// <summary>
        /// Slot 38, the last slot; a bool that uses the plain GetField/SetField calls rather than
        /// the nullable ones.
        /// </summary>
        private bool _utsysgen;
        
        /// <summary>
        /// Slot 35, a bool on the plain field path.
        /// </summary>
        private bool _utispartial;
        
        /// <summary>
        /// Slot 23, a nullable DateTime; ReplaceField reads it back with
        /// ReplacingNullableField&lt;DateTime&gt;.
        /// </summary>
        private System.Nullable<global::System.DateTime> _utaddtime;
        
        /// <summary>
        /// Slot 24, a string audit column.
        /// </summary>
        private string _utadduser;
        
        /// <summary>
        /// Slot 22, a string audit column.
        /// </summary>
        private string _utaddsystem;
        
        /// <summary>
        /// Slot 20, a string audit column.
        /// </summary>
        private string _utaddip;
        
        /// <summary>
        /// Slot 17, a string audit column.
        /// </summary>
        private string _utaddappversion;
        
        /// <summary>
        /// Slot 18, a string audit column.
        /// </summary>
        private string _utadddbversion;
        
        /// <summary>
        /// Slot 19, a nullable long; ReplaceField uses ReplacingNullableField&lt;long&gt; for it.
        /// </summary>
        private System.Nullable<global::System.Int64> _utaddid;
        
        /// <summary>
        /// Slot 21, a nullable int audit column.
        /// </summary>
        private System.Nullable<global::System.Int32> _utaddsessionid;
        
        /// <summary>
        /// Slot 33, a nullable DateTime audit column.
        /// </summary>
        private System.Nullable<global::System.DateTime> _utedittime;
        
        /// <summary>
        /// Slot 34, a string audit column.
        /// </summary>
        private string _utedituser;
        
        /// <summary>
        /// Slot 32, a string audit column.
        /// </summary>
        private string _uteditsystem;
        
        /// <summary>
        /// Slot 30, a string audit column.
        /// </summary>
        private string _uteditip;
        
        /// <summary>
        /// Slot 27, a string audit column.
        /// </summary>
        private string _uteditappversion;
        
        /// <summary>
        /// Slot 28, a string audit column.
        /// </summary>
        private string _uteditdbversion;
        
        /// <summary>
        /// Slot 29, a nullable long audit column.
        /// </summary>
        private System.Nullable<global::System.Int64> _uteditid;
        
        /// <summary>
        /// Slot 31, a nullable int audit column.
        /// </summary>
        private System.Nullable<global::System.Int32> _uteditsessionid;
        
        /// <summary>
        /// Slot 36, a non-nullable int on the plain GetField/SetField path, so a detached new
        /// instance starts at 0.
        /// </summary>
        private int _utrecordversion;
        
        /// <summary>
        /// Slot 25, a bool on the plain field path.
        /// </summary>
        private bool _utblock;
        
        /// <summary>
        /// Slot 13, a nullable int that is not one of the audit columns, so Map always copies it
        /// and JSON includes it.
        /// </summary>
        private System.Nullable<global::System.Int32> _lovreftypeid;
        
        /// <summary>
        /// Slot 8, a string column.
        /// </summary>
        private string _externallink;
        
        /// <summary>
        /// Slot 15, a nullable int column.
        /// </summary>
        private System.Nullable<global::System.Int32> _typeid;
        
        /// <summary>
        /// Slot 0, a reference to another model. Its accessors skip the flags test and go through
        /// GetObjectField/SetObjectField whenever a state manager is attached.
        /// </summary>
        private SM.Models.OrgLegalentity _OrgLegalentity;
        
        /// <summary>
        /// Slot 10, an object reference handled like _OrgLegalentity.
        /// </summary>
        private global::SM.Models.lov _lov;
        
        /// <summary>
        /// Slot 11, an object reference.
        /// </summary>
        private global::SM.Models.lov _lov1;
        
        /// <summary>
        /// Slot 12, an object reference.
        /// </summary>
        private global::SM.Models.lov _lov2;


        /// <summary>
        /// Never assigned in this class, so it keeps the C# default of 0. Every slot number is
        /// computed as this value plus an offset, which makes the runtime field number equal to the
        /// local slot index: field number 5 is _docname.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null while the instance is detached. Every accessor and state query tests it first and
        /// falls back to the backing field or a default result. NonSerialized keeps it out of
        /// runtime binary serialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerializedAttribute()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags, so it stays 0 on an instance that has never
        /// had a state manager. Scalar getters consult the state manager only when this is greater
        /// than 0, and scalar setters only when it is not 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerializedAttribute()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 39 in the static constructor, matching the size of the registration array;
        /// nothing in this class reads it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// The key property. Its getter never involves the state manager, so it always reports the
        /// in-memory _id, while assignment goes to SetField once a state manager is attached.
        /// </summary>
        public int id {
            get {
                return OpenAccessEnhancedGet_id(this);
            }
            set {
                OpenAccessEnhancedSet_id(this, value);
            }
        }
        
        public string attchmentno {
            get {
                return OpenAccessEnhancedGet_attchmentno(this);
            }
            set {
                OpenAccessEnhancedSet_attchmentno(this, value);
            }
        }
        
        public System.Nullable<global::System.Int32> refdocid {
            get {
                return OpenAccessEnhancedGet_refdocid(this);
            }
            set {
                OpenAccessEnhancedSet_refdocid(this, value);
            }
        }
        
        public System.Nullable<global::System.Int32> doctypeid {
            get {
                return OpenAccessEnhancedGet_doctypeid(this);
            }
            set {
                OpenAccessEnhancedSet_doctypeid(this, value);
            }
        }
        
        public string docname {
            get {
                return OpenAccessEnhancedGet_docname(this);
            }
            set {
                OpenAccessEnhancedSet_docname(this, value);
            }
        }
        
        public string browsepath {
            get {
                return OpenAccessEnhancedGet_browsepath(this);
            }
            set {
                OpenAccessEnhancedSet_browsepath(this, value);
            }
        }
        
        public string uploadpath {
            get {
                return OpenAccessEnhancedGet_uploadpath(this);
            }
            set {
                OpenAccessEnhancedSet_uploadpath(this, value);
            }
        }
        
        public System.Nullable<global::System.Int32> clientid {
            get {
                return OpenAccessEnhancedGet_clientid(this);
            }
            set {
                OpenAccessEnhancedSet_clientid(this, value);
            }
        }
        
        public System.Nullable<global::System.Int32> entityid {
            get {
                return OpenAccessEnhancedGet_entityid(this);
            }
            set {
                OpenAccessEnhancedSet_entityid(this, value);
            }
        }

        /// <summary>
        /// JsonIgnore, on this and on each ut* property below it, means Newtonsoft JSON neither
        /// writes these audit values nor reads them back from client payloads.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<global::System.Int32> utdoctype {
            get {
                return OpenAccessEnhancedGet_utdoctype(this);
            }
            set {
                OpenAccessEnhancedSet_utdoctype(this, value);
            }
        }

        [JsonIgnore]
        public System.Nullable<global::System.Int32> utsubdoctype {
            get {
                return OpenAccessEnhancedGet_utsubdoctype(this);
            }
            set {
                OpenAccessEnhancedSet_utsubdoctype(this, value);
            }
        }
        
        [JsonIgnore]
        public bool utsysgen {
            get {
                return OpenAccessEnhancedGet_utsysgen(this);
            }
            set {
                OpenAccessEnhancedSet_utsysgen(this, value);
            }
        }
        
        [JsonIgnore]
        public bool utispartial {
            get {
                return OpenAccessEnhancedGet_utispartial(this);
            }
            set {
                OpenAccessEnhancedSet_utispartial(this, value);
            }
        }
        
        [JsonIgnore]
        public System.Nullable<global::System.DateTime> utaddtime {
            get {
                return OpenAccessEnhancedGet_utaddtime(this);
            }
            set {
                OpenAccessEnhancedSet_utaddtime(this, value);
            }
        }
        
        [JsonIgnore]
        public string utadduser {
            get {
                return OpenAccessEnhancedGet_utadduser(this);
            }
            set {
                OpenAccessEnhancedSet_utadduser(this, value);
            }
        }
        
        [JsonIgnore]
        public string utaddsystem {
            get {
                return OpenAccessEnhancedGet_utaddsystem(this);
            }
            set {
                OpenAccessEnhancedSet_utaddsystem(this, value);
            }
        }
        
        [JsonIgnore]
        public string utaddip {
            get {
                return OpenAccessEnhancedGet_utaddip(this);
            }
            set {
                OpenAccessEnhancedSet_utaddip(this, value);
            }
        }
        
        [JsonIgnore]
        public string utaddappversion {
            get {
                return OpenAccessEnhancedGet_utaddappversion(this);
            }
            set {
                OpenAccessEnhancedSet_utaddappversion(this, value);
            }
        }
        
        [JsonIgnore]
        public string utadddbversion {
            get {
                return OpenAccessEnhancedGet_utadddbversion(this);
            }
            set {
                OpenAccessEnhancedSet_utadddbversion(this, value);
            }
        }
        
        [JsonIgnore]
        public System.Nullable<global::System.Int64> utaddid {
            get {
                return OpenAccessEnhancedGet_utaddid(this);
            }
            set {
                OpenAccessEnhancedSet_utaddid(this, value);
            }
        }
        
        [JsonIgnore]
        public System.Nullable<global::System.Int32> utaddsessionid {
            get {
                return OpenAccessEnhancedGet_utaddsessionid(this);
            }
            set {
                OpenAccessEnhancedSet_utaddsessionid(this, value);
            }
        }
        
        [JsonIgnore]
        public System.Nullable<global::System.DateTime> utedittime {
            get {
                return OpenAccessEnhancedGet_utedittime(this);
            }
            set {
                OpenAccessEnhancedSet_utedittime(this, value);
            }
        }
        
        [JsonIgnore]
        public string utedituser {
            get {
                return OpenAccessEnhancedGet_utedituser(this);
            }
            set {
                OpenAccessEnhancedSet_utedituser(this, value);
            }
        }
        
        [JsonIgnore]
        public string uteditsystem {
            get {
                return OpenAccessEnhancedGet_uteditsystem(this);
            }
            set {
                OpenAccessEnhancedSet_uteditsystem(this, value);
            }
        }
        
        [JsonIgnore]
        public string uteditip {
            get {
                return OpenAccessEnhancedGet_uteditip(this);
            }
            set {
                OpenAccessEnhancedSet_uteditip(this, value);
            }
        }
        
        [JsonIgnore]
        public string uteditappversion {
            get {
                return OpenAccessEnhancedGet_uteditappversion(this);
            }
            set {
                OpenAccessEnhancedSet_uteditappversion(this, value);
            }
        }
        
        [JsonIgnore]
        public string uteditdbversion {
            get {
                return OpenAccessEnhancedGet_uteditdbversion(this);
            }
            set {
                OpenAccessEnhancedSet_uteditdbversion(this, value);
            }
        }
        
        [JsonIgnore]
        public System.Nullable<global::System.Int64> uteditid {
            get {
                return OpenAccessEnhancedGet_uteditid(this);
            }
            set {
                OpenAccessEnhancedSet_uteditid(this, value);
            }
        }
        
        [JsonIgnore]
        public System.Nullable<global::System.Int32> uteditsessionid {
            get {
                return OpenAccessEnhancedGet_uteditsessionid(this);
            }
            set {
                OpenAccessEnhancedSet_uteditsessionid(this, value);
            }
        }
        
        [JsonIgnore]
        public int utrecordversion {
            get {
                return OpenAccessEnhancedGet_utrecordversion(this);
            }
            set {
                OpenAccessEnhancedSet_utrecordversion(this, value);
            }
        }
        
        [JsonIgnore]
        public bool utblock {
            get {
                return OpenAccessEnhancedGet_utblock(this);
            }
            set {
                OpenAccessEnhancedSet_utblock(this, value);
            }
        }
        
        /// <summary>
        /// Unlike the ut* columns this is serialized to JSON and copied by Map in every call.
        /// </summary>
        public System.Nullable<global::System.Int32> lovreftypeid {
            get {
                return OpenAccessEnhancedGet_lovreftypeid(this);
            }
            set {
                OpenAccessEnhancedSet_lovreftypeid(this, value);
            }
        }
        
        public string externallink {
            get {
                return OpenAccessEnhancedGet_externallink(this);
            }
            set {
                OpenAccessEnhancedSet_externallink(this, value);
            }
        }
        
        public System.Nullable<global::System.Int32> typeid {
            get {
                return OpenAccessEnhancedGet_typeid(this);
            }
            set {
                OpenAccessEnhancedSet_typeid(this, value);
            }
        }
        
        /// <summary>
        /// Public with no JsonIgnore, so Newtonsoft serialization reads it through
        /// OpenAccessEnhancedGet_OrgLegalentity; on an attached instance that read goes through the
        /// state manager.
        /// </summary>
        public SM.Models.OrgLegalentity OrgLegalentity {
            get {
                return OpenAccessEnhancedGet_OrgLegalentity(this);
            }
            set {
                OpenAccessEnhancedSet_OrgLegalentity(this, value);
            }
        }
        
        /// <summary>
        /// The three lov references each occupy their own slot (10, 11 and 12) and are serialized
        /// to JSON, but Map does not copy any of them.
        /// </summary>
        public global::SM.Models.lov lov {
            get {
                return OpenAccessEnhancedGet_lov(this);
            }
            set {
                OpenAccessEnhancedSet_lov(this, value);
            }
        }
        
        public global::SM.Models.lov lov1 {
            get {
                return OpenAccessEnhancedGet_lov1(this);
            }
            set {
                OpenAccessEnhancedSet_lov1(this, value);
            }
        }
        
        public global::SM.Models.lov lov2 {
            get {
                return OpenAccessEnhancedGet_lov2(this);
            }
            set {
                OpenAccessEnhancedSet_lov2(this, value);
            }
        }
        
        /// <summary>
        /// Internal and read-only, so Newtonsoft's default settings leave it out of JSON and
        /// callers outside the assembly cannot replace the list. They can only change the contents
        /// of the list it returns.
        /// </summary>
        internal global::System.Collections.Generic.IList<SM.Models.SMQuestransdtl> SMQuestransdtls { 
            get {
                return OpenAccessEnhancedGet_SMQuestransdtls(this); 
            }
        }

        /// <summary>
        /// Returns the constant property name "id" for code that addresses the key by name; hidden
        /// from JSON.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "id";
            }
        }

        /// <summary>
        /// Boxes the current id as an object each time it is read. It has no JsonIgnore, so it
        /// appears in JSON output next to id.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.id;
            }
        }

        /// <summary>
        /// Not listed in the static constructor's registration array, so OpenAccess does not
        /// persist it. Map does not copy it either, so a mapped target keeps its own value.
        /// </summary>
        private bool _Delete;

        /// <summary>
        /// A plain flag on the object, hidden from JSON; nothing in this class reads it.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get
            {
                return _Delete;
            }
            set
            {
                this._Delete = value;
            }
        }

        /// <summary>
        /// Copies this instance's column values onto model, which must be an SMAttachment: any
        /// other type makes the cast throw InvalidCastException, and a null model passes the cast
        /// but fails on the first assignment. The references (OrgLegalentity and the three lov
        /// values), the SMQuestransdtls list and Delete are never copied. Each assignment uses the
        /// target's setters, so an attached target records the change through its own state
        /// manager.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            SMAttachment o = (SMAttachment)model;
            // The key is copied too, so the target ends up carrying this record's id.
            o.id = this.id;
            o.attchmentno = this.attchmentno;
            o.refdocid = this.refdocid;
            o.doctypeid = this.doctypeid;
            o.docname = this.docname;
            o.browsepath = this.browsepath;
            o.uploadpath = this.uploadpath;
            o.clientid = this.clientid;
            o.entityid = this.entityid;
            o.lovreftypeid = this.lovreftypeid;
            o.externallink = this.externallink;
            o.typeid = this.typeid;
            // With the default false, only the twelve business columns move; passing true also
            // copies all 22 ut* audit values, utrecordversion and utblock included.
            if (mapUtFields)
            {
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
                o.utrecordversion = this.utrecordversion;
                o.utblock = this.utblock;
            }
        }

        /// <summary>
        /// Starts as an empty List, so a detached instance returns an empty collection rather than
        /// null. OpenAccessEnhancedNewInstance builds objects with new, so this list exists before
        /// any state manager is attached.
        /// </summary>
        private global::System.Collections.Generic.IList<SM.Models.SMQuestransdtl> _SMQuestransdtls = new global::System.Collections.Generic.List<SM.Models.SMQuestransdtl>();
        
        /// <summary>
        /// Returns false for a detached instance; otherwise returns the state manager's answer for
        /// this object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Returns false while detached; otherwise passes the state manager's IsTransactional
        /// result through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Returns false while detached, so a freshly constructed object that has not been handed
        /// to a state manager is not reported as new here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed to the state manager unchanged; detached instances report false for
        /// any name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns false while detached; otherwise returns the state manager's IsDeleted answer. It
        /// is separate from the Delete property, which this method never reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Silently does nothing while detached, so marking a field dirty before attachment has no
        /// effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached instance, so callers must handle null before using the
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null while detached; otherwise the identity comes from the state manager, not
        /// from _id directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reference getter for slot 0. Unlike the scalar getters it ignores
        /// OpenAccessEnhancedFlags: whenever a state manager is attached and reports the slot as
        /// not loaded, the value comes from GetObjectField, which receives the cached
        /// _OrgLegalentity. In every other case the backing field is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::SM.Models.OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(global::SM.Models.SMAttachment owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
                // With the inherited count at 0 this is slot 0; the same number appears in case 0
                // of both switches and in info[0].
                int count = (OpenAccessEnhancedInheritedFieldCount + 0);
                // Only an unloaded slot is routed to the state manager; a loaded slot returns the
                // backing field directly.
                if ((stateManager.IsLoaded(owner, count) == false)) {
                    return ((global::SM.Models.OrgLegalentity)(stateManager.GetObjectField(owner, count, owner._OrgLegalentity)));
                }
            }
            return owner._OrgLegalentity;
        }
        
        /// <summary>
        /// While attached, the state manager gets slot 0 with the old and new references and the
        /// method returns without touching _OrgLegalentity itself. The backing field is assigned
        /// only while detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLegalentity(global::SM.Models.SMAttachment owner, global::SM.Models.OrgLegalentity value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (OpenAccessEnhancedInheritedFieldCount + 0), owner._OrgLegalentity, value);
                return;
            }
            owner._OrgLegalentity = value;
        }
        
        /// <summary>
        /// Collection getter for slot 1, following the reference pattern with no flags test. On a
        /// detached instance it returns the initial empty list or whatever list the setter stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<SM.Models.SMQuestransdtl> OpenAccessEnhancedGet_SMQuestransdtls(global::SM.Models.SMAttachment owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
                int count = (OpenAccessEnhancedInheritedFieldCount + 1);
                if ((stateManager.IsLoaded(owner, count) == false)) {
                    return ((global::System.Collections.Generic.IList<SM.Models.SMQuestransdtl>)(stateManager.GetObjectField(owner, count, owner._SMQuestransdtls)));
                }
            }
            return owner._SMQuestransdtls;
        }
        
        /// <summary>
        /// Setter for slot 1 with no property wrapper; SMQuestransdtls exposes only a getter, so
        /// this static method is the one way to swap the whole list. Attached instances hand the
        /// old and new lists to SetObjectField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMQuestransdtls(global::SM.Models.SMAttachment owner, global::System.Collections.Generic.IList<SM.Models.SMQuestransdtl> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (OpenAccessEnhancedInheritedFieldCount + 1), owner._SMQuestransdtls, value);
                return;
            }
            owner._SMQuestransdtls = value;
        }
        
        /// <summary>
        /// Scalar getter for slot 2. It consults the state manager only if OpenAccessEnhancedFlags
        /// is positive, a state manager is attached and slot 2 is not loaded. Example: flags 1 with
        /// slot 2 unloaded returns GetStringField(owner, 2, _attchmentno); flags 0 returns
        /// _attchmentno.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_attchmentno(global::SM.Models.SMAttachment owner) {
            // Every scalar getter has this gate: with flags 0 or negative, for instance on any
            // instance that never had a state manager, the backing field is read without any
            // further check.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 2);
                    // A loaded slot means the backing field is already current, so the state
                    // manager is skipped.
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((string)(stateManager.GetStringField(owner, count, owner._attchmentno)));
                    }
                }
            }
            // Reached when detached, when the flags are not positive, or when the slot is loaded.
            return owner._attchmentno;
        }
        
        /// <summary>
        /// Scalar setter for slot 2. Its gate is flags != 0, not flags &gt; 0 as in the getter, so
        /// a negative flag value still routes writes to the state manager while reads use the
        /// backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_attchmentno(global::SM.Models.SMAttachment owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    // The state manager receives the old and new values and the method returns, so
                    // while attached _attchmentno is not assigned here.
                    stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 2), owner._attchmentno, value);
                    return;
                }
            }
            owner._attchmentno = value;
        }
        
        /// <summary>
        /// String getter for slot 3, with the same three-step gate of positive flags, an attached
        /// state manager and an unloaded slot before GetStringField is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_browsepath(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 3);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((string)(stateManager.GetStringField(owner, count, owner._browsepath)));
                    }
                }
            }
            return owner._browsepath;
        }
        
        /// <summary>
        /// String setter for slot 3; writes go to SetStringField when flags are non-zero and a
        /// state manager exists, otherwise straight into _browsepath.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_browsepath(global::SM.Models.SMAttachment owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 3), owner._browsepath, value);
                    return;
                }
            }
            owner._browsepath = value;
        }
        
        /// <summary>
        /// Nullable-int getter for slot 4, going through GetNullableField with the cached _clientid
        /// and a cast back to int?. A detached instance returns whatever the field holds, null by
        /// default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Int32> OpenAccessEnhancedGet_clientid(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 4);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((global::System.Nullable<global::System.Int32>)(stateManager.GetNullableField(owner, count, owner._clientid)));
                    }
                }
            }
            return owner._clientid;
        }
        
        /// <summary>
        /// Nullable-int setter for slot 4; null is a legal value on both the state-manager path and
        /// the direct path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_clientid(global::SM.Models.SMAttachment owner, System.Nullable<global::System.Int32> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 4), owner._clientid, value);
                    return;
                }
            }
            owner._clientid = value;
        }
        
        /// <summary>
        /// String getter for slot 5. Trace: flags 1, state manager attached, slot 5 unloaded gives
        /// GetStringField(owner, 5, _docname); any of the three conditions failing returns
        /// _docname.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_docname(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 5);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((string)(stateManager.GetStringField(owner, count, owner._docname)));
                    }
                }
            }
            return owner._docname;
        }
        
        /// <summary>
        /// String setter for slot 5, gated by non-zero flags and an attached state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_docname(global::SM.Models.SMAttachment owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 5), owner._docname, value);
                    return;
                }
            }
            owner._docname = value;
        }
        
        /// <summary>
        /// Nullable-int getter for slot 6, gated like the other scalars.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Int32> OpenAccessEnhancedGet_doctypeid(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 6);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((global::System.Nullable<global::System.Int32>)(stateManager.GetNullableField(owner, count, owner._doctypeid)));
                    }
                }
            }
            return owner._doctypeid;
        }
        
        /// <summary>
        /// Nullable-int setter for slot 6; the old value passed alongside the new one is the
        /// current backing field, not a value read through the getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_doctypeid(global::SM.Models.SMAttachment owner, System.Nullable<global::System.Int32> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 6), owner._doctypeid, value);
                    return;
                }
            }
            owner._doctypeid = value;
        }
        
        /// <summary>
        /// Nullable-int getter for slot 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Int32> OpenAccessEnhancedGet_entityid(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 7);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((global::System.Nullable<global::System.Int32>)(stateManager.GetNullableField(owner, count, owner._entityid)));
                    }
                }
            }
            return owner._entityid;
        }
        
        /// <summary>
        /// Nullable-int setter for slot 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_entityid(global::SM.Models.SMAttachment owner, System.Nullable<global::System.Int32> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 7), owner._entityid, value);
                    return;
                }
            }
            owner._entityid = value;
        }
        
        /// <summary>
        /// String getter for slot 8, the last slot before the key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_externallink(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 8);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((string)(stateManager.GetStringField(owner, count, owner._externallink)));
                    }
                }
            }
            return owner._externallink;
        }
        
        /// <summary>
        /// String setter for slot 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_externallink(global::SM.Models.SMAttachment owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 8), owner._externallink, value);
                    return;
                }
            }
            owner._externallink = value;
        }
        
        /// <summary>
        /// Key getter: returns _id with no flags or state-manager check at all, so the key of an
        /// attached instance is always the in-memory value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_id(global::SM.Models.SMAttachment owner) {
            return owner._id;
        }
        
        /// <summary>
        /// Key setter for slot 9. Unlike the other scalar setters it has no flags test, so any
        /// attached instance sends the change through SetField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_id(global::SM.Models.SMAttachment owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
                stateManager.SetField(owner, (OpenAccessEnhancedInheritedFieldCount + 9), owner._id, value);
                return;
            }
            owner._id = value;
        }
        
        /// <summary>
        /// Reference getter for slot 10, with no flags test, like OrgLegalentity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::SM.Models.lov OpenAccessEnhancedGet_lov(global::SM.Models.SMAttachment owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
                int count = (OpenAccessEnhancedInheritedFieldCount + 10);
                if ((stateManager.IsLoaded(owner, count) == false)) {
                    return ((global::SM.Models.lov)(stateManager.GetObjectField(owner, count, owner._lov)));
                }
            }
            return owner._lov;
        }
        
        /// <summary>
        /// Reference setter for slot 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov(global::SM.Models.SMAttachment owner, global::SM.Models.lov value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (OpenAccessEnhancedInheritedFieldCount + 10), owner._lov, value);
                return;
            }
            owner._lov = value;
        }
        
        /// <summary>
        /// Reference getter for slot 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::SM.Models.lov OpenAccessEnhancedGet_lov1(global::SM.Models.SMAttachment owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
                int count = (OpenAccessEnhancedInheritedFieldCount + 11);
                if ((stateManager.IsLoaded(owner, count) == false)) {
                    return ((global::SM.Models.lov)(stateManager.GetObjectField(owner, count, owner._lov1)));
                }
            }
            return owner._lov1;
        }
        
        /// <summary>
        /// Reference setter for slot 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov1(global::SM.Models.SMAttachment owner, global::SM.Models.lov value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (OpenAccessEnhancedInheritedFieldCount + 11), owner._lov1, value);
                return;
            }
            owner._lov1 = value;
        }
        
        /// <summary>
        /// Reference getter for slot 12, the last object-reference slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::SM.Models.lov OpenAccessEnhancedGet_lov2(global::SM.Models.SMAttachment owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
                int count = (OpenAccessEnhancedInheritedFieldCount + 12);
                if ((stateManager.IsLoaded(owner, count) == false)) {
                    return ((global::SM.Models.lov)(stateManager.GetObjectField(owner, count, owner._lov2)));
                }
            }
            return owner._lov2;
        }
        
        /// <summary>
        /// Reference setter for slot 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov2(global::SM.Models.SMAttachment owner, global::SM.Models.lov value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (OpenAccessEnhancedInheritedFieldCount + 12), owner._lov2, value);
                return;
            }
            owner._lov2 = value;
        }
        
        /// <summary>
        /// Nullable-int getter for slot 13. Because "lov2" sorts before "lovreftypeid", this column
        /// follows the lov references in numbering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Int32> OpenAccessEnhancedGet_lovreftypeid(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 13);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((global::System.Nullable<global::System.Int32>)(stateManager.GetNullableField(owner, count, owner._lovreftypeid)));
                    }
                }
            }
            return owner._lovreftypeid;
        }
        
        /// <summary>
        /// Nullable-int setter for slot 13.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lovreftypeid(global::SM.Models.SMAttachment owner, System.Nullable<global::System.Int32> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 13), owner._lovreftypeid, value);
                    return;
                }
            }
            owner._lovreftypeid = value;
        }
        
        /// <summary>
        /// Nullable-int getter for slot 14.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Int32> OpenAccessEnhancedGet_refdocid(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 14);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((global::System.Nullable<global::System.Int32>)(stateManager.GetNullableField(owner, count, owner._refdocid)));
                    }
                }
            }
            return owner._refdocid;
        }
        
        /// <summary>
        /// Nullable-int setter for slot 14.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_refdocid(global::SM.Models.SMAttachment owner, System.Nullable<global::System.Int32> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 14), owner._refdocid, value);
                    return;
                }
            }
            owner._refdocid = value;
        }
        
        /// <summary>
        /// Nullable-int getter for slot 15.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Int32> OpenAccessEnhancedGet_typeid(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 15);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((global::System.Nullable<global::System.Int32>)(stateManager.GetNullableField(owner, count, owner._typeid)));
                    }
                }
            }
            return owner._typeid;
        }
        
        /// <summary>
        /// Nullable-int setter for slot 15.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_typeid(global::SM.Models.SMAttachment owner, System.Nullable<global::System.Int32> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 15), owner._typeid, value);
                    return;
                }
            }
            owner._typeid = value;
        }
        
        /// <summary>
        /// String getter for slot 16, the last non-audit column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uploadpath(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 16);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((string)(stateManager.GetStringField(owner, count, owner._uploadpath)));
                    }
                }
            }
            return owner._uploadpath;
        }
        
        /// <summary>
        /// String setter for slot 16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uploadpath(global::SM.Models.SMAttachment owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 16), owner._uploadpath, value);
                    return;
                }
            }
            owner._uploadpath = value;
        }
        
        /// <summary>
        /// Getter for slot 17, the first of the ut* audit slots, which run from 17 to 38.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 17);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((string)(stateManager.GetStringField(owner, count, owner._utaddappversion)));
                    }
                }
            }
            return owner._utaddappversion;
        }
        
        /// <summary>
        /// Setter for slot 17.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(global::SM.Models.SMAttachment owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 17), owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }
        
        /// <summary>
        /// String getter for slot 18.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 18);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((string)(stateManager.GetStringField(owner, count, owner._utadddbversion)));
                    }
                }
            }
            return owner._utadddbversion;
        }
        
        /// <summary>
        /// String setter for slot 18.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(global::SM.Models.SMAttachment owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 18), owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }
        
        /// <summary>
        /// Nullable-long getter for slot 19; the object from GetNullableField is cast to long?, so
        /// the state manager must supply that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Int64> OpenAccessEnhancedGet_utaddid(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 19);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((global::System.Nullable<global::System.Int64>)(stateManager.GetNullableField(owner, count, owner._utaddid)));
                    }
                }
            }
            return owner._utaddid;
        }
        
        /// <summary>
        /// Nullable-long setter for slot 19.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(global::SM.Models.SMAttachment owner, System.Nullable<global::System.Int64> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 19), owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }
        
        /// <summary>
        /// String getter for slot 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 20);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((string)(stateManager.GetStringField(owner, count, owner._utaddip)));
                    }
                }
            }
            return owner._utaddip;
        }
        
        /// <summary>
        /// String setter for slot 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(global::SM.Models.SMAttachment owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 20), owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }
        
        /// <summary>
        /// Nullable-int getter for slot 21.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Int32> OpenAccessEnhancedGet_utaddsessionid(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 21);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((global::System.Nullable<global::System.Int32>)(stateManager.GetNullableField(owner, count, owner._utaddsessionid)));
                    }
                }
            }
            return owner._utaddsessionid;
        }
        
        /// <summary>
        /// Nullable-int setter for slot 21.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(global::SM.Models.SMAttachment owner, System.Nullable<global::System.Int32> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 21), owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }
        
        /// <summary>
        /// String getter for slot 22.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 22);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((string)(stateManager.GetStringField(owner, count, owner._utaddsystem)));
                    }
                }
            }
            return owner._utaddsystem;
        }
        
        /// <summary>
        /// String setter for slot 22.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(global::SM.Models.SMAttachment owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 22), owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }
        
        /// <summary>
        /// Nullable DateTime getter for slot 23, cast back to DateTime? from the state manager's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_utaddtime(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 23);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((global::System.Nullable<global::System.DateTime>)(stateManager.GetNullableField(owner, count, owner._utaddtime)));
                    }
                }
            }
            return owner._utaddtime;
        }
        
        /// <summary>
        /// Nullable DateTime setter for slot 23.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(global::SM.Models.SMAttachment owner, System.Nullable<global::System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 23), owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }
        
        /// <summary>
        /// String getter for slot 24.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 24);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((string)(stateManager.GetStringField(owner, count, owner._utadduser)));
                    }
                }
            }
            return owner._utadduser;
        }
        
        /// <summary>
        /// String setter for slot 24.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(global::SM.Models.SMAttachment owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 24), owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }
        
        /// <summary>
        /// Bool getter for slot 25, using the plain GetField call; its result is cast to bool with
        /// an unboxing cast, so the state manager must return a boxed bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 25);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((bool)(stateManager.GetField(owner, count, owner._utblock)));
                    }
                }
            }
            return owner._utblock;
        }
        
        /// <summary>
        /// Bool setter for slot 25 through SetField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(global::SM.Models.SMAttachment owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetField(owner, (OpenAccessEnhancedInheritedFieldCount + 25), owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }
        
        /// <summary>
        /// Nullable-int getter for slot 26.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Int32> OpenAccessEnhancedGet_utdoctype(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 26);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((global::System.Nullable<global::System.Int32>)(stateManager.GetNullableField(owner, count, owner._utdoctype)));
                    }
                }
            }
            return owner._utdoctype;
        }
        
        /// <summary>
        /// Nullable-int setter for slot 26.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(global::SM.Models.SMAttachment owner, System.Nullable<global::System.Int32> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 26), owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }
        
        /// <summary>
        /// String getter for slot 27.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 27);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((string)(stateManager.GetStringField(owner, count, owner._uteditappversion)));
                    }
                }
            }
            return owner._uteditappversion;
        }
        
        /// <summary>
        /// String setter for slot 27.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(global::SM.Models.SMAttachment owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 27), owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }
        
        /// <summary>
        /// String getter for slot 28.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 28);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((string)(stateManager.GetStringField(owner, count, owner._uteditdbversion)));
                    }
                }
            }
            return owner._uteditdbversion;
        }
        
        /// <summary>
        /// String setter for slot 28.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(global::SM.Models.SMAttachment owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 28), owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }
        
        /// <summary>
        /// Nullable-long getter for slot 29.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Int64> OpenAccessEnhancedGet_uteditid(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 29);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((global::System.Nullable<global::System.Int64>)(stateManager.GetNullableField(owner, count, owner._uteditid)));
                    }
                }
            }
            return owner._uteditid;
        }
        
        /// <summary>
        /// Nullable-long setter for slot 29.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(global::SM.Models.SMAttachment owner, System.Nullable<global::System.Int64> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 29), owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }
        
        /// <summary>
        /// String getter for slot 30.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 30);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((string)(stateManager.GetStringField(owner, count, owner._uteditip)));
                    }
                }
            }
            return owner._uteditip;
        }
        
        /// <summary>
        /// String setter for slot 30.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(global::SM.Models.SMAttachment owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 30), owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }
        
        /// <summary>
        /// Nullable-int getter for slot 31.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Int32> OpenAccessEnhancedGet_uteditsessionid(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 31);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((global::System.Nullable<global::System.Int32>)(stateManager.GetNullableField(owner, count, owner._uteditsessionid)));
                    }
                }
            }
            return owner._uteditsessionid;
        }
        
        /// <summary>
        /// Nullable-int setter for slot 31.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(global::SM.Models.SMAttachment owner, System.Nullable<global::System.Int32> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 31), owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }
        
        /// <summary>
        /// String getter for slot 32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 32);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((string)(stateManager.GetStringField(owner, count, owner._uteditsystem)));
                    }
                }
            }
            return owner._uteditsystem;
        }
        
        /// <summary>
        /// String setter for slot 32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(global::SM.Models.SMAttachment owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 32), owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
        }
        
        /// <summary>
        /// Nullable DateTime getter for slot 33.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_utedittime(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 33);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((global::System.Nullable<global::System.DateTime>)(stateManager.GetNullableField(owner, count, owner._utedittime)));
                    }
                }
            }
            return owner._utedittime;
        }
        
        /// <summary>
        /// Nullable DateTime setter for slot 33.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(global::SM.Models.SMAttachment owner, System.Nullable<global::System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 33), owner._utedittime, value);
                    return;
                }
            }
            owner._utedittime = value;
        }
        
        /// <summary>
        /// String getter for slot 34.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 34);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((string)(stateManager.GetStringField(owner, count, owner._utedituser)));
                    }
                }
            }
            return owner._utedituser;
        }
        
        /// <summary>
        /// String setter for slot 34.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(global::SM.Models.SMAttachment owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 34), owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
        }
        
        /// <summary>
        /// Bool getter for slot 35 on the plain GetField path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 35);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((bool)(stateManager.GetField(owner, count, owner._utispartial)));
                    }
                }
            }
            return owner._utispartial;
        }
        
        /// <summary>
        /// Bool setter for slot 35.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(global::SM.Models.SMAttachment owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetField(owner, (OpenAccessEnhancedInheritedFieldCount + 35), owner._utispartial, value);
                    return;
                }
            }
            owner._utispartial = value;
        }
        
        /// <summary>
        /// Int getter for slot 36; the unboxing cast to int requires the state manager to return a
        /// boxed int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 36);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((int)(stateManager.GetField(owner, count, owner._utrecordversion)));
                    }
                }
            }
            return owner._utrecordversion;
        }
        
        /// <summary>
        /// Int setter for slot 36 through SetField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(global::SM.Models.SMAttachment owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetField(owner, (OpenAccessEnhancedInheritedFieldCount + 36), owner._utrecordversion, value);
                    return;
                }
            }
            owner._utrecordversion = value;
        }
        
        /// <summary>
        /// Nullable-int getter for slot 37.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Int32> OpenAccessEnhancedGet_utsubdoctype(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 37);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((global::System.Nullable<global::System.Int32>)(stateManager.GetNullableField(owner, count, owner._utsubdoctype)));
                    }
                }
            }
            return owner._utsubdoctype;
        }
        
        /// <summary>
        /// Nullable-int setter for slot 37.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(global::SM.Models.SMAttachment owner, System.Nullable<global::System.Int32> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 37), owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }
        
        /// <summary>
        /// Bool getter for slot 38, the highest slot; field numbers above 38 reach the default
        /// branches of both switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(global::SM.Models.SMAttachment owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    int count = (OpenAccessEnhancedInheritedFieldCount + 38);
                    if ((stateManager.IsLoaded(owner, count) == false)) {
                        return ((bool)(stateManager.GetField(owner, count, owner._utsysgen)));
                    }
                }
            }
            return owner._utsysgen;
        }
        
        /// <summary>
        /// Bool setter for slot 38.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(global::SM.Models.SMAttachment owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
                    stateManager.SetField(owner, (OpenAccessEnhancedInheritedFieldCount + 38), owner._utsysgen, value);
                    return;
                }
            }
            owner._utsysgen = value;
        }
        
        /// <summary>
        /// The first attachment stores stateManager directly. Once a manager is present, the
        /// current one decides the result through ReplacingStateManager and whatever it returns is
        /// stored, which may or may not be the argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Pulls one value from the state manager into its backing field, bypassing the property
        /// setters. It dereferences the state manager without a null test, so it may only be called
        /// on an attached instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Converts the runtime field number to a local slot; with the inherited count at 0,
            // field number 23 selects case 23 and fills _utaddtime.
            int index = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
            switch (index) {
                case 0:
                    // Object slots (0, 1 and 10 to 12) use ReplacingObjectField and a cast, so the
                    // state manager must return the declared type or the cast throws.
                    this._OrgLegalentity = ((global::SM.Models.OrgLegalentity)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    this._SMQuestransdtls = ((global::System.Collections.Generic.IList<SM.Models.SMQuestransdtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 2:
                    this._attchmentno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this._browsepath = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 5:
                    this._docname = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this._doctypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 7:
                    this._entityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 8:
                    this._externallink = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    // The key slot uses the generic ReplacingField<int>, as do the bool and int
                    // slots 25, 35, 36 and 38.
                    this._id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 10:
                    this._lov = ((global::SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 11:
                    this._lov1 = ((global::SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 12:
                    this._lov2 = ((global::SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 13:
                    this._lovreftypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 14:
                    this._refdocid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 15:
                    this._typeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 16:
                    this._uploadpath = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 20:
                    this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 22:
                    this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 24:
                    this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 26:
                    this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 27:
                    this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 28:
                    this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 29:
                    this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 30:
                    this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 31:
                    this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 32:
                    this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 33:
                    this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 34:
                    this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 35:
                    this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 36:
                    this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 37:
                    this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 38:
                    this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                // Any number outside 0 to 38 throws MemberAccessException, so a field number that
                // matches no slot fails here instead of being ignored.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: pushes the current backing value of one slot to the state
        /// manager without going through the getters. The case numbers mirror ReplaceField one for
        /// one, and an attached state manager is required here too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            int index = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
            switch (index) {
                case 0:
                    // Object slots hand over the backing reference itself, including the list held
                    // in _SMQuestransdtls.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMQuestransdtls);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._attchmentno);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._browsepath);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._clientid);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._docname);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._doctypeid);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._entityid);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._externallink);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._id);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov2);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._lovreftypeid);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._refdocid);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._typeid);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uploadpath);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddid);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddsessionid);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddtime);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utblock);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utdoctype);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                    break;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditid);
                    break;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                    break;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditsessionid);
                    break;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                    break;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utedittime);
                    break;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                    break;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utispartial);
                    break;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utrecordversion);
                    break;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utsubdoctype);
                    break;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utsysgen);
                    break;
                // Same range rule as ReplaceField: numbers outside 0 to 38 throw.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing while detached; otherwise lets the state manager act on this object before
        /// serialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager. While detached the flags keep
        /// their current value, 0 on a fresh instance, so scalar accessors keep using the backing
        /// fields directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each number in array order; an empty array does nothing, a
        /// repeated number is replaced twice, and a null array fails on Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Applies ProvideField to each number in order, with the same empty, duplicate and null
        /// behaviour as ReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        
        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate; it returns a detached
        /// instance with null state manager, zero flags and an empty SMQuestransdtls list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new SMAttachment();
        }
        
        /// <summary>
        /// Registers the class once per application domain, before first use: 39 field descriptors,
        /// IntIdentity as the identity type and the factory above. The order of the info array is
        /// the slot order that the accessors and switches depend on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static SMAttachment() {
            // Must equal the array length below and the 39 used by
            // OpenAccessEnhancedGetManagedFieldCount.
            SMAttachment.OpenAccessEnhancedSlotCount = 39;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] info = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[39];
            // Each entry looks up a private instance field by its exact name and pairs it with its
            // property name. Across the array, id is the only entry with the first flag set; the
            // second flag is set for the scalar columns whose accessors test
            // OpenAccessEnhancedFlags and clear for the references, the collection and id.
            info[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_OrgLegalentity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "OrgLegalentity");
            info[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_SMQuestransdtls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SMQuestransdtls");
            // Field names are passed as strings, so a renamed backing field that is not renamed
            // here makes GetField return null for that slot.
            info[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_attchmentno", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "attchmentno");
            info[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_browsepath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "browsepath");
            info[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_clientid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "clientid");
            info[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_docname", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "docname");
            info[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_doctypeid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "doctypeid");
            info[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_entityid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "entityid");
            info[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_externallink", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "externallink");
            // Slot 9 carries the key, and is the only descriptor with the first flag set.
            info[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_id", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "id");
            info[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_lov", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "lov");
            info[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_lov1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "lov1");
            info[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_lov2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "lov2");
            info[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_lovreftypeid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "lovreftypeid");
            info[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_refdocid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "refdocid");
            info[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_typeid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "typeid");
            info[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_uploadpath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uploadpath");
            info[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_utaddappversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion");
            info[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_utadddbversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion");
            info[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_utaddid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddid");
            info[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_utaddip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddip");
            info[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_utaddsessionid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid");
            info[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_utaddsystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem");
            info[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_utaddtime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime");
            info[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_utadduser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utadduser");
            info[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_utblock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
            info[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_utdoctype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype");
            info[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_uteditappversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion");
            info[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_uteditdbversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion");
            info[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_uteditid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditid");
            info[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_uteditip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditip");
            info[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_uteditsessionid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid");
            info[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_uteditsystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem");
            info[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_utedittime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utedittime");
            info[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_utedituser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utedituser");
            info[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_utispartial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utispartial");
            info[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_utrecordversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion");
            info[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_utsubdoctype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype");
            info[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAttachment).GetField("_utsysgen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen");
            // No separate key class is passed; the identity type on the next line covers the
            // single int key.
            global::System.Type idType = null;
            global::System.Type type = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registration ties the type, its identity type, the descriptors and the factory
            // together; registering twice is not possible from this constructor because it runs
            // only once.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SMAttachment), type, info, idType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(SMAttachment.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 39, since the inherited count is 0; it counts only the managed slots, not Delete
        /// or the static members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (39 + SMAttachment.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Throws in every case, so this class never fills an identity from its fields through this
        /// method; identities come from OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Copies the key out of an identity into _id directly, without SetField, so no change is
        /// reported to the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
			// The cast requires an IntIdentity; any other IObjectId throws InvalidCastException.
			Telerik.OpenAccess.RT.OID.IntIdentity castedId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this._id = castedId.getKey();
        }
        
        /// <summary>
        /// Builds an identity from the type and the current _id; for a detached instance with no
        /// key assigned this is 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::SM.Models.SMAttachment), this._id);
        }
        
        /// <summary>
        /// Builds an identity from its string form; this class does no parsing or validation of
        /// idString itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::SM.Models.SMAttachment), idString);
        }
        
        /// <summary>
        /// Builds an instance for a known identity. The order matters: the state manager must be
        /// attached before ReplaceFlags, which does nothing on a detached object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) {
            global::SM.Models.SMAttachment result = new global::SM.Models.SMAttachment();
            // On a new object there is no previous manager, so this stores stateManager as is.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // Sets _id from the identity last; it writes the backing field directly, so the flags
            // just set have no effect on it.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above but without a key, so _id stays 0 until something sets it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
            global::SM.Models.SMAttachment result = new global::SM.Models.SMAttachment();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
