/*
 * Holds one persistent bank-account setup record for Telerik OpenAccess. Each public property
 * forwards its read and write to a static accessor pair. That pair uses the attached StateManager
 * when one is present and otherwise falls back to a private field, so an unattached instance
 * behaves as a plain in-memory object. The static constructor registers 36 numbered field slots
 * with an int identity, and the Replace/Provide switches let the manager fill and read those same
 * slots by number. Slot numbers must therefore agree across the registry array, every accessor and
 * both switches. Map copies the record into another instance and reconciles its chequebook list,
 * marking unmatched target chequebooks for deletion.
 */
#pragma warning disable 1591

namespace SM.Models
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using ESS.ServiceCommon;
	using Newtonsoft.Json;
	using System.Reflection;

	/// <summary>
	/// Implements the service model interfaces (PrimaryKey, Delete, Map) and OpenAccess
	/// PersistenceCapable, so one instance serves both the persistence runtime and JSON
	/// serialization. Under Newtonsoft defaults, public properties without JsonIgnore are written
	/// out, including FIBanksetupdtl, FICOA_New and FIChequebooks. The internal
	/// OrgLegalentitypvdtls is not.
	/// </summary>
	public class FIBankaccountsetup : IModalBase,IStaticModalBase, IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Starts as an empty list, so an unattached new instance can have chequebooks added and be
		/// enumerated by Map without a null check. Once a manager is attached and slot 2 is not
		/// loaded, reads may return whatever list the manager supplies instead of this one.
		/// </summary>
		private IList<FIChequebook> _FIChequebooks = new List<FIChequebook>();
		/// <summary>
		/// Slot 4 collection, initialised the same way as the chequebook list. Outside the assembly
		/// it is reachable only through the public static accessor pair, because its property is
		/// internal, and Map never touches it.
		/// </summary>
		private IList<OrgLegalentitypvdtl> _OrgLegalentitypvdtls = new List<OrgLegalentitypvdtl>();

		 /// <summary>
		 /// Key field in slot 3. It is the value wrapped into an IntIdentity, and the identity
		 /// methods near the end read and write it directly rather than through the accessors.
		 /// </summary>
		 private int _Id;

		 /// <summary>
		 /// Nullable int kept in slot 6. Null means no value is set, and nothing in this class
		 /// derives it from the FIBanksetupdtl reference in slot 0.
		 /// </summary>
		 private global::System.Nullable<int> _banksetupdtlid;

		 private global::System.Nullable<int> _ficoaid;

		 private string _title;

		 private string _code;

		 private global::System.Nullable<int> _priorityorder;

		 /// <summary>
		 /// Nullable bool in slot 12. Map copies it as it stands, so a null source value overwrites
		 /// a true or false target value.
		 /// </summary>
		 private global::System.Nullable<bool> _status;

		 private global::System.Nullable<int> _clientid;

		 private global::System.Nullable<int> _entityid;

		 private global::System.Nullable<int> _utdoctype;

		 private global::System.Nullable<int> _utsubdoctype;

		 /// <summary>
		 /// This and the next two bool flags are not nullable, so a new record reads them as false
		 /// rather than null. JSON input cannot set them, because their properties are JsonIgnore.
		 /// </summary>
		 private bool _utsysgen;

		 private bool _utblock;

		 private bool _utispartial;

		 /// <summary>
		 /// Nullable DateTime in slot 20. Nothing in this class fills it automatically, so it stays
		 /// null unless assigned, mapped or loaded by the manager.
		 /// </summary>
		 private global::System.Nullable<DateTime> _utaddtime;

		 private string _utadduser;

		 private string _utaddsystem;

		 private string _utaddip;

		 private string _utaddappversion;

		 private string _utadddbversion;

		 /// <summary>
		 /// The two long? id fields (utaddid, uteditid) differ in width from the int? session ids.
		 /// Each accessor pair and each switch case uses the generic argument that matches its
		 /// field's width.
		 /// </summary>
		 private global::System.Nullable<long> _utaddid;

		 private global::System.Nullable<int> _utaddsessionid;

		 private global::System.Nullable<DateTime> _utedittime;

		 private string _utedituser;

		 private string _uteditsystem;

		 private string _uteditip;

		 private string _uteditappversion;

		 private string _uteditdbversion;

		 private global::System.Nullable<long> _uteditid;

		 private global::System.Nullable<int> _uteditsessionid;

		 /// <summary>
		 /// Non-nullable int that is 0 on a new instance. No code in this class increments it; it
		 /// changes only when assigned, loaded, or copied by Map with mapUtFields set.
		 /// </summary>
		 private int _utrecordversion;

		 private string _accountno;

		 /// <summary>
		 /// Navigation reference in slot 0. Map does not copy it, so a mapped target keeps its own
		 /// reference even though banksetupdtlid is copied across.
		 /// </summary>
		 private FIBanksetupdtl _FIBanksetupdtl;

		 /// <summary>
		 /// Navigation reference in slot 1. Like the slot 0 reference, Map leaves it alone while
		 /// still copying ficoaid.
		 /// </summary>
		 private FICOA_New _FICOA_New;

		/// <summary>
		/// This property and all the ones below forward to a static OpenAccessEnhancedGet_/Set_
		/// pair. Code that assigns a private field directly therefore bypasses the manager's change
		/// tracking whenever a manager is attached.
		/// </summary>
		public int Id
		{
			// Reading Id never consults the state manager, unlike the other properties, so it can
			// never trigger a field load.
			get { return OpenAccessEnhancedGet_Id(this); }
			// Writing Id goes through the manager whenever one is attached, whatever the flags
			// value is.
			set { OpenAccessEnhancedSet_Id(this, value); }
		}

		/// <summary>
		/// Holds the detail id separately from the FIBanksetupdtl reference. Setting either
		/// property leaves the other unchanged in this class.
		/// </summary>
		public global::System.Nullable<int> banksetupdtlid
		{
			get { return OpenAccessEnhancedGet_banksetupdtlid(this); }
			set { OpenAccessEnhancedSet_banksetupdtlid(this, value); }
		}

		/// <summary>
		/// ficoaid and the FICOA_New reference occupy different slots, so the manager can load one
		/// without the other, and assigning one does not adjust the other.
		/// </summary>
		public global::System.Nullable<int> ficoaid
		{
			get { return OpenAccessEnhancedGet_ficoaid(this); }
			set { OpenAccessEnhancedSet_ficoaid(this, value); }
		}

		public string title
		{
			get { return OpenAccessEnhancedGet_title(this); }
			set { OpenAccessEnhancedSet_title(this, value); }
		}

		public string code
		{
			get { return OpenAccessEnhancedGet_code(this); }
			set { OpenAccessEnhancedSet_code(this, value); }
		}

		public global::System.Nullable<int> priorityorder
		{
			get { return OpenAccessEnhancedGet_priorityorder(this); }
			set { OpenAccessEnhancedSet_priorityorder(this, value); }
		}

		/// <summary>
		/// Tri-state value (true, false or null). Null is what a new record holds, so readers must
		/// handle it.
		/// </summary>
		public global::System.Nullable<bool> status
		{
			get { return OpenAccessEnhancedGet_status(this); }
			set { OpenAccessEnhancedSet_status(this, value); }
		}

		/// <summary>
		/// clientid and entityid are plain nullable ints here. Nothing in this class fills them
		/// from context, so they change through assignment, JSON input, Map or the manager.
		/// </summary>
		public global::System.Nullable<int> clientid
		{
			get { return OpenAccessEnhancedGet_clientid(this); }
			set { OpenAccessEnhancedSet_clientid(this, value); }
		}

		public global::System.Nullable<int> entityid
		{
			get { return OpenAccessEnhancedGet_entityid(this); }
			set { OpenAccessEnhancedSet_entityid(this, value); }
		}

		/// <summary>
		/// The ut-prefixed properties from here down to utrecordversion are JsonIgnore, so
		/// Newtonsoft neither writes them nor reads them back. They reach another instance through
		/// Map only when mapUtFields is true.
		/// </summary>
		[JsonIgnore]
		public global::System.Nullable<int> utdoctype
		{
			get { return OpenAccessEnhancedGet_utdoctype(this); }
			set { OpenAccessEnhancedSet_utdoctype(this, value); }
		}

		[JsonIgnore]
		public global::System.Nullable<int> utsubdoctype
		{
			get { return OpenAccessEnhancedGet_utsubdoctype(this); }
			set { OpenAccessEnhancedSet_utsubdoctype(this, value); }
		}

		[JsonIgnore]
		public bool utsysgen
		{
			get { return OpenAccessEnhancedGet_utsysgen(this); }
			set { OpenAccessEnhancedSet_utsysgen(this, value); }
		}

		[JsonIgnore]
		public bool utblock
		{
			get { return OpenAccessEnhancedGet_utblock(this); }
			set { OpenAccessEnhancedSet_utblock(this, value); }
		}

		[JsonIgnore]
		public bool utispartial
		{
			get { return OpenAccessEnhancedGet_utispartial(this); }
			set { OpenAccessEnhancedSet_utispartial(this, value); }
		}

		[JsonIgnore]
		public global::System.Nullable<DateTime> utaddtime
		{
			get { return OpenAccessEnhancedGet_utaddtime(this); }
			set { OpenAccessEnhancedSet_utaddtime(this, value); }
		}

		[JsonIgnore]
		public string utadduser
		{
			get { return OpenAccessEnhancedGet_utadduser(this); }
			set { OpenAccessEnhancedSet_utadduser(this, value); }
		}

		[JsonIgnore]
		public string utaddsystem
		{
			get { return OpenAccessEnhancedGet_utaddsystem(this); }
			set { OpenAccessEnhancedSet_utaddsystem(this, value); }
		}

		[JsonIgnore]
		public string utaddip
		{
			get { return OpenAccessEnhancedGet_utaddip(this); }
			set { OpenAccessEnhancedSet_utaddip(this, value); }
		}

		[JsonIgnore]
		public string utaddappversion
		{
			get { return OpenAccessEnhancedGet_utaddappversion(this); }
			set { OpenAccessEnhancedSet_utaddappversion(this, value); }
		}

		[JsonIgnore]
		public string utadddbversion
		{
			get { return OpenAccessEnhancedGet_utadddbversion(this); }
			set { OpenAccessEnhancedSet_utadddbversion(this, value); }
		}

		[JsonIgnore]
		public global::System.Nullable<long> utaddid
		{
			get { return OpenAccessEnhancedGet_utaddid(this); }
			set { OpenAccessEnhancedSet_utaddid(this, value); }
		}

		[JsonIgnore]
		public global::System.Nullable<int> utaddsessionid
		{
			get { return OpenAccessEnhancedGet_utaddsessionid(this); }
			set { OpenAccessEnhancedSet_utaddsessionid(this, value); }
		}

		[JsonIgnore]
		public global::System.Nullable<DateTime> utedittime
		{
			get { return OpenAccessEnhancedGet_utedittime(this); }
			set { OpenAccessEnhancedSet_utedittime(this, value); }
		}

		[JsonIgnore]
		public string utedituser
		{
			get { return OpenAccessEnhancedGet_utedituser(this); }
			set { OpenAccessEnhancedSet_utedituser(this, value); }
		}

		[JsonIgnore]
		public string uteditsystem
		{
			get { return OpenAccessEnhancedGet_uteditsystem(this); }
			set { OpenAccessEnhancedSet_uteditsystem(this, value); }
		}

		[JsonIgnore]
		public string uteditip
		{
			get { return OpenAccessEnhancedGet_uteditip(this); }
			set { OpenAccessEnhancedSet_uteditip(this, value); }
		}

		[JsonIgnore]
		public string uteditappversion
		{
			get { return OpenAccessEnhancedGet_uteditappversion(this); }
			set { OpenAccessEnhancedSet_uteditappversion(this, value); }
		}

		[JsonIgnore]
		public string uteditdbversion
		{
			get { return OpenAccessEnhancedGet_uteditdbversion(this); }
			set { OpenAccessEnhancedSet_uteditdbversion(this, value); }
		}

		[JsonIgnore]
		public global::System.Nullable<long> uteditid
		{
			get { return OpenAccessEnhancedGet_uteditid(this); }
			set { OpenAccessEnhancedSet_uteditid(this, value); }
		}

		[JsonIgnore]
		public global::System.Nullable<int> uteditsessionid
		{
			get { return OpenAccessEnhancedGet_uteditsessionid(this); }
			set { OpenAccessEnhancedSet_uteditsessionid(this, value); }
		}

		/// <summary>
		/// Map copies this value only with mapUtFields set, and none of the setters here derive or
		/// bump it from other values.
		/// </summary>
		[JsonIgnore]
		public int utrecordversion
		{
			get { return OpenAccessEnhancedGet_utrecordversion(this); }
			set { OpenAccessEnhancedSet_utrecordversion(this, value); }
		}

		/// <summary>
		/// Not JsonIgnore, and copied by every Map call, unlike the audit fields above.
		/// </summary>
		public string accountno
		{
			get { return OpenAccessEnhancedGet_accountno(this); }
			set { OpenAccessEnhancedSet_accountno(this, value); }
		}

		/// <summary>
		/// Lacks JsonIgnore, so the related object is included in JSON output when non-null. Map
		/// does not carry it over.
		/// </summary>
		public FIBanksetupdtl FIBanksetupdtl
		{
			get { return OpenAccessEnhancedGet_FIBanksetupdtl(this); }
			set { OpenAccessEnhancedSet_FIBanksetupdtl(this, value); }
		}

		public FICOA_New FICOA_New
		{
			get { return OpenAccessEnhancedGet_FICOA_New(this); }
			set { OpenAccessEnhancedSet_FICOA_New(this, value); }
		}

		/// <summary>
		/// Has no setter, so callers change chequebooks by mutating the returned list. Map depends
		/// on this when it appends to Item.FIChequebooks.
		/// </summary>
		public IList<FIChequebook> FIChequebooks
		{
			get { return OpenAccessEnhancedGet_FIChequebooks(this); }
		}

		/// <summary>
		/// Internal visibility keeps this property off the public surface, but the public static
		/// accessor pair still reads and replaces the same slot.
		/// </summary>
		internal IList<OrgLegalentitypvdtl> OrgLegalentitypvdtls
		{
			get { return OpenAccessEnhancedGet_OrgLegalentitypvdtls(this); }
		}

		/// <summary>
		/// Used by OpenAccessEnhancedCreateInstance and both NewInstance overloads. It attaches no
		/// manager, so a fresh object has flags 0 and a null manager, and every accessor works on
		/// the private fields.
		/// </summary>
		public FIBankaccountsetup()
		{
		}

		
		
		
		/// <summary>
		/// With no manager attached this reports false, so a brand-new object counts as not
		/// persistent until a manager claims it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
	
		/// <summary>
		/// Same null-manager rule. When attached, the answer comes entirely from the manager's view
		/// of this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
	
		/// <summary>
		/// Returns false for an unattached object even though it has never been stored. Only an
		/// attached manager's IsNew can report an object as new.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
	
		/// <summary>
		/// fieldName is passed to the manager unchanged. With no manager, any name, including null
		/// or an unknown name, yields false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
	
		/// <summary>
		/// Reflects only the manager's deletion state. It does not read the Delete property that
		/// Map sets, which is a separate in-memory mark.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
	
		/// <summary>
		/// Does nothing on an unattached object, so marking a field dirty before a manager is
		/// attached leaves no record of it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
	
		/// <summary>
		/// Returns null rather than throwing when unattached, so callers must test the result
		/// before using it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
	
		/// <summary>
		/// Null for an unattached object. When attached, the manager supplies the id; the static
		/// constructor registers IntIdentity as this type's identity class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
	
		/// <summary>
		/// Reference and collection getters skip the flags test that scalar getters use. They check
		/// only that a manager exists and whether slot 0 is loaded, and an unloaded slot is fetched
		/// through GetObjectField with the current private value passed along.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::SM.Models.FIBanksetupdtl OpenAccessEnhancedGet_FIBanksetupdtl(global::SM.Models.FIBankaccountsetup owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// OpenAccessEnhancedInheritedFieldCount is never assigned in this class, so it
				// keeps its default of 0. Every "count + n" slot number therefore equals the local
				// index n.
				int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, inheritedFieldCount + 0))
				{
					// This method returns the manager's answer directly and does not itself write
					// _FIBanksetupdtl.
					return ((global::SM.Models.FIBanksetupdtl)(stateManager.GetObjectField(owner, inheritedFieldCount + 0, owner._FIBanksetupdtl)));
				}
			}
			// Reached when no manager is attached or the slot is already loaded. In both cases the
			// private field holds the value to return.
			return owner._FIBanksetupdtl;
		}
	
		/// <summary>
		/// With a manager attached, SetObjectField receives both the old and the new value and the
		/// method returns without assigning the field itself. Only an unattached object gets the
		/// direct assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FIBanksetupdtl(global::SM.Models.FIBankaccountsetup owner, global::SM.Models.FIBanksetupdtl value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (0 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._FIBanksetupdtl, value);
				return;
			}
			owner._FIBanksetupdtl = value;
		}
		
		/// <summary>
		/// Same pattern on slot 1. The cast throws InvalidCastException if the manager returns an
		/// object of another type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::SM.Models.FICOA_New OpenAccessEnhancedGet_FICOA_New(global::SM.Models.FIBankaccountsetup owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, inheritedFieldCount + 1))
				{
					return ((global::SM.Models.FICOA_New)(stateManager.GetObjectField(owner, inheritedFieldCount + 1, owner._FICOA_New)));
				}
			}
			return owner._FICOA_New;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FICOA_New(global::SM.Models.FIBankaccountsetup owner, global::SM.Models.FICOA_New value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (1 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._FICOA_New, value);
				return;
			}
			owner._FICOA_New = value;
		}
		
		/// <summary>
		/// Collection slot 2. Before it is loaded, the empty list from the field initialiser is
		/// what gets passed to the manager as the current value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::SM.Models.FIChequebook> OpenAccessEnhancedGet_FIChequebooks(global::SM.Models.FIBankaccountsetup owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, inheritedFieldCount + 2))
				{
					return ((global::System.Collections.Generic.IList<global::SM.Models.FIChequebook>)(stateManager.GetObjectField(owner, inheritedFieldCount + 2, owner._FIChequebooks)));
				}
			}
			return owner._FIChequebooks;
		}
	
		/// <summary>
		/// Replaces the list object itself, whereas Map only changes the contents of the existing
		/// list. Through SetObjectField when attached, by plain assignment otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FIChequebooks(global::SM.Models.FIBankaccountsetup owner, global::System.Collections.Generic.IList<global::SM.Models.FIChequebook> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (2 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._FIChequebooks, value);
				return;
			}
			owner._FIChequebooks = value;
		}
		
		/// <summary>
		/// Returns the private key in every case. An attached object therefore reads whatever _Id
		/// holds until ReplaceField or CopyKeyFieldsFromObjectId writes it, which is 0 for a fresh
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_Id(global::SM.Models.FIBankaccountsetup owner)
		{
			return owner._Id;
		}
	
		/// <summary>
		/// Uses SetField&lt;Int32&gt; on slot 3 with only a null-manager check. Unlike the scalar
		/// setters further down, it does not test OpenAccessEnhancedFlags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Id(global::SM.Models.FIBankaccountsetup owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<System.Int32>(owner, (3 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._Id, value);
				return;
			}
			owner._Id = value;
		}
		
		/// <summary>
		/// Slot 4 follows the same manager-then-field pattern as the other collection getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::SM.Models.OrgLegalentitypvdtl> OpenAccessEnhancedGet_OrgLegalentitypvdtls(global::SM.Models.FIBankaccountsetup owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, inheritedFieldCount + 4))
				{
					return ((global::System.Collections.Generic.IList<global::SM.Models.OrgLegalentitypvdtl>)(stateManager.GetObjectField(owner, inheritedFieldCount + 4, owner._OrgLegalentitypvdtls)));
				}
			}
			return owner._OrgLegalentitypvdtls;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentitypvdtls(global::SM.Models.FIBankaccountsetup owner, global::System.Collections.Generic.IList<global::SM.Models.OrgLegalentitypvdtl> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, (4 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._OrgLegalentitypvdtls, value);
				return;
			}
			owner._OrgLegalentitypvdtls = value;
		}
		
		/// <summary>
		/// Scalar getters add an outer test. The manager is consulted only when
		/// OpenAccessEnhancedFlags is positive, so with flags still 0 the private field is returned
		/// even if a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_accountno(global::SM.Models.FIBankaccountsetup owner)
		{
			// The read test is strictly greater than zero, while the matching setter tests for
			// non-zero. A negative flags value therefore reads locally but writes through the
			// manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 5))
					{
						// Strings use GetStringField rather than a generic call. Slot 5 here is 0
						// + 5.
						return ((string)(stateManager.GetStringField(owner, inheritedFieldCount + 5, owner._accountno)));
					}
				}
			}
			return owner._accountno;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_accountno(global::SM.Models.FIBankaccountsetup owner, string value)
		{
			// With flags at 0 the write goes straight to the private field even when a manager
			// exists, so the change is not reported through SetStringField.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (5 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._accountno, value);
					return;
				}
			}
			owner._accountno = value;
		}
		
		/// <summary>
		/// Nullable ints use the GetNullableField&lt;Int32&gt; overload, matching the int? type
		/// registered for slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_banksetupdtlid(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 6))
					{
						return ((global::System.Nullable<System.Int32>)(stateManager.GetNullableField<System.Int32>(owner, inheritedFieldCount + 6, owner._banksetupdtlid)));
					}
				}
			}
			return owner._banksetupdtlid;
		}
	
		/// <summary>
		/// Worked slot: 6 + 0 gives 6, which matches persistentFields[6] and case 6 in both
		/// switches. Changing any one of these alone would route this value into another field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_banksetupdtlid(global::SM.Models.FIBankaccountsetup owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (6 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._banksetupdtlid, value);
					return;
				}
			}
			owner._banksetupdtlid = value;
		}
		
		/// <summary>
		/// Slot 7. A null clientid is returned as-is, with no default substituted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_clientid(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 7))
					{
						return ((global::System.Nullable<System.Int32>)(stateManager.GetNullableField<System.Int32>(owner, inheritedFieldCount + 7, owner._clientid)));
					}
				}
			}
			return owner._clientid;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_clientid(global::SM.Models.FIBankaccountsetup owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (7 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._clientid, value);
					return;
				}
			}
			owner._clientid = value;
		}
		
		/// <summary>
		/// Slot 8 string. An unset code on a new unattached instance reads as null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_code(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 8))
					{
						return ((string)(stateManager.GetStringField(owner, inheritedFieldCount + 8, owner._code)));
					}
				}
			}
			return owner._code;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_code(global::SM.Models.FIBankaccountsetup owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (8 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._code, value);
					return;
				}
			}
			owner._code = value;
		}
		
		/// <summary>
		/// Slot 9. Slot indexes follow ordinal order of the property names (uppercase before
		/// lowercase), which is why entityid sits between code and ficoaid.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_entityid(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 9))
					{
						return ((global::System.Nullable<System.Int32>)(stateManager.GetNullableField<System.Int32>(owner, inheritedFieldCount + 9, owner._entityid)));
					}
				}
			}
			return owner._entityid;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_entityid(global::SM.Models.FIBankaccountsetup owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (9 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._entityid, value);
					return;
				}
			}
			owner._entityid = value;
		}
		
		/// <summary>
		/// Slot 10. This id and the FICOA_New reference are tracked separately, so either can be
		/// loaded or dirtied without the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_ficoaid(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 10))
					{
						return ((global::System.Nullable<System.Int32>)(stateManager.GetNullableField<System.Int32>(owner, inheritedFieldCount + 10, owner._ficoaid)));
					}
				}
			}
			return owner._ficoaid;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ficoaid(global::SM.Models.FIBankaccountsetup owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (10 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._ficoaid, value);
					return;
				}
			}
			owner._ficoaid = value;
		}
		
		/// <summary>
		/// Slot 11. Nothing here limits its range, so negative, zero or null values are stored
		/// exactly as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_priorityorder(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 11))
					{
						return ((global::System.Nullable<System.Int32>)(stateManager.GetNullableField<System.Int32>(owner, inheritedFieldCount + 11, owner._priorityorder)));
					}
				}
			}
			return owner._priorityorder;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_priorityorder(global::SM.Models.FIBankaccountsetup owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (11 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._priorityorder, value);
					return;
				}
			}
			owner._priorityorder = value;
		}
		
		/// <summary>
		/// Slot 12 is read with GetNullableField&lt;Boolean&gt;, keeping all three states of the
		/// nullable bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccessEnhancedGet_status(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 12))
					{
						return ((global::System.Nullable<System.Boolean>)(stateManager.GetNullableField<System.Boolean>(owner, inheritedFieldCount + 12, owner._status)));
					}
				}
			}
			return owner._status;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_status(global::SM.Models.FIBankaccountsetup owner, global::System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Boolean>(owner, (12 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._status, value);
					return;
				}
			}
			owner._status = value;
		}
		
		/// <summary>
		/// Slot 13. Neither title nor code has a length or format check anywhere in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_title(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 13))
					{
						return ((string)(stateManager.GetStringField(owner, inheritedFieldCount + 13, owner._title)));
					}
				}
			}
			return owner._title;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_title(global::SM.Models.FIBankaccountsetup owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (13 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._title, value);
					return;
				}
			}
			owner._title = value;
		}
		
		/// <summary>
		/// Audit fields fill slots 14 to 35 in ordinal name order, so the add and edit groups are
		/// interleaved with utblock, utdoctype and the remaining flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddappversion(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 14))
					{
						return ((string)(stateManager.GetStringField(owner, inheritedFieldCount + 14, owner._utaddappversion)));
					}
				}
			}
			return owner._utaddappversion;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddappversion(global::SM.Models.FIBankaccountsetup owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (14 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._utaddappversion, value);
					return;
				}
			}
			owner._utaddappversion = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadddbversion(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 15))
					{
						return ((string)(stateManager.GetStringField(owner, inheritedFieldCount + 15, owner._utadddbversion)));
					}
				}
			}
			return owner._utadddbversion;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadddbversion(global::SM.Models.FIBankaccountsetup owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (15 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._utadddbversion, value);
					return;
				}
			}
			owner._utadddbversion = value;
		}
		
		/// <summary>
		/// Long-valued slot 16 uses the Int64 variant. Changing this field's type means changing
		/// the generic argument here, in the setter, and in case 16 of both switches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<long> OpenAccessEnhancedGet_utaddid(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 16))
					{
						return ((global::System.Nullable<System.Int64>)(stateManager.GetNullableField<System.Int64>(owner, inheritedFieldCount + 16, owner._utaddid)));
					}
				}
			}
			return owner._utaddid;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddid(global::SM.Models.FIBankaccountsetup owner, global::System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int64>(owner, (16 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._utaddid, value);
					return;
				}
			}
			owner._utaddid = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddip(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 17))
					{
						return ((string)(stateManager.GetStringField(owner, inheritedFieldCount + 17, owner._utaddip)));
					}
				}
			}
			return owner._utaddip;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddip(global::SM.Models.FIBankaccountsetup owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (17 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._utaddip, value);
					return;
				}
			}
			owner._utaddip = value;
		}
		
		/// <summary>
		/// Slot 18 is an int?, narrower than the long? in slot 16, and both of its accessors use
		/// Int32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 18))
					{
						return ((global::System.Nullable<System.Int32>)(stateManager.GetNullableField<System.Int32>(owner, inheritedFieldCount + 18, owner._utaddsessionid)));
					}
				}
			}
			return owner._utaddsessionid;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsessionid(global::SM.Models.FIBankaccountsetup owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (18 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._utaddsessionid, value);
					return;
				}
			}
			owner._utaddsessionid = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddsystem(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 19))
					{
						return ((string)(stateManager.GetStringField(owner, inheritedFieldCount + 19, owner._utaddsystem)));
					}
				}
			}
			return owner._utaddsystem;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsystem(global::SM.Models.FIBankaccountsetup owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (19 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._utaddsystem, value);
					return;
				}
			}
			owner._utaddsystem = value;
		}
		
		/// <summary>
		/// DateTime? is read with GetNullableField&lt;DateTime&gt; and returned as stored; no
		/// time-zone conversion happens in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<DateTime> OpenAccessEnhancedGet_utaddtime(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 20))
					{
						return ((global::System.Nullable<System.DateTime>)(stateManager.GetNullableField<System.DateTime>(owner, inheritedFieldCount + 20, owner._utaddtime)));
					}
				}
			}
			return owner._utaddtime;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddtime(global::SM.Models.FIBankaccountsetup owner, global::System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, (20 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._utaddtime, value);
					return;
				}
			}
			owner._utaddtime = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadduser(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 21))
					{
						return ((string)(stateManager.GetStringField(owner, inheritedFieldCount + 21, owner._utadduser)));
					}
				}
			}
			return owner._utadduser;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadduser(global::SM.Models.FIBankaccountsetup owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (21 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._utadduser, value);
					return;
				}
			}
			owner._utadduser = value;
		}
		
		/// <summary>
		/// Non-nullable bools use GetField&lt;Boolean&gt; rather than the nullable overload, so the
		/// manager supplies false rather than null for an unset value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utblock(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 22))
					{
						return ((bool)(stateManager.GetField<System.Boolean>(owner, inheritedFieldCount + 22, owner._utblock)));
					}
				}
			}
			return owner._utblock;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utblock(global::SM.Models.FIBankaccountsetup owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<System.Boolean>(owner, (22 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._utblock, value);
					return;
				}
			}
			owner._utblock = value;
		}
		
		/// <summary>
		/// Slot 23. Ordinal ordering places utdoctype after utblock, although the fields are
		/// declared in a different order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_utdoctype(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 23))
					{
						return ((global::System.Nullable<System.Int32>)(stateManager.GetNullableField<System.Int32>(owner, inheritedFieldCount + 23, owner._utdoctype)));
					}
				}
			}
			return owner._utdoctype;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utdoctype(global::SM.Models.FIBankaccountsetup owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (23 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._utdoctype, value);
					return;
				}
			}
			owner._utdoctype = value;
		}
		
		/// <summary>
		/// Edit audit strings begin at slot 24 and match the add fields' types one for one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditappversion(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 24))
					{
						return ((string)(stateManager.GetStringField(owner, inheritedFieldCount + 24, owner._uteditappversion)));
					}
				}
			}
			return owner._uteditappversion;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditappversion(global::SM.Models.FIBankaccountsetup owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (24 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._uteditappversion, value);
					return;
				}
			}
			owner._uteditappversion = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditdbversion(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 25))
					{
						return ((string)(stateManager.GetStringField(owner, inheritedFieldCount + 25, owner._uteditdbversion)));
					}
				}
			}
			return owner._uteditdbversion;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditdbversion(global::SM.Models.FIBankaccountsetup owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (25 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._uteditdbversion, value);
					return;
				}
			}
			owner._uteditdbversion = value;
		}
		
		/// <summary>
		/// Slot 26 is long?, the same width as utaddid.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<long> OpenAccessEnhancedGet_uteditid(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 26))
					{
						return ((global::System.Nullable<System.Int64>)(stateManager.GetNullableField<System.Int64>(owner, inheritedFieldCount + 26, owner._uteditid)));
					}
				}
			}
			return owner._uteditid;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditid(global::SM.Models.FIBankaccountsetup owner, global::System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int64>(owner, (26 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._uteditid, value);
					return;
				}
			}
			owner._uteditid = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditip(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 27))
					{
						return ((string)(stateManager.GetStringField(owner, inheritedFieldCount + 27, owner._uteditip)));
					}
				}
			}
			return owner._uteditip;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditip(global::SM.Models.FIBankaccountsetup owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (27 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._uteditip, value);
					return;
				}
			}
			owner._uteditip = value;
		}
		
		/// <summary>
		/// Slot 28, int? like utaddsessionid.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 28))
					{
						return ((global::System.Nullable<System.Int32>)(stateManager.GetNullableField<System.Int32>(owner, inheritedFieldCount + 28, owner._uteditsessionid)));
					}
				}
			}
			return owner._uteditsessionid;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsessionid(global::SM.Models.FIBankaccountsetup owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (28 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._uteditsessionid, value);
					return;
				}
			}
			owner._uteditsessionid = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditsystem(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 29))
					{
						return ((string)(stateManager.GetStringField(owner, inheritedFieldCount + 29, owner._uteditsystem)));
					}
				}
			}
			return owner._uteditsystem;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsystem(global::SM.Models.FIBankaccountsetup owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (29 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._uteditsystem, value);
					return;
				}
			}
			owner._uteditsystem = value;
		}
		
		/// <summary>
		/// Slot 30, nullable like utaddtime, so a record that was never edited can hold null here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<DateTime> OpenAccessEnhancedGet_utedittime(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 30))
					{
						return ((global::System.Nullable<System.DateTime>)(stateManager.GetNullableField<System.DateTime>(owner, inheritedFieldCount + 30, owner._utedittime)));
					}
				}
			}
			return owner._utedittime;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedittime(global::SM.Models.FIBankaccountsetup owner, global::System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, (30 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._utedittime, value);
					return;
				}
			}
			owner._utedittime = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utedituser(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 31))
					{
						return ((string)(stateManager.GetStringField(owner, inheritedFieldCount + 31, owner._utedituser)));
					}
				}
			}
			return owner._utedituser;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedituser(global::SM.Models.FIBankaccountsetup owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (31 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._utedituser, value);
					return;
				}
			}
			owner._utedituser = value;
		}
		
		/// <summary>
		/// Slot 32, a non-nullable bool read through GetField&lt;Boolean&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utispartial(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 32))
					{
						return ((bool)(stateManager.GetField<System.Boolean>(owner, inheritedFieldCount + 32, owner._utispartial)));
					}
				}
			}
			return owner._utispartial;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utispartial(global::SM.Models.FIBankaccountsetup owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<System.Boolean>(owner, (32 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._utispartial, value);
					return;
				}
			}
			owner._utispartial = value;
		}
		
		/// <summary>
		/// Slot 33 is the only non-nullable int besides Id. Unlike Id's getter, this one consults
		/// the manager when flags are positive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_utrecordversion(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 33))
					{
						return ((int)(stateManager.GetField<System.Int32>(owner, inheritedFieldCount + 33, owner._utrecordversion)));
					}
				}
			}
			return owner._utrecordversion;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utrecordversion(global::SM.Models.FIBankaccountsetup owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<System.Int32>(owner, (33 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._utrecordversion, value);
					return;
				}
			}
			owner._utrecordversion = value;
		}
		
		/// <summary>
		/// Slot 34, int? like utdoctype.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 34))
					{
						return ((global::System.Nullable<System.Int32>)(stateManager.GetNullableField<System.Int32>(owner, inheritedFieldCount + 34, owner._utsubdoctype)));
					}
				}
			}
			return owner._utsubdoctype;
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsubdoctype(global::SM.Models.FIBankaccountsetup owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (34 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._utsubdoctype, value);
					return;
				}
			}
			owner._utsubdoctype = value;
		}
		
		/// <summary>
		/// Slot 35 is the last slot. The registry array, OpenAccessEnhancedSlotCount and
		/// GetManagedFieldCount all use 36, so indexes 0 to 35 fit.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utsysgen(global::SM.Models.FIBankaccountsetup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int inheritedFieldCount = global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritedFieldCount + 35))
					{
						return ((bool)(stateManager.GetField<System.Boolean>(owner, inheritedFieldCount + 35, owner._utsysgen)));
					}
				}
			}
			return owner._utsysgen;
		}
	
		/// <summary>
		/// A further persistent field would take slot 36 in every place the numbering appears, and
		/// each count of 36 would rise with it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsysgen(global::SM.Models.FIBankaccountsetup owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<System.Boolean>(owner, (35 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount), owner._utsysgen, value);
					return;
				}
			}
			owner._utsysgen = value;
		}
		
		/// <summary>
		/// When a manager is already attached, the current manager's ReplacingStateManager decides
		/// what the field becomes. Only an unattached object adopts the argument directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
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
		/// Receives an absolute field number and subtracts the inherited count to get the local
		/// slot. Each case then pulls the value from the manager into the matching private field,
		/// using the same typed call family as that slot's accessors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Example: field number 12 minus 0 lands in case 12 and stores a bool? into _status.
			switch (fieldNumber - global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Reference and collection slots use ReplacingObjectField plus a cast, so a
					// value of the wrong runtime type raises InvalidCastException here.
					this._FIBanksetupdtl = ((global::SM.Models.FIBanksetupdtl)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 1:
					this._FICOA_New = ((global::SM.Models.FICOA_New)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 2:
					this._FIChequebooks = ((global::System.Collections.Generic.IList<global::SM.Models.FIChequebook>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 3:
					// The key is filled through ReplacingField<Int32>, as is utrecordversion in
					// case 33. Every other int slot uses the nullable call.
					this._Id = ((int)(this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber)));
					break;
				case 4:
					this._OrgLegalentitypvdtls = ((global::System.Collections.Generic.IList<global::SM.Models.OrgLegalentitypvdtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 5:
					// No cast is needed, because ReplacingStringField already returns string.
					this._accountno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this._banksetupdtlid = ((global::System.Nullable<System.Int32>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber)));
					break;
				case 7:
					this._clientid = ((global::System.Nullable<System.Int32>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber)));
					break;
				case 8:
					this._code = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this._entityid = ((global::System.Nullable<System.Int32>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber)));
					break;
				case 10:
					this._ficoaid = ((global::System.Nullable<System.Int32>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber)));
					break;
				case 11:
					this._priorityorder = ((global::System.Nullable<System.Int32>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber)));
					break;
				case 12:
					this._status = ((global::System.Nullable<System.Boolean>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber)));
					break;
				case 13:
					this._title = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this._utaddid = ((global::System.Nullable<System.Int64>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber)));
					break;
				case 17:
					this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this._utaddsessionid = ((global::System.Nullable<System.Int32>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber)));
					break;
				case 19:
					this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this._utaddtime = ((global::System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
					break;
				case 21:
					this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					this._utblock = ((bool)(this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber)));
					break;
				case 23:
					this._utdoctype = ((global::System.Nullable<System.Int32>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber)));
					break;
				case 24:
					this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 25:
					this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					this._uteditid = ((global::System.Nullable<System.Int64>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber)));
					break;
				case 27:
					this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					this._uteditsessionid = ((global::System.Nullable<System.Int32>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber)));
					break;
				case 29:
					this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 30:
					this._utedittime = ((global::System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
					break;
				case 31:
					this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					this._utispartial = ((bool)(this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber)));
					break;
				case 33:
					this._utrecordversion = ((int)(this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber)));
					break;
				case 34:
					this._utsubdoctype = ((global::System.Nullable<System.Int32>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber)));
					break;
				case 35:
					this._utsysgen = ((bool)(this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber)));
					break;
				default:
					// Any local slot outside 0 to 35, including negatives, ends here with
					// MemberAccessException before any field is written.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	
		/// <summary>
		/// The reverse of ReplaceField: each case hands the current private value to the manager.
		/// It reads the fields directly, so the accessors' load checks are not involved.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIBanksetupdtl);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FICOA_New);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIChequebooks);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._Id);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentitypvdtls);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._accountno);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._banksetupdtlid);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._clientid);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._code);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._entityid);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._ficoaid);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._priorityorder);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, this._status);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._title);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._utaddid);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._utaddsessionid);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Boolean>(this, fieldNumber, this._utblock);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._utdoctype);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
					break;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
					break;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._uteditid);
					break;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
					break;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._uteditsessionid);
					break;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
					break;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
					break;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
					break;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Boolean>(this, fieldNumber, this._utispartial);
					break;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._utrecordversion);
					break;
				case 34:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._utsubdoctype);
					break;
				case 35:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Boolean>(this, fieldNumber, this._utsysgen);
					break;
				default:
					// Unknown slots fail the same way as in ReplaceField.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
	
		/// <summary>
		/// Does nothing unattached. When attached, the manager is notified before serialization;
		/// the manager and flags fields themselves are NonSerialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Pulls the flags value from the manager. The scalar accessors depend on it, since with
		/// flags at 0 they ignore the manager. Calling it before a manager is attached leaves the
		/// flags unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
	
		/// <summary>
		/// Processes slots in array order. A null array throws NullReferenceException and an empty
		/// one does nothing. An invalid number throws only after the earlier entries have already
		/// been replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
	
		/// <summary>
		/// Same ordering and failure rules as ReplaceFields, but values flow to the manager instead
		/// of from it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// static readonly with no initializer or assignment here, so it holds 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
	
		/// <summary>
		/// Null on plain instances, and every manager-aware path checks it first. NonSerialized
		/// keeps it out of binary serialization that honours that attribute.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
	
		/// <summary>
		/// A short that starts at 0; in this class only ReplaceFlags assigns it. Scalar getters
		/// require it to be positive and scalar setters require it to be non-zero before they use
		/// the manager.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
	
		
		/// <summary>
		/// Factory handed to RegisterType. It returns a bare instance with no manager and flags 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::SM.Models.FIBankaccountsetup();
		}
	
		/// <summary>
		/// Equals the local slot count of 36, agreeing with the registry array length and
		/// GetManagedFieldCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 36;
		
		/// <summary>
		/// Runs once before the type is first used and registers the class with
		/// PersistentClassesRegistry. Each array entry pairs a private field, looked up by name,
		/// with a property name at the index that must equal that field's slot number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static FIBankaccountsetup()
		{
			// Length 36 covers slots 0 to 35.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[36];
			// GetField returns null when the name string does not match a private instance field,
			// so renaming a field without updating its string here hands a null FieldInfo to the
			// registry.
			persistentFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_FIBanksetupdtl", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, false, false, "FIBanksetupdtl");
			persistentFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_FICOA_New", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, false, false, "FICOA_New");
			persistentFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_FIChequebooks", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, false, false, "FIChequebooks");
			// Only the _Id entry has its first flag set to true. _Id is also the key that
			// IntIdentity wraps.
			persistentFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_Id", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), true, false, false, "Id");
			persistentFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_OrgLegalentitypvdtls", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, false, false, "OrgLegalentitypvdtls");
			// From accountno (slot 5) onward the second flag is true. It is false for the two
			// references, the two collections and Id, and the third flag is false in every entry.
			persistentFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_accountno", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "accountno");
			persistentFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_banksetupdtlid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "banksetupdtlid");
			persistentFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_clientid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "clientid");
			persistentFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_code", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "code");
			persistentFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_entityid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "entityid");
			persistentFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_ficoaid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "ficoaid");
			persistentFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_priorityorder", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "priorityorder");
			persistentFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_status", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "status");
			persistentFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_title", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "title");
			persistentFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_utaddappversion", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "utaddappversion");
			persistentFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_utadddbversion", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "utadddbversion");
			persistentFields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_utaddid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "utaddid");
			persistentFields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_utaddip", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "utaddip");
			persistentFields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_utaddsessionid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "utaddsessionid");
			persistentFields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_utaddsystem", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "utaddsystem");
			persistentFields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_utaddtime", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "utaddtime");
			persistentFields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_utadduser", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "utadduser");
			persistentFields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_utblock", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "utblock");
			persistentFields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_utdoctype", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "utdoctype");
			persistentFields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_uteditappversion", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "uteditappversion");
			persistentFields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_uteditdbversion", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "uteditdbversion");
			persistentFields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_uteditid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "uteditid");
			persistentFields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_uteditip", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "uteditip");
			persistentFields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_uteditsessionid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "uteditsessionid");
			persistentFields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_uteditsystem", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "uteditsystem");
			persistentFields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_utedittime", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "utedittime");
			persistentFields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_utedituser", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "utedituser");
			persistentFields[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_utispartial", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "utispartial");
			persistentFields[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_utrecordversion", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "utrecordversion");
			persistentFields[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_utsubdoctype", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "utsubdoctype");
			persistentFields[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::SM.Models.FIBankaccountsetup).GetField("_utsysgen", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "utsysgen");
			// No base type is registered, which agrees with the inherited field count staying 0.
			global::System.Type baseType = null;
			// IntIdentity makes the int _Id this type's identity, matching the identity methods
			// below.
			System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the type, its identity class, the 36 field entries, the null base and the
			// factory delegate in one call.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::SM.Models.FIBankaccountsetup), identityType, persistentFields, baseType,(global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance)global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// 36 + 0 gives 36 for this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 36 + global::SM.Models.FIBankaccountsetup.OpenAccessEnhancedInheritedFieldCount;
		}
	
		/// <summary>
		/// Always throws MemberAccessException, so keys are never copied into an existing id
		/// object. Ids come from NewObjectIdInstance instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any other id type, and a null id throws
			// when getKey is called.
			global::Telerik.OpenAccess.RT.OID.IntIdentity oid = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
			// Writes the key straight into _Id without the manager, so no field change is
			// recorded. getKey's result is cast back to int.
			this._Id = ((int)(oid.getKey()));
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Wraps the current _Id, which is 0 on a fresh object unless Id has been set.
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::SM.Models.FIBankaccountsetup), _Id);
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the identity from a string form through the IntIdentity constructor; what
			// happens on malformed text is decided there.
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::SM.Models.FIBankaccountsetup), idString);
		}
	
		/// <summary>
		/// Order matters. The manager must be attached before ReplaceFlags, which returns early
		/// without one, and the key is copied last from the id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::SM.Models.FIBankaccountsetup result = new global::SM.Models.FIBankaccountsetup();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
	
		/// <summary>
		/// Same as the overload above, but with no id, so _Id stays 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::SM.Models.FIBankaccountsetup result = new global::SM.Models.FIBankaccountsetup();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		#region IModalBase Members

		/// <summary>
		/// Returns the constant name of the key property, not its value, and is hidden from JSON.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey
		{
			get { return "Id";  }
		}

		/// <summary>
		/// Boxes Id as object and, lacking JsonIgnore, appears in JSON output. Map joins
		/// chequebooks on FIChequebook's PrimaryKeyValue, where keys are compared with object
		/// Equals.
		/// </summary>
		public  object PrimaryKeyValue
		{
			get { return Id; }
		}

		/// <summary>
		/// In-memory delete mark set by Map's reconciliation. It has no persistent slot, so the
		/// runtime does not store it.
		/// </summary>
		private bool _Delete=false;

		[JsonIgnore]
		public bool Delete {

            get { return _Delete; }

            set { _Delete = value; }

        }

		#endregion

		#region IStaticModalBase Members

		/// <summary>
		/// Copies this record into model, which must really be a FIBankaccountsetup: another type
		/// throws InvalidCastException and null throws NullReferenceException at the first
		/// assignment. Key and business columns always copy. The two navigation references and
		/// OrgLegalentitypvdtls never do, and audit fields copy only when mapUtFields is true.
		/// </summary>
		public  void Map(IStaticModalBase model,bool mapUtFields = false)
		{
			var Item = ((FIBankaccountsetup)model);
			// Id is copied too, so the target takes on the source's key, through the setter that
			// reports to the target's manager when attached.
			Item.Id = this.Id;
			Item.banksetupdtlid = this.banksetupdtlid;
			Item.ficoaid = this.ficoaid;
			Item.title = this.title;
			Item.code = this.code;
			Item.priorityorder = this.priorityorder;
			Item.status = this.status;
			Item.clientid = this.clientid;
			Item.entityid = this.entityid;
			Item.accountno = this.accountno;
  
			// Left outer join: each source chequebook is paired with every target chequebook whose
			// PrimaryKeyValue is equal under the default object comparer, or with null when none
			// matches. The query is deferred and first runs in the foreach below.
			var FIChequebooks = this.FIChequebooks
				.GroupJoin(Item.FIChequebooks,left=>left.PrimaryKeyValue,right=>right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight })
				.SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right });

            // Example: source keys {1, 2}, target keys {2, 3}. Source 1 has no partner, so a new
            // chequebook is created, filled and appended. Source 2 pairs with target 2, which is
            // updated in place, and target 3 is handled by the next loop.
            foreach (var v in FIChequebooks)
            {
				// Duplicate keys in the target produce one pair per match, so each duplicate is
				// mapped from the same source chequebook.
				if (v.right == null)
				{
					// The new chequebook is filled only by the source chequebook's Map call; this
					// method assigns nothing else to it before appending it.
					FIChequebook newFIChequebook=new FIChequebook();
					v.left.Map(newFIChequebook);
					// The join read Item's list into a lookup when enumeration began, so appending
					// here does not change the pairs being walked.
					Item.FIChequebooks.Add(newFIChequebook);
				}
				else
				{
					// Matched case: the existing target object is mapped in place rather than
					// replaced.
					FIChequebook newFIChequebook = v.right;
					v.left.Map(newFIChequebook);
				}
            }

			// Enumerating the deferred join again re-runs it against Item's list as it now stands,
			// including chequebooks appended above. Except then yields target chequebooks that are
			// no pair's right side; the nulls from unmatched pairs match nothing. Whether appended
			// chequebooks escape the mark depends on their keys matching a source key after their
			// Map call.
			foreach(var v in Item.FIChequebooks.Except(FIChequebooks.Select(o=>o.right)))
			{
				// Targets are only marked, not removed, so the list keeps its count. In the
				// example above, target 3 gets Delete set to true.
				v.Delete = true;
			}

			// With the default false, the target's audit fields, including utrecordversion, keep
			// their values.
			if (mapUtFields)
			{
				// Audit values go through the same setters as the business fields, so on an
				// attached target with non-zero flags each assignment is reported to its manager.
				Item.utdoctype = this.utdoctype;
				Item.utsubdoctype = this.utsubdoctype;
				Item.utsysgen = this.utsysgen;
				Item.utblock = this.utblock;
				Item.utispartial = this.utispartial;
				Item.utaddtime = this.utaddtime;
				Item.utadduser = this.utadduser;
				Item.utaddsystem = this.utaddsystem;
				Item.utaddip = this.utaddip;
				Item.utaddappversion = this.utaddappversion;
				Item.utadddbversion = this.utadddbversion;
				Item.utaddid = this.utaddid;
				Item.utaddsessionid = this.utaddsessionid;
				Item.utedittime = this.utedittime;
				Item.utedituser = this.utedituser;
				Item.uteditsystem = this.uteditsystem;
				Item.uteditip = this.uteditip;
				Item.uteditappversion = this.uteditappversion;
				Item.uteditdbversion = this.uteditdbversion;
				Item.uteditid = this.uteditid;
				Item.uteditsessionid = this.uteditsessionid;
				Item.utrecordversion = this.utrecordversion;
 
			}
		}
		#endregion

		
		
	}

	
	



	
}
#pragma warning restore 1591
