/*
 * Holds one cost-center record whose persisted state is tracked by a Telerik OpenAccess
 * StateManager. Each public property passes through a static get/set pair. That pair reads or
 * writes the private backing field directly while the object is detached or its flags are 0, and
 * otherwise routes the access through the state manager using a fixed slot number. The state
 * manager drives the object the other way through ReplaceField and ProvideField, which map the
 * same slot numbers back to the backing fields. The static constructor registers those slots, in
 * the same order, with PersistentClassesRegistry under an int identity. Map copies the business
 * fields, and optionally the ut* audit fields, onto another instance; slot numbers, switch cases
 * and the fieldInfos array must stay aligned.
 */
#pragma warning disable 1591
namespace SM.Models {
	using System;
	
	
	/// <summary>
	/// There are no comments for SM.Models.OrgCostCenter in the schema.
	/// </summary>
	public class OrgCostCenter : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// Private backing fields for the persisted columns. The static constructor looks each one
		/// up by its name as a string, so renaming a field without changing that string makes the
		/// reflection lookup return null. Slot numbers follow the ordinal order of the registered
		/// names, not the order declared here: _costcntrcode is slot 5 and _opunitid is slot 8.
		/// </summary>
		private string _costcntrcode;
		private string _costcntrstxt;
		private string _costcntrltxt;
		/// <summary>
		/// Nullable int at slot 8, so an unset value reads as null rather than 0; it is read and
		/// written with the nullable accessors of the state manager.
		/// </summary>
		private System.Nullable<int> _opunitid;
		/// <summary>
		/// Nullable bool at slot 3; null, false and true are three distinct stored values.
		/// </summary>
		private System.Nullable<bool> _blank;
		private System.Nullable<int> _utdoctype;
		private System.Nullable<int> _utsubdoctype;
		/// <summary>
		/// Non-nullable bool at slot 30, so a new instance starts at false; Map copies it only when
		/// mapUtFields is true.
		/// </summary>
		private bool _utsysgen;
		private bool _utblock;
		private bool _utispartial;
		/// <summary>
		/// Starts the add group (slots 9 to 16) and, below, the edit group (slots 19 to 26). Their
		/// properties are hidden from JSON, and Map copies them only when mapUtFields is true.
		/// </summary>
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
		/// Non-nullable int at slot 28, read with GetField&lt;int&gt; and written with
		/// SetField&lt;int&gt;; a fresh instance holds 0.
		/// </summary>
		private int _utrecordversion;
		private System.Nullable<int> _clientid;
		/// <summary>
		/// Key field at slot 2. The type is registered with IntIdentity,
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from an identity, and
		/// OpenAccessEnhancedNewObjectIdInstance builds an identity from it.
		/// </summary>
		private int _Id;

		/// <summary>
		/// There are no comments for field costcntrcode in the schema.
		/// </summary>
		public string costcntrcode {
			// Reads go through the static getter, which may ask the state manager for a slot 5
			// value that is not yet loaded; reading _costcntrcode directly would skip that step.
			get {
				return OpenAccessEnhancedGet_costcntrcode(this);
			}
			// Writes go through the static setter so that, on a managed instance, the state
			// manager receives both the old and the new value; assigning _costcntrcode directly
			// would bypass it.
			set {
				OpenAccessEnhancedSet_costcntrcode(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field costcntrstxt in the schema.
		/// </summary>
		public string costcntrstxt {
			// Slot 7; the same lazy-read path applies as for costcntrcode.
			get {
				return OpenAccessEnhancedGet_costcntrstxt(this);
			}
			// Routed to the state manager at slot 7 when the instance is managed and its flags are
			// nonzero.
			set {
				OpenAccessEnhancedSet_costcntrstxt(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field costcntrltxt in the schema.
		/// </summary>
		public string costcntrltxt {
			// Slot 6, read through GetStringField when the slot is not yet loaded.
			get {
				return OpenAccessEnhancedGet_costcntrltxt(this);
			}
			// Routed through SetStringField at slot 6 when managed; otherwise the field is
			// assigned directly.
			set {
				OpenAccessEnhancedSet_costcntrltxt(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field opunitid in the schema.
		/// </summary>
		public System.Nullable<int> opunitid {
			// Slot 8; a detached instance returns whatever _opunitid holds, null by default.
			get {
				return OpenAccessEnhancedGet_opunitid(this);
			}
			// Routed through SetNullableField<int> at slot 8 when managed.
			set {
				OpenAccessEnhancedSet_opunitid(this, value);
			}
		}

		/// <summary>
		/// Starts as an empty List, so on a detached instance the FMExpensehdrs getter returns an
		/// empty list rather than null. Registered as slot 1.
		/// </summary>
		private System.Collections.Generic.IList<SM.Models.FMExpensehdr> _FMExpensehdrs = new System.Collections.Generic.List<SM.Models.FMExpensehdr>();

		/// <summary>
		/// There are no comments for FMExpensehdrs in the schema.
		/// </summary>
		internal System.Collections.Generic.IList<SM.Models.FMExpensehdr> FMExpensehdrs {
			// Only an internal getter is exposed, so callers change the list in place rather than
			// replacing it. Because the member is not public, Newtonsoft.Json's default member
			// selection skips it.
			get {
				return OpenAccessEnhancedGet_FMExpensehdrs(this);
			}
		}

		/// <summary>
		/// Starts as an empty List for the same reason as _FMExpensehdrs; registered as slot 0.
		/// </summary>
		private System.Collections.Generic.IList<SM.Models.FMExpensedtl> _FMExpensedtls = new System.Collections.Generic.List<SM.Models.FMExpensedtl>();

		/// <summary>
		/// There are no comments for FMExpensedtls in the schema.
		/// </summary>
		internal System.Collections.Generic.IList<SM.Models.FMExpensedtl> FMExpensedtls {
			// Internal and get-only like FMExpensehdrs; on a managed instance with slot 0 not
			// loaded, the state manager supplies the list.
			get {
				return OpenAccessEnhancedGet_FMExpensedtls(this);
			}
		}

		/// <summary>
		/// There are no comments for Id in the schema.
		/// </summary>
		public int Id {
			// The Id getter returns _Id without consulting the state manager, so the key is always
			// read straight from the field.
			get {
				return OpenAccessEnhancedGet_Id(this);
			}
			// Unlike the other scalar setters, this routes to the state manager whenever one is
			// attached, whatever the flags.
			set {
				OpenAccessEnhancedSet_Id(this, value);
			}
		}

		/// <summary>
		/// There are no comments for field blank in the schema.
		/// </summary>
		public System.Nullable<bool> blank {
			// Slot 3; may be fetched through GetNullableField<bool> when not yet loaded.
			get {
				return OpenAccessEnhancedGet_blank(this);
			}
			set {
				OpenAccessEnhancedSet_blank(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field clientid in the schema.
		/// </summary>
		public System.Nullable<int> clientid {
			// Slot 4. It has no JsonIgnore, so unlike the ut* fields it appears in Newtonsoft.Json
			// output and can be set from JSON input.
			get {
				return OpenAccessEnhancedGet_clientid(this);
			}
			set {
				OpenAccessEnhancedSet_clientid(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field utdoctype in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public System.Nullable<int> utdoctype {
			// JsonIgnore on this and every other ut* property keeps them out of both
			// Newtonsoft.Json serialization and deserialization; slot 18.
			get {
				return OpenAccessEnhancedGet_utdoctype(this);
			}
			set {
				OpenAccessEnhancedSet_utdoctype(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field utsubdoctype in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public System.Nullable<int> utsubdoctype {
			// Slot 29, nullable int.
			get {
				return OpenAccessEnhancedGet_utsubdoctype(this);
			}
			set {
				OpenAccessEnhancedSet_utsubdoctype(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field utsysgen in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool utsysgen {
			// Slot 30, non-nullable bool read with GetField<bool>.
			get {
				return OpenAccessEnhancedGet_utsysgen(this);
			}
			set {
				OpenAccessEnhancedSet_utsysgen(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field utblock in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool utblock {
			// Slot 17, non-nullable bool; a detached instance defaults to false.
			get {
				return OpenAccessEnhancedGet_utblock(this);
			}
			set {
				OpenAccessEnhancedSet_utblock(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field utispartial in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool utispartial {
			// Slot 27, non-nullable bool.
			get {
				return OpenAccessEnhancedGet_utispartial(this);
			}
			set {
				OpenAccessEnhancedSet_utispartial(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field utaddtime in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public System.Nullable<System.DateTime> utaddtime {
			// Slot 15, nullable DateTime; null until set.
			get {
				return OpenAccessEnhancedGet_utaddtime(this);
			}
			set {
				OpenAccessEnhancedSet_utaddtime(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field utadduser in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string utadduser {
			// Slot 16, string.
			get {
				return OpenAccessEnhancedGet_utadduser(this);
			}
			set {
				OpenAccessEnhancedSet_utadduser(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field utaddsystem in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string utaddsystem {
			get {
				return OpenAccessEnhancedGet_utaddsystem(this);
			}
			set {
				OpenAccessEnhancedSet_utaddsystem(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field utaddip in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string utaddip {
			get {
				return OpenAccessEnhancedGet_utaddip(this);
			}
			set {
				OpenAccessEnhancedSet_utaddip(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field utaddappversion in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string utaddappversion {
			get {
				return OpenAccessEnhancedGet_utaddappversion(this);
			}
			set {
				OpenAccessEnhancedSet_utaddappversion(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field utadddbversion in the schema.
		/// </summary>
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
		/// There are no comments for field utaddid in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public System.Nullable<long> utaddid {
			// Slot 11, nullable long, the only long-typed slots being this and uteditid at 21.
			get {
				return OpenAccessEnhancedGet_utaddid(this);
			}
			set {
				OpenAccessEnhancedSet_utaddid(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field utaddsessionid in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public System.Nullable<int> utaddsessionid {
			get {
				return OpenAccessEnhancedGet_utaddsessionid(this);
			}
			set {
				OpenAccessEnhancedSet_utaddsessionid(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field utedittime in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public System.Nullable<System.DateTime> utedittime {
			// Slot 25, nullable DateTime, the edit counterpart of utaddtime.
			get {
				return OpenAccessEnhancedGet_utedittime(this);
			}
			set {
				OpenAccessEnhancedSet_utedittime(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field utedituser in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string utedituser {
			// Slot 26, string.
			get {
				return OpenAccessEnhancedGet_utedituser(this);
			}
			set {
				OpenAccessEnhancedSet_utedituser(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field uteditsystem in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string uteditsystem {
			get {
				return OpenAccessEnhancedGet_uteditsystem(this);
			}
			set {
				OpenAccessEnhancedSet_uteditsystem(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field uteditip in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string uteditip {
			get {
				return OpenAccessEnhancedGet_uteditip(this);
			}
			set {
				OpenAccessEnhancedSet_uteditip(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field uteditappversion in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string uteditappversion {
			get {
				return OpenAccessEnhancedGet_uteditappversion(this);
			}
			set {
				OpenAccessEnhancedSet_uteditappversion(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field uteditdbversion in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string uteditdbversion {
			get {
				return OpenAccessEnhancedGet_uteditdbversion(this);
			}
			set {
				OpenAccessEnhancedSet_uteditdbversion(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field uteditid in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public System.Nullable<long> uteditid {
			get {
				return OpenAccessEnhancedGet_uteditid(this);
			}
			set {
				OpenAccessEnhancedSet_uteditid(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for field uteditsessionid in the schema.
		/// </summary>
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
		/// There are no comments for field utrecordversion in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public int utrecordversion {
			// Slot 28, non-nullable int; 0 on a fresh instance.
			get {
				return OpenAccessEnhancedGet_utrecordversion(this);
			}
			set {
				OpenAccessEnhancedSet_utrecordversion(this, value);
			}
		}

		/// <summary>
		/// Returns the name of the key property as a string, not its value; JsonIgnore keeps it out
		/// of JSON.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string PrimaryKey {
			get {
				// Must match the property name Id; the value itself comes from PrimaryKeyValue.
				return "Id";
			}
		}
		
		/// <summary>
		/// Boxes the current Id into an object, so an Id of 42 yields a boxed int 42. It carries no
		/// JsonIgnore, so it appears in serialized output next to Id.
		/// </summary>
		public object PrimaryKeyValue {
			get {
				return this.Id;
			}
		}

		/// <summary>
		/// A plain field that is not registered with the registry and not routed through the state
		/// manager. Setting Delete therefore never marks the object dirty and is not part of the
		/// persisted slots.
		/// </summary>
		private bool _Delete;
		
		/// <summary>
		/// Hidden from JSON, so Delete cannot arrive through Newtonsoft.Json deserialization and
		/// has to be set in code.
		/// </summary>
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool Delete {
			get {
				return this._Delete;
			}
			set {
				this._Delete = value;
			}
		}

		/// <summary>
		/// Copies this object's values onto model, which must be an OrgCostCenter: any other
		/// IStaticModalBase makes the cast throw InvalidCastException, and a null model passes the
		/// cast but throws NullReferenceException at the first assignment. Assignments use the
		/// target's public setters, so a managed target reports each change to its state manager.
		/// The expense collections and Delete are not copied.
		/// </summary>
		public  void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
	        // A direct cast rather than as, so a wrong type fails immediately instead of copying
	        // nothing.
	        OrgCostCenter o = (OrgCostCenter)model;
	        o.costcntrcode = this.costcntrcode;
	        o.costcntrstxt = this.costcntrstxt;
	        o.costcntrltxt = this.costcntrltxt;
	        o.opunitid = this.opunitid;
	        o.blank = this.blank;
	        o.clientid = this.clientid;
	        // Id is copied unconditionally, so mapping onto an existing instance also overwrites
	        // its key.
	        o.Id = this.Id;
            // With the default false only the seven fields above are copied and the target keeps
            // its own ut* values; true copies the 22 ut* fields as well.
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
                // utrecordversion belongs to the ut* group here, so it too is left untouched when
                // mapUtFields is false.
                o.utrecordversion = this.utrecordversion;
            }
        }

		/// <summary>
		/// Number of slots owned by base classes. It is 0, so every offset below equals the local
		/// slot number: 5 + 0 = 5 for costcntrcode.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// Null for an instance made with new and not yet attached. NonSerialized, so a serialized
		/// copy comes back detached and all its accessors fall back to the plain fields.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Written only by OpenAccessEnhancedReplaceFlags. It starts at 0, and while it is 0 the
		/// scalar accessors ignore the state manager even if one is attached. Also NonSerialized.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 31 in the static constructor, matching the fieldInfos length and the 31 switch
		/// cases.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Leaves the state manager null and the flags at 0; the factory and NewInstance methods
		/// below also use it.
		/// </summary>
		public OrgCostCenter() {
		}
		
		/// <summary>
		/// Returns false on a detached instance instead of throwing; the same null guard is used by
		/// the other state queries below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			else {
				// Once attached, the answer comes entirely from the state manager.
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
			}
		}

		/// <summary>
		/// Same guard: false when detached, otherwise delegated.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			else {
				return this.OpenAccessEnhancedStateManager.IsTransactional(this);
			}
		}
		
		/// <summary>
		/// A detached object reports false even though it has never been stored, so this cannot
		/// detect an unsaved instance before it is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			else {
				return this.OpenAccessEnhancedStateManager.IsNew(this);
			}
		}

		/// <summary>
		/// Takes the field name as a string; on a detached instance every field reports clean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			else {
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
			}
		}
		
		/// <summary>
		/// Independent of the Delete property: this asks the state manager, while Delete is only a
		/// local flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			else {
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
			}
		}

		/// <summary>
		/// Does nothing when detached, so marking a field dirty before attachment has no lasting
		/// effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			else {
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
			}
		}
		
		/// <summary>
		/// Returns null when detached, so callers must check for null before using the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			else {
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			}
		}

		/// <summary>
		/// Null when detached; otherwise the state manager supplies the identity.
		/// OpenAccessEnhancedNewObjectIdInstance builds one from _Id instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			else {
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
			}
		}
		
		/// <summary>
		/// Property getter for member: FMExpensedtls of type: System.Collections.Generic.IList{SM.Models.FMExpensedtl}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.FMExpensedtl> OpenAccessEnhancedGet_FMExpensedtls(OrgCostCenter owner) {
			// Collection getters skip the flags check made by scalar getters, so any attached
			// state manager is consulted.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state != null) {
				// Slot 0, which must match fieldInfos[0] and case 0 of both switches.
				int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
				// Only a slot that is not yet loaded is supplied by the state manager; a loaded
				// slot falls through to the field.
				if (!state.IsLoaded(owner, slot)) {
					return ((global::System.Collections.Generic.IList<SM.Models.FMExpensedtl>)(state.GetObjectField(owner, slot, owner._FMExpensedtls)));
				}
			}
			
			// When detached or loaded, the backing list itself is returned, so changes to it act
			// on this object's list.
			return owner._FMExpensedtls;
		}

		/// <summary>
		/// Property setter for member: FMExpensedtls of type: System.Collections.Generic.IList`1[SM.Models.FMExpensedtl]
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FMExpensedtls(OrgCostCenter owner, System.Collections.Generic.IList<SM.Models.FMExpensedtl> value) {
			// No flags check here either; an attached state manager receives every replacement.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state != null) {
				int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
				// The old and the new list go to the state manager, and the backing field is not
				// assigned on this path.
				state.SetObjectField(owner, slot, owner._FMExpensedtls, value);
			}
			else {
				// Detached: the reference is replaced directly, and passing null makes the getter
				// return null afterwards.
				owner._FMExpensedtls = value;
			}
		}
		
		/// <summary>
		/// Property getter for member: FMExpensehdrs of type: System.Collections.Generic.IList{SM.Models.FMExpensehdr}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SM.Models.FMExpensehdr> OpenAccessEnhancedGet_FMExpensehdrs(OrgCostCenter owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state != null) {
				// Slot 1, matching fieldInfos[1] and case 1.
				int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!state.IsLoaded(owner, slot)) {
					// The list comes back as object and is cast; a value of another type would
					// throw InvalidCastException.
					return ((global::System.Collections.Generic.IList<SM.Models.FMExpensehdr>)(state.GetObjectField(owner, slot, owner._FMExpensehdrs)));
				}
			}
			
			// Reached when detached or when slot 1 is already loaded.
			return owner._FMExpensehdrs;
		}

		/// <summary>
		/// Property setter for member: FMExpensehdrs of type: System.Collections.Generic.IList`1[SM.Models.FMExpensehdr]
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FMExpensehdrs(OrgCostCenter owner, System.Collections.Generic.IList<SM.Models.FMExpensehdr> value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state != null) {
				int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
				// The state manager receives the current list and the new one; _FMExpensehdrs is
				// not assigned here.
				state.SetObjectField(owner, slot, owner._FMExpensehdrs, value);
			}
			else {
				// Detached path: plain reference assignment.
				owner._FMExpensehdrs = value;
			}
		}
		
		/// <summary>
		/// Property getter for member: Id of type: Int32
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_Id(OrgCostCenter owner) {
			// Never fetched through the state manager: the field is returned even on a managed
			// instance.
			return owner._Id;
		}

		/// <summary>
		/// Property setter for member: Id of type: Int32
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Id(OrgCostCenter owner, int value) {
			// Routes through the state manager whenever one is attached, with no flags check.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state != null) {
				int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
				// Slot 2 uses the non-nullable SetField<int> overload because Id is a plain int.
				state.SetField<int>(owner, slot, owner._Id, value);
			}
			else {
				// Detached: the key is set directly, and OpenAccessEnhancedNewObjectIdInstance
				// will use this value.
				owner._Id = value;
			}
		}
		
		/// <summary>
		/// Property getter for field: blank of type: System.Nullable{Boolean}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGet_blank(OrgCostCenter owner) {
			// The getter guard is Flags > 0 while the setter's is Flags != 0, so a negative flags
			// value reads the field directly but still sends writes to the state manager.
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 3, matching fieldInfos[3] and case 3.
					int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// For a slot that is not yet loaded, the state manager returns the value
						// and receives the current field value as an argument.
						return state.GetNullableField<bool>(owner, slot, owner._blank);
					}
				}
			}

			// Reached when the flags are 0 or negative, when detached, or when slot 3 is already
			// loaded.
			return owner._blank;
		}

		/// <summary>
		/// Property setter for field: blank of type: Nullable{Boolean}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_blank(OrgCostCenter owner, System.Nullable<bool> value) {
			// Any nonzero flags together with an attached state manager send the write there.
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					// Passes the old and the new value for slot 3.
					state.SetNullableField<bool>(owner, slot, owner._blank, value);
					// Returning here skips the direct assignment, so _blank is not written on this
					// path.
					return;
				}
			}
			// Reached when the flags are 0 or no state manager is attached.
			owner._blank = value;
		}
		
		/// <summary>
		/// Property getter for field: clientid of type: System.Nullable{Int32}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_clientid(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 4, matching fieldInfos[4] and case 4.
					int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// A not-yet-loaded slot 4 is supplied by GetNullableField<int>.
						return state.GetNullableField<int>(owner, slot, owner._clientid);
					}
				}
			}

			// Detached, zero flags or already loaded: the raw field, null by default.
			return owner._clientid;
		}

		/// <summary>
		/// Property setter for field: clientid of type: Nullable{Int32}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_clientid(OrgCostCenter owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 4 again; getter and setter must use the same number.
					int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					// The old and new nullable ints go to the state manager; _clientid itself is
					// not assigned here.
					state.SetNullableField<int>(owner, slot, owner._clientid, value);
					return;
				}
			}
			// Direct write for detached or zero-flag instances.
			owner._clientid = value;
		}
		
		/// <summary>
		/// Property getter for field: costcntrcode of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_costcntrcode(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 5. For example, ReplaceField(5) writes _costcntrcode and
					// ProvideField(5) reads it.
					int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// Strings use GetStringField rather than the generic overloads.
						return state.GetStringField(owner, slot, owner._costcntrcode);
					}
				}
			}

			// Returned as stored; no trimming or null substitution happens here.
			return owner._costcntrcode;
		}

		/// <summary>
		/// Property setter for field: costcntrcode of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_costcntrcode(OrgCostCenter owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 5 on the write side.
					int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					// The state manager receives the old and new string; the backing field is left
					// to it.
					state.SetStringField(owner, slot, owner._costcntrcode, value);
					return;
				}
			}
			// Direct write, with null accepted as is.
			owner._costcntrcode = value;
		}
		
		/// <summary>
		/// Property getter for field: costcntrltxt of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_costcntrltxt(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 6: costcntrltxt sorts before costcntrstxt because l precedes s.
					int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// A not-yet-loaded slot 6 is fetched through GetStringField.
						return state.GetStringField(owner, slot, owner._costcntrltxt);
					}
				}
			}

			return owner._costcntrltxt;
		}

		/// <summary>
		/// Property setter for field: costcntrltxt of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_costcntrltxt(OrgCostCenter owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 6 on the write side; it must match case 6 in both switches.
					int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
					state.SetStringField(owner, slot, owner._costcntrltxt, value);
					return;
				}
			}
			// Direct write when detached or when the flags are 0.
			owner._costcntrltxt = value;
		}
		
		/// <summary>
		/// Property getter for field: costcntrstxt of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_costcntrstxt(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 7, the last of the three costcntr* slots.
					int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// Supplied by the state manager only while slot 7 is not loaded.
						return state.GetStringField(owner, slot, owner._costcntrstxt);
					}
				}
			}

			return owner._costcntrstxt;
		}

		/// <summary>
		/// Property setter for field: costcntrstxt of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_costcntrstxt(OrgCostCenter owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 7 on the write side.
					int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
					state.SetStringField(owner, slot, owner._costcntrstxt, value);
					return;
				}
			}
			// Direct write path.
			owner._costcntrstxt = value;
		}
		
		/// <summary>
		/// Property getter for field: opunitid of type: System.Nullable{Int32}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_opunitid(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 8, the last non-ut scalar slot.
					int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// A nullable int supplied by the state manager when slot 8 is not loaded.
						return state.GetNullableField<int>(owner, slot, owner._opunitid);
					}
				}
			}

			return owner._opunitid;
		}

		/// <summary>
		/// Property setter for field: opunitid of type: Nullable{Int32}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_opunitid(OrgCostCenter owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 8 on the write side.
					int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
					// Old and new nullable values are handed over together.
					state.SetNullableField<int>(owner, slot, owner._opunitid, value);
					return;
				}
			}
			// Direct write; null clears the value.
			owner._opunitid = value;
		}
		
		/// <summary>
		/// Property getter for field: utaddappversion of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddappversion(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 9, the first ut* slot; utaddappversion sorts before utadddbversion
					// because a precedes d.
					int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// Fetched through GetStringField while slot 9 is unloaded.
						return state.GetStringField(owner, slot, owner._utaddappversion);
					}
				}
			}

			return owner._utaddappversion;
		}

		/// <summary>
		/// Property setter for field: utaddappversion of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddappversion(OrgCostCenter owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 9 on the write side.
					int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
					state.SetStringField(owner, slot, owner._utaddappversion, value);
					return;
				}
			}
			// Direct write for detached or zero-flag instances.
			owner._utaddappversion = value;
		}
		
		/// <summary>
		/// Property getter for field: utadddbversion of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadddbversion(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 10.
					int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// Fetched lazily only while slot 10 is unloaded.
						return state.GetStringField(owner, slot, owner._utadddbversion);
					}
				}
			}

			return owner._utadddbversion;
		}

		/// <summary>
		/// Property setter for field: utadddbversion of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadddbversion(OrgCostCenter owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 10 on the write side.
					int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
					state.SetStringField(owner, slot, owner._utadddbversion, value);
					return;
				}
			}
			// Direct write path.
			owner._utadddbversion = value;
		}
		
		/// <summary>
		/// Property getter for field: utaddid of type: System.Nullable{Int64}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 11, a nullable long; utaddid sorts before utaddip because d precedes p.
					int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// Uses the long instantiation of GetNullableField.
						return state.GetNullableField<long>(owner, slot, owner._utaddid);
					}
				}
			}

			return owner._utaddid;
		}

		/// <summary>
		/// Property setter for field: utaddid of type: Nullable{Int64}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddid(OrgCostCenter owner, System.Nullable<long> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 11 on the write side.
					int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
					// Old and new nullable longs are passed to the state manager.
					state.SetNullableField<long>(owner, slot, owner._utaddid, value);
					return;
				}
			}
			// Direct write; null is allowed.
			owner._utaddid = value;
		}
		
		/// <summary>
		/// Property getter for field: utaddip of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddip(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 12.
					int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// Supplied by the state manager while slot 12 is unloaded.
						return state.GetStringField(owner, slot, owner._utaddip);
					}
				}
			}

			return owner._utaddip;
		}

		/// <summary>
		/// Property setter for field: utaddip of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddip(OrgCostCenter owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 12 on the write side.
					int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
					state.SetStringField(owner, slot, owner._utaddip, value);
					return;
				}
			}
			// Direct write path.
			owner._utaddip = value;
		}
		
		/// <summary>
		/// Property getter for field: utaddsessionid of type: System.Nullable{Int32}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 13, nullable int.
					int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// Lazy fetch through GetNullableField<int> while unloaded.
						return state.GetNullableField<int>(owner, slot, owner._utaddsessionid);
					}
				}
			}

			return owner._utaddsessionid;
		}

		/// <summary>
		/// Property setter for field: utaddsessionid of type: Nullable{Int32}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsessionid(OrgCostCenter owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 13 on the write side.
					int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
					state.SetNullableField<int>(owner, slot, owner._utaddsessionid, value);
					return;
				}
			}
			// Direct write path.
			owner._utaddsessionid = value;
		}
		
		/// <summary>
		/// Property getter for field: utaddsystem of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddsystem(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 14.
					int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// String fetch while slot 14 is unloaded.
						return state.GetStringField(owner, slot, owner._utaddsystem);
					}
				}
			}

			return owner._utaddsystem;
		}

		/// <summary>
		/// Property setter for field: utaddsystem of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsystem(OrgCostCenter owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 14 on the write side.
					int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
					state.SetStringField(owner, slot, owner._utaddsystem, value);
					return;
				}
			}
			// Direct write path.
			owner._utaddsystem = value;
		}
		
		/// <summary>
		/// Property getter for field: utaddtime of type: System.Nullable{DateTime}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 15, nullable DateTime.
					int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// Uses the DateTime instantiation of GetNullableField.
						return state.GetNullableField<System.DateTime>(owner, slot, owner._utaddtime);
					}
				}
			}

			return owner._utaddtime;
		}

		/// <summary>
		/// Property setter for field: utaddtime of type: Nullable{DateTime}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddtime(OrgCostCenter owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 15 on the write side.
					int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
					// Old and new nullable DateTimes go to the state manager; the field is not
					// assigned here.
					state.SetNullableField<System.DateTime>(owner, slot, owner._utaddtime, value);
					return;
				}
			}
			// Direct write; no time-zone conversion happens in this method.
			owner._utaddtime = value;
		}
		
		/// <summary>
		/// Property getter for field: utadduser of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadduser(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 16, the last slot of the add group.
					int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// String fetch while slot 16 is unloaded.
						return state.GetStringField(owner, slot, owner._utadduser);
					}
				}
			}

			return owner._utadduser;
		}

		/// <summary>
		/// Property setter for field: utadduser of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadduser(OrgCostCenter owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 16 on the write side.
					int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
					state.SetStringField(owner, slot, owner._utadduser, value);
					return;
				}
			}
			// Direct write path.
			owner._utadduser = value;
		}
		
		/// <summary>
		/// Property getter for field: utblock of type: Boolean
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utblock(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 17, the first non-nullable bool slot.
					int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// The plain GetField<bool> overload is used because the field cannot be
						// null.
						return state.GetField<bool>(owner, slot, owner._utblock);
					}
				}
			}

			return owner._utblock;
		}

		/// <summary>
		/// Property setter for field: utblock of type: Boolean
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utblock(OrgCostCenter owner, bool value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 17 on the write side.
					int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
					// SetField<bool> receives the old and the new bool.
					state.SetField<bool>(owner, slot, owner._utblock, value);
					return;
				}
			}
			// Direct write when detached or when the flags are 0.
			owner._utblock = value;
		}
		
		/// <summary>
		/// Property getter for field: utdoctype of type: System.Nullable{Int32}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 18, nullable int.
					int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// Lazy fetch while slot 18 is unloaded.
						return state.GetNullableField<int>(owner, slot, owner._utdoctype);
					}
				}
			}

			return owner._utdoctype;
		}

		/// <summary>
		/// Property setter for field: utdoctype of type: Nullable{Int32}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utdoctype(OrgCostCenter owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 18 on the write side.
					int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
					state.SetNullableField<int>(owner, slot, owner._utdoctype, value);
					return;
				}
			}
			// Direct write path.
			owner._utdoctype = value;
		}
		
		/// <summary>
		/// Property getter for field: uteditappversion of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditappversion(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 19, the first slot of the edit group, which mirrors the add group at an
					// offset of 10 (slot 9 becomes 19).
					int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// String fetch while slot 19 is unloaded.
						return state.GetStringField(owner, slot, owner._uteditappversion);
					}
				}
			}

			return owner._uteditappversion;
		}

		/// <summary>
		/// Property setter for field: uteditappversion of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditappversion(OrgCostCenter owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 19 on the write side.
					int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
					state.SetStringField(owner, slot, owner._uteditappversion, value);
					return;
				}
			}
			// Direct write path.
			owner._uteditappversion = value;
		}
		
		/// <summary>
		/// Property getter for field: uteditdbversion of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditdbversion(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 20.
					int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// Lazy fetch while slot 20 is unloaded.
						return state.GetStringField(owner, slot, owner._uteditdbversion);
					}
				}
			}

			return owner._uteditdbversion;
		}

		/// <summary>
		/// Property setter for field: uteditdbversion of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditdbversion(OrgCostCenter owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 20 on the write side.
					int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
					state.SetStringField(owner, slot, owner._uteditdbversion, value);
					return;
				}
			}
			// Direct write path.
			owner._uteditdbversion = value;
		}
		
		/// <summary>
		/// Property getter for field: uteditid of type: System.Nullable{Int64}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 21, nullable long.
					int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// Long instantiation, as for utaddid at slot 11.
						return state.GetNullableField<long>(owner, slot, owner._uteditid);
					}
				}
			}

			return owner._uteditid;
		}

		/// <summary>
		/// Property setter for field: uteditid of type: Nullable{Int64}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditid(OrgCostCenter owner, System.Nullable<long> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 21 on the write side.
					int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
					state.SetNullableField<long>(owner, slot, owner._uteditid, value);
					return;
				}
			}
			// Direct write; null is allowed.
			owner._uteditid = value;
		}
		
		/// <summary>
		/// Property getter for field: uteditip of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditip(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 22.
					int slot = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// String fetch while slot 22 is unloaded.
						return state.GetStringField(owner, slot, owner._uteditip);
					}
				}
			}

			return owner._uteditip;
		}

		/// <summary>
		/// Property setter for field: uteditip of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditip(OrgCostCenter owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 22 on the write side.
					int slot = 22 + OpenAccessEnhancedInheritedFieldCount;
					state.SetStringField(owner, slot, owner._uteditip, value);
					return;
				}
			}
			// Direct write path.
			owner._uteditip = value;
		}
		
		/// <summary>
		/// Property getter for field: uteditsessionid of type: System.Nullable{Int32}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 23, nullable int.
					int slot = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// Lazy fetch while slot 23 is unloaded.
						return state.GetNullableField<int>(owner, slot, owner._uteditsessionid);
					}
				}
			}

			return owner._uteditsessionid;
		}

		/// <summary>
		/// Property setter for field: uteditsessionid of type: Nullable{Int32}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsessionid(OrgCostCenter owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 23 on the write side.
					int slot = 23 + OpenAccessEnhancedInheritedFieldCount;
					state.SetNullableField<int>(owner, slot, owner._uteditsessionid, value);
					return;
				}
			}
			// Direct write path.
			owner._uteditsessionid = value;
		}
		
		/// <summary>
		/// Property getter for field: uteditsystem of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditsystem(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 24.
					int slot = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// String fetch while slot 24 is unloaded.
						return state.GetStringField(owner, slot, owner._uteditsystem);
					}
				}
			}

			return owner._uteditsystem;
		}

		/// <summary>
		/// Property setter for field: uteditsystem of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsystem(OrgCostCenter owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 24 on the write side.
					int slot = 24 + OpenAccessEnhancedInheritedFieldCount;
					state.SetStringField(owner, slot, owner._uteditsystem, value);
					return;
				}
			}
			// Direct write path.
			owner._uteditsystem = value;
		}
		
		/// <summary>
		/// Property getter for field: utedittime of type: System.Nullable{DateTime}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 25, nullable DateTime.
					int slot = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// DateTime instantiation, as for utaddtime at slot 15.
						return state.GetNullableField<System.DateTime>(owner, slot, owner._utedittime);
					}
				}
			}

			return owner._utedittime;
		}

		/// <summary>
		/// Property setter for field: utedittime of type: Nullable{DateTime}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedittime(OrgCostCenter owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 25 on the write side.
					int slot = 25 + OpenAccessEnhancedInheritedFieldCount;
					state.SetNullableField<System.DateTime>(owner, slot, owner._utedittime, value);
					return;
				}
			}
			// Direct write path.
			owner._utedittime = value;
		}
		
		/// <summary>
		/// Property getter for field: utedituser of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utedituser(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 26, the last slot of the edit group.
					int slot = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// String fetch while slot 26 is unloaded.
						return state.GetStringField(owner, slot, owner._utedituser);
					}
				}
			}

			return owner._utedituser;
		}

		/// <summary>
		/// Property setter for field: utedituser of type: String
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedituser(OrgCostCenter owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 26 on the write side.
					int slot = 26 + OpenAccessEnhancedInheritedFieldCount;
					state.SetStringField(owner, slot, owner._utedituser, value);
					return;
				}
			}
			// Direct write path.
			owner._utedituser = value;
		}
		
		/// <summary>
		/// Property getter for field: utispartial of type: Boolean
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utispartial(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 27, non-nullable bool.
					int slot = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// Plain GetField<bool>, since no null state exists.
						return state.GetField<bool>(owner, slot, owner._utispartial);
					}
				}
			}

			return owner._utispartial;
		}

		/// <summary>
		/// Property setter for field: utispartial of type: Boolean
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utispartial(OrgCostCenter owner, bool value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 27 on the write side.
					int slot = 27 + OpenAccessEnhancedInheritedFieldCount;
					state.SetField<bool>(owner, slot, owner._utispartial, value);
					return;
				}
			}
			// Direct write path.
			owner._utispartial = value;
		}
		
		/// <summary>
		/// Property getter for field: utrecordversion of type: Int32
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_utrecordversion(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 28, non-nullable int.
					int slot = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// GetField<int> supplies the value while slot 28 is unloaded.
						return state.GetField<int>(owner, slot, owner._utrecordversion);
					}
				}
			}

			return owner._utrecordversion;
		}

		/// <summary>
		/// Property setter for field: utrecordversion of type: Int32
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utrecordversion(OrgCostCenter owner, int value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 28 on the write side.
					int slot = 28 + OpenAccessEnhancedInheritedFieldCount;
					// Old and new ints go to the state manager; _utrecordversion is not assigned
					// on this path.
					state.SetField<int>(owner, slot, owner._utrecordversion, value);
					return;
				}
			}
			// Direct write for detached or zero-flag instances.
			owner._utrecordversion = value;
		}
		
		/// <summary>
		/// Property getter for field: utsubdoctype of type: System.Nullable{Int32}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 29, nullable int.
					int slot = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// Lazy fetch while slot 29 is unloaded.
						return state.GetNullableField<int>(owner, slot, owner._utsubdoctype);
					}
				}
			}

			return owner._utsubdoctype;
		}

		/// <summary>
		/// Property setter for field: utsubdoctype of type: Nullable{Int32}
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsubdoctype(OrgCostCenter owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 29 on the write side.
					int slot = 29 + OpenAccessEnhancedInheritedFieldCount;
					state.SetNullableField<int>(owner, slot, owner._utsubdoctype, value);
					return;
				}
			}
			// Direct write path.
			owner._utsubdoctype = value;
		}
		
		/// <summary>
		/// Property getter for field: utsysgen of type: Boolean
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utsysgen(OrgCostCenter owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 30, the highest slot; OpenAccessEnhancedSlotCount is 31 because
					// numbering starts at 0.
					int slot = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, slot)) {
						// Plain GetField<bool> for the non-nullable field.
						return state.GetField<bool>(owner, slot, owner._utsysgen);
					}
				}
			}

			return owner._utsysgen;
		}

		/// <summary>
		/// Property setter for field: utsysgen of type: Boolean
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsysgen(OrgCostCenter owner, bool value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null) {
					// Slot 30 on the write side.
					int slot = 30 + OpenAccessEnhancedInheritedFieldCount;
					state.SetField<bool>(owner, slot, owner._utsysgen, value);
					return;
				}
			}
			// Direct write path.
			owner._utsysgen = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// When a manager is already attached, the current manager decides what replaces it and
			// its answer is stored, which need not be the stateManager argument.
			if (this.OpenAccessEnhancedStateManager != null) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				// On first attachment the given manager is stored directly; passing null leaves
				// the instance detached.
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Called by the state manager to push a value into one backing field. The inherited
			// count is subtracted first, so with 0 inherited, fieldNumber 5 selects case 5 and
			// writes _costcntrcode. Fields are assigned directly, not through the setters, so the
			// state manager is not called back. This requires an attached state manager, because
			// every case dereferences it.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					// Object slots come back as object and are cast to the list type; a value of
					// another type throws InvalidCastException.
					this._FMExpensedtls = (System.Collections.Generic.IList<SM.Models.FMExpensedtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					this._FMExpensehdrs = (System.Collections.Generic.IList<SM.Models.FMExpensehdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 2:
					// The key is replaced like any other slot here, without going through
					// OpenAccessEnhancedSet_Id.
					this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 3:
					// Nullable slots use ReplacingNullableField with the matching value type.
					this._blank = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 4:
					this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 5:
					// String slots use ReplacingStringField.
					this._costcntrcode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this._costcntrltxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this._costcntrstxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this._opunitid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9:
					this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 12:
					this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 14:
					this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 16:
					this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					// Non-nullable slots use ReplacingField with the plain value type.
					this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 18:
					this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 19:
					this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 22:
					this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 24:
					this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 25:
					this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 26:
					this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 27:
					this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 28:
					this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 29:
					this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 30:
					this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				default:
					// Any number outside 0 to 30 ends here. The message is fixed and reports
					// slot=-1 whatever was passed, so the actual fieldNumber has to be found from
					// the caller.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// The reverse of ReplaceField: hands the current value of one slot to the state
			// manager. Fields are read directly, so nothing is fetched lazily, and the numbering
			// and the out-of-range exception are the same as in ReplaceField.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					// Object slots 0 and 1 pass the list reference itself.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FMExpensedtls);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FMExpensehdrs);
					break;
				case 2:
					// The plain overload serves the non-nullable slots 2, 17, 27, 28 and 30.
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._Id);
					break;
				case 3:
					// The nullable overload serves slots 3, 4, 8, 11, 13, 15, 18, 21, 23, 25 and
					// 29.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._blank);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._clientid);
					break;
				case 5:
					// The string overload serves slots 5 to 7, 9, 10, 12, 14, 16, 19, 20, 22, 24
					// and 26; with the other groups this accounts for all 31 slots.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._costcntrcode);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._costcntrltxt);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._costcntrstxt);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._opunitid);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddid);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddsessionid);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddtime);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utblock);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utdoctype);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditid);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditsessionid);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
					break;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utedittime);
					break;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
					break;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utispartial);
					break;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utrecordversion);
					break;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utsubdoctype);
					break;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utsysgen);
					break;
				default:
					// The same fixed message as in ReplaceField, again reporting slot=-1.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// Does nothing when detached; otherwise the state manager acts on this object before
			// serialization.
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			else {
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			// Pulls the flags value from the state manager. It must run after a manager is
			// attached: before that it returns without changing the flags, which stay 0 and keep
			// the scalar accessors on the plain fields.
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			else {
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// Applies the numbers in array order. A null array throws NullReferenceException and
			// an empty one does nothing. An invalid number throws after earlier fields have
			// already been replaced, and a repeated number is simply replaced again.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// Same looping rules as OpenAccessEnhancedReplaceFields, applied to ProvideField.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			// Handed to the registry as the CreateInstance delegate in the static constructor.
			return new OrgCostCenter();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static OrgCostCenter() {
			// Runs once before the type is first used and registers its 31 persisted slots. The
			// array index equals the slot number: index 5 is _costcntrcode, matching case 5 and
			// slot 5 in the accessors. Adding a field means inserting it at its ordinal name
			// position and renumbering every later slot in the array, both switches and the
			// accessors.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[31];
			// GetField finds the private instance field by its string name; the last argument is
			// the property name the slot is registered under.
			fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_FMExpensedtls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "FMExpensedtls");
			fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_FMExpensehdrs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "FMExpensehdrs");
			// This is the only entry whose first boolean is true.
			fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_Id", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "Id");
			// From here on every entry uses false, true, false; the two collection entries above
			// are the only ones whose second boolean is false.
			fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_blank", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "blank");
			fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_clientid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "clientid");
			fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_costcntrcode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "costcntrcode");
			fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_costcntrltxt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "costcntrltxt");
			fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_costcntrstxt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "costcntrstxt");
			fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_opunitid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "opunitid");
			fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_utaddappversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion");
			fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_utadddbversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion");
			fieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_utaddid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddid");
			fieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_utaddip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddip");
			fieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_utaddsessionid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid");
			fieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_utaddsystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem");
			fieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_utaddtime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime");
			fieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_utadduser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utadduser");
			fieldInfos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_utblock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
			fieldInfos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_utdoctype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype");
			fieldInfos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_uteditappversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion");
			fieldInfos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_uteditdbversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion");
			fieldInfos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_uteditid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditid");
			fieldInfos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_uteditip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditip");
			fieldInfos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_uteditsessionid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid");
			fieldInfos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_uteditsystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem");
			fieldInfos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_utedittime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utedittime");
			fieldInfos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_utedituser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utedituser");
			fieldInfos[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_utispartial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utispartial");
			fieldInfos[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_utrecordversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion");
			fieldInfos[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_utsubdoctype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype");
			fieldInfos[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrgCostCenter).GetField("_utsysgen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen");
			// Registers the type with IntIdentity as its identity type, matching the int _Id, with
			// no further argument in the null position and OpenAccessEnhancedCreateInstance as the
			// factory.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OrgCostCenter), typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity), fieldInfos, null, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OrgCostCenter.OpenAccessEnhancedCreateInstance));
			// Must equal fieldInfos.Length and the number of switch cases.
			OpenAccessEnhancedSlotCount = 31;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// 31 local slots plus 0 inherited gives 31.
			return 31 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
			// Always throws; for this type the key is only copied from an identity into the
			// object, not the other way.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
			// A cast rather than as, so an identity of another type throws InvalidCastException,
			// and a null id passes the cast but fails at getKey.
			global::Telerik.OpenAccess.RT.OID.IntIdentity oidObject = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
			// Writes _Id directly, bypassing OpenAccessEnhancedSet_Id, so this key assignment is
			// not reported to the state manager.
			this._Id = oidObject.getKey();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Builds a new identity from the current _Id; on a fresh instance whose key was never
			// set this is 0.
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(OrgCostCenter), this._Id);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// Parsing idString into a key is left to IntIdentity.
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(OrgCostCenter), idString);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
			// The order matters: the manager is attached first so that ReplaceFlags has something
			// to read (it returns early when none is attached), and the key is copied last from
			// id.
			OrgCostCenter oaentity = new OrgCostCenter();
			oaentity.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Without this step the flags would stay 0 and the scalar accessors would keep
			// bypassing the state manager.
			oaentity.OpenAccessEnhancedReplaceFlags();
			// Sets only _Id; every other field keeps its constructor default until the state
			// manager replaces it.
			oaentity.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return oaentity;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// Like the overload above but without a key, so _Id stays 0.
			OrgCostCenter oaentity = new OrgCostCenter();
			oaentity.OpenAccessEnhancedReplaceStateManager(stateManager);
			oaentity.OpenAccessEnhancedReplaceFlags();
			return oaentity;
		}
	}
}
#pragma warning restore 1591
