/*
 * Persistent entity for the pmsaleshdr table whose field reads and writes can be routed through an
 * OpenAccess state manager. The static constructor registers 41 field slots in ordinal name order,
 * together with a long-based identity type. Every slot number reappears in the ReplaceField and
 * ProvideField switches and in the per-property static accessors, so all three must stay aligned.
 * The runtime attaches a manager and flags through the NewInstance methods, then moves values in
 * and out of the private fields by slot number. The public properties call static get and set
 * helpers that consult the manager when one is attached and otherwise use the backing field
 * directly.
 */
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System;
using System.Collections;
using System.Collections.Generic;

namespace SM.Models
{
	[Telerik.OpenAccess.PersistentAttribute()]
	[DatabaseTable(Name="pmsaleshdr")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("OpenAccess", "2021.1.213.2")]
	[global::System.Reflection.ObfuscationAttribute(Feature="renaming", ApplyToMembers=false)]
	[global::System.Serializable()]
	public partial class PMSaleshdr : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Generated Persistence Members
		
		/// <summary>
		/// This value is added to every local slot number to form the absolute index. At 0, local
		/// slot 13 (invoiceno) is absolute index 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const int OpenAccessEnhancedInheritedFieldCount = 0;
		
		#region Metadata
		/// <summary>
		/// Runs once, before the type is first used, and registers the field layout with the
		/// runtime registry. The 41 here, the array length and the count returned by
		/// OpenAccessEnhancedGetManagedFieldCount must all agree.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static PMSaleshdr() 
		{
			// A static readonly field can only be assigned here, in the static constructor.
			OpenAccessEnhancedSlotCount = 41;

			// Each entry finds its private field by reflection using a name string such as "_Id".
			// If a backing field is renamed without updating that string, GetField returns null
			// for the slot.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[41];
			// Slot 0 is the key field Id, and it is the only entry whose first flag is true.
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "Id");
			// Slots 1 to 5 hold the two references and three collections, and they pass false for
			// all three flags.
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_OrgLegalentity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "OrgLegalentity");
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_OrgWarehouse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "OrgWarehouse");
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_PMSalesReturnhdrs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "PMSalesReturnhdrs");
			fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_PMSalesdtls", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "PMSalesdtls");
			fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_PMSalesrecs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "PMSalesrecs");
			// Slots 6 to 13 and 16 to 40 hold scalar and string values, and they share the false,
			// true, false pattern.
			fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_buyerid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "buyerid");
			fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_buyertype", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "buyertype");
			fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_clientid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "clientid");
			fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_creditnoteid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "creditnoteid");
			fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_entityid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "entityid");
			fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_grandtot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "grandtot");
			fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_invoicedate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "invoicedate");
			fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_invoiceno", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "invoiceno");
			// lov and lov1 both hold a SM.Models.lov, so the two slots differ only by name.
			fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_lov", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "lov");
			fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_lov1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "lov1");
			// After the two lov references, the scalar pattern resumes with paymodeid and
			// returnStatus, then continues through the ut-prefixed columns at 18 to 39.
			fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_paymodeid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "paymodeid");
			fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_returnStatus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "returnStatus");
			fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_utaddappversion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddappversion");
			fields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_utadddbversion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utadddbversion");
			fields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_utaddid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddid");
			fields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_utaddip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddip");
			fields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_utaddsessionid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsessionid");
			fields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_utaddsystem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsystem");
			fields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_utaddtime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddtime");
			fields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_utadduser", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utadduser");
			fields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_utblock", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utblock");
			fields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_utdoctype", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utdoctype");
			fields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_uteditappversion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditappversion");
			fields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_uteditdbversion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditdbversion");
			fields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_uteditid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditid");
			fields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_uteditip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditip");
			fields[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_uteditsessionid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsessionid");
			fields[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_uteditsystem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsystem");
			fields[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_utedittime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utedittime");
			fields[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_utedituser", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utedituser");
			fields[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_utispartial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utispartial");
			fields[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_utrecordversion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utrecordversion");
			fields[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_utsubdoctype", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utsubdoctype");
			fields[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_utsysgen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utsysgen");
			// warehouseid is the last slot. The next free index would be 41, the same number as
			// the slot count, so adding a field means raising every 41 in this class.
			fields[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMSaleshdr).GetField("_warehouseid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "warehouseid");
			global::System.Type keyType = null;
			// This is a long-based identity, matching the long Id.
			// OpenAccessEnhancedNewObjectIdInstance builds this same type and
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads it.
			keyType = typeof(global::Telerik.OpenAccess.RT.OID.LongIdentity);

			// Registers the type, its identity type and the field table.
			// OpenAccessEnhancedCreateInstance is passed as the factory delegate the runtime uses
			// to produce blank PMSaleshdr objects.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PMSaleshdr), keyType, fields, null, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));

		}
		/// <summary>
		/// Returns the class's own slots plus inherited ones: 41 + 0 = 41.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			try
			{
				return 41 + OpenAccessEnhancedInheritedFieldCount;
			}
			catch (System.Exception e)
			{
				// A bare throw rethrows the caught exception with its original stack trace, so
				// wrapping the body changes nothing for callers.
				throw;
			}
		}
		#endregion
		
		#region IPersistenceCapable implementation
		
		/// <summary>
		/// Stays null until the runtime attaches a manager through
		/// OpenAccessEnhancedReplaceStateManager. Most members below check for null first, but the
		/// ReplaceField and ProvideField switches assume a manager is attached. NonSerialized keeps
		/// it out of binary serialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerializedAttribute()]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Only OpenAccessEnhancedReplaceFlags assigns this, copying it from the manager. It stays
		/// 0 on instances the runtime never touched, and at 0 every scalar accessor skips the
		/// manager and uses the backing field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerializedAttribute()]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Holds the 41 assigned in the static constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Each of these state queries returns false when no manager is attached. A plain new
		/// PMSaleshdr() therefore reports not persistent, not transactional, not new, not dirty and
		/// not deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Delegates to the attached manager, and answers false for a detached object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// A detached instance created with new reports false here, not true, because only the
		/// manager decides newness.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Takes a field name rather than a slot number and leaves its resolution to the manager.
		/// With no manager, any name, including an unknown one, yields false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Reports the manager's deletion state, which is separate from the Delete property that
		/// Map sets on detail lines.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing without a manager, so marking a detached object dirty leaves no trace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached object, so callers have to handle that before using the
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when detached; otherwise it returns whatever identity the manager holds for
		/// this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// On first attachment the given manager is stored directly. Once a manager is attached,
		/// the current one is asked through ReplacingStateManager, and its return value, not the
		/// argument, becomes the new manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((OpenAccessEnhancedStateManager != null))
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Pulls the manager's value for one slot into the matching private field. The switch
		/// subtracts the inherited count (0), so absolute slot 13 reaches case 13 and sets
		/// _invoiceno. Each case uses the Replacing call that fits its field type: ReplacingField
		/// for long, bool and int, ReplacingNullableField for nullable values, ReplacingStringField
		/// for strings, and ReplacingObjectField plus a cast for references and lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			try
			{
				// Every case dereferences the manager without a null check. A detached object
				// therefore throws NullReferenceException here, which the catch rethrows.
				switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
				{
					case 0:
					{
						// Id is a non-nullable long, so it takes ReplacingField<long>, unlike the
						// nullable long slots 20 and 30.
						this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
						break;
					}
					case 1:
					{
						// Reference slots come back as object and are cast; a value of another
						// type throws InvalidCastException.
						this._OrgLegalentity = ((SM.Models.OrgLegalentity)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
						break;
					}
					case 2:
					{
						this._OrgWarehouse = ((SM.Models.OrgWarehouse)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
						break;
					}
					case 3:
					{
						// Slots 3 to 5 replace the whole list reference, not its contents.
						this._PMSalesReturnhdrs = ((global::System.Collections.Generic.IList<SM.Models.PMSalesReturnhdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
						break;
					}
					case 4:
					{
						this._PMSalesdtls = ((global::System.Collections.Generic.IList<SM.Models.PMSalesdtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
						break;
					}
					case 5:
					{
						this._PMSalesrecs = ((global::System.Collections.Generic.IList<SM.Models.PMSalesrec>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
						break;
					}
					case 6:
					{
						// The nullable int columns start here; a null from the manager leaves the
						// field null rather than 0.
						this._buyerid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					}
					case 7:
					{
						this._buyertype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					}
					case 8:
					{
						this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					}
					case 9:
					{
						this._creditnoteid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					}
					case 10:
					{
						this._entityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					}
					case 11:
					{
						// grandtot is the only double slot.
						this._grandtot = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						break;
					}
					case 12:
					{
						// Slots 12, 24 and 34 are the nullable DateTime slots.
						this._invoicedate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						break;
					}
					case 13:
					{
						// String slots use ReplacingStringField without a cast, and the result may
						// be null.
						this._invoiceno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
					case 14:
					{
						// Slot 14 is read exactly like slot 15; only the target field differs.
						this._lov = ((SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
						break;
					}
					case 15:
					{
						this._lov1 = ((SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
						break;
					}
					case 16:
					{
						this._paymodeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					}
					case 17:
					{
						this._returnStatus = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					}
					case 18:
					{
						this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
					case 19:
					{
						this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
					case 20:
					{
						this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
						break;
					}
					case 21:
					{
						this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
					case 22:
					{
						this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					}
					case 23:
					{
						this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
					case 24:
					{
						this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						break;
					}
					case 25:
					{
						this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
					case 26:
					{
						// utblock, utispartial and utsysgen are plain bool and utrecordversion is
						// a plain int, so these four use ReplacingField with no nullable wrapper.
						this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
						break;
					}
					case 27:
					{
						this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					}
					case 28:
					{
						this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
					case 29:
					{
						this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
					case 30:
					{
						this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
						break;
					}
					case 31:
					{
						this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
					case 32:
					{
						this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					}
					case 33:
					{
						this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
					case 34:
					{
						this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						break;
					}
					case 35:
					{
						this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
					case 36:
					{
						this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
						break;
					}
					case 37:
					{
						// utrecordversion is the only non-nullable int slot, so an absent value
						// cannot be stored as null here.
						this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
						break;
					}
					case 38:
					{
						this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					}
					case 39:
					{
						this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
						break;
					}
					case 40:
					{
						// Case 40 is the last valid slot.
						this._warehouseid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					}
					default:
					{
						// Any slot outside 0 to 40, such as 41 or -1, ends here. The message text
						// is fixed and does not include the slot that was passed.
						throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
					}
				}
			}
			catch (System.Exception e)
			{
				// The exception passes on unchanged.
				throw;
			}
		}
		
		/// <summary>
		/// Mirrors OpenAccessEnhancedReplaceField in the other direction: it hands the current
		/// private-field value for one slot to the manager. It uses the same slot numbers and typed
		/// variants, so a slot added to one switch must also be added to the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			try
			{
				// A manager must be attached, as in the replace switch; the field value is pushed
				// to it with no IsLoaded check.
				switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
				{
					case 0:
					{
						// Hands over the raw _Id for slot 0.
						this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._Id);
						break;
					}
					case 1:
					{
						// References and lists are passed as the raw field, without the IsLoaded
						// check the static getters make.
						this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
						break;
					}
					case 2:
					{
						this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgWarehouse);
						break;
					}
					case 3:
					{
						this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PMSalesReturnhdrs);
						break;
					}
					case 4:
					{
						this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PMSalesdtls);
						break;
					}
					case 5:
					{
						this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PMSalesrecs);
						break;
					}
					case 6:
					{
						// Nullable values are passed as they are, so null reaches the manager as
						// null.
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._buyerid);
						break;
					}
					case 7:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._buyertype);
						break;
					}
					case 8:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._clientid);
						break;
					}
					case 9:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._creditnoteid);
						break;
					}
					case 10:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._entityid);
						break;
					}
					case 11:
					{
						// grandtot is passed as a nullable double.
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._grandtot);
						break;
					}
					case 12:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._invoicedate);
						break;
					}
					case 13:
					{
						// Slot 13's string is passed as is, including null.
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._invoiceno);
						break;
					}
					case 14:
					{
						// The lov and lov1 references are provided separately in slots 14 and 15.
						this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
						break;
					}
					case 15:
					{
						this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
						break;
					}
					case 16:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._paymodeid);
						break;
					}
					case 17:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._returnStatus);
						break;
					}
					case 18:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
						break;
					}
					case 19:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
						break;
					}
					case 20:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
						break;
					}
					case 21:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
						break;
					}
					case 22:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
						break;
					}
					case 23:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
						break;
					}
					case 24:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
						break;
					}
					case 25:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
						break;
					}
					case 26:
					{
						// The bool and int slots use ProvidedField, matching the ReplacingField
						// calls in the other switch.
						this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
						break;
					}
					case 27:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
						break;
					}
					case 28:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
						break;
					}
					case 29:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
						break;
					}
					case 30:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
						break;
					}
					case 31:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
						break;
					}
					case 32:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
						break;
					}
					case 33:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
						break;
					}
					case 34:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
						break;
					}
					case 35:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
						break;
					}
					case 36:
					{
						this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
						break;
					}
					case 37:
					{
						// Slot 37 passes utrecordversion as a plain int.
						this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
						break;
					}
					case 38:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
						break;
					}
					case 39:
					{
						this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
						break;
					}
					case 40:
					{
						// Slot 40, warehouseid, is the last field provided.
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._warehouseid);
						break;
					}
					default:
					{
						// Has the same fixed message as the replace switch, with the method name
						// swapped.
						throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
					}
				}
			}
			catch (System.Exception e)
			{
				throw;
			}
		}
		
		/// <summary>
		/// Gives an attached manager a call before serialization and does nothing when detached.
		/// The manager and flag fields are NonSerialized, so neither is written.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the flags the manager assigns. Without a manager the flags keep their value,
		/// which for a fresh instance is 0 and makes scalar accessors bypass the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces slots in array order. An invalid number stops the loop with
		/// MemberAccessException after the earlier slots are already set, and a null array throws
		/// before any slot is touched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides slots in array order, with the same partial-progress behaviour on a bad slot
		/// number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Always throws. The class uses a single long identity built directly by
		/// OpenAccessEnhancedNewObjectIdInstance, so there is no separate key holder to fill.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts the identity to the long identity type and writes its key straight into _Id. This
		/// bypasses the Id setter and its manager call, and any other identity type throws
		/// InvalidCastException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.LongIdentity oid = ((global::Telerik.OpenAccess.RT.OID.LongIdentity)(id));
			this._Id = oid.getKey();
		}
		
		/// <summary>
		/// Wraps the current _Id; for example, Id 42 yields a long identity for PMSaleshdr with key
		/// 42.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.LongIdentity(typeof(PMSaleshdr), this._Id);
		}
		
		/// <summary>
		/// Passes the string unchanged to the identity constructor, which performs its conversion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.LongIdentity(typeof(PMSaleshdr), idString);
		}
		
		/// <summary>
		/// The manager is attached first so that OpenAccessEnhancedReplaceFlags, which returns
		/// early without one, can read the flags. The key is copied from the identity last.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			PMSaleshdr result = new PMSaleshdr();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Does the same as the overload above without copying a key, so Id stays at its default
		/// until it is set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			PMSaleshdr result = new PMSaleshdr();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		/// <summary>
		/// This is the factory registered in the static constructor. Its result has no manager,
		/// flags 0, and empty PMSalesReturnhdrs, PMSalesdtls and PMSalesrecs lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PMSaleshdr();
		}
		
		#endregion
		
		#region Property: Id
		
		/// <summary>
		/// Unlike every other getter, this never consults the manager. The key is set from the
		/// identity by the NewInstance overload that takes one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGet_Id(PMSaleshdr owner)
		{
			return owner._Id;
		}
		
		/// <summary>
		/// With a manager attached, SetField receives slot 0 with the old and new value, and the
		/// field is not written here. Unlike the scalar setters, no flags test comes first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Id(PMSaleshdr owner, long value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetField<long>(owner, (int)(0 + OpenAccessEnhancedInheritedFieldCount), owner._Id, value);
				return;
			}
		// On the detached path this is a plain field write.
		owner._Id = value;
		}
		
		#endregion
		
		#region Property: OrgLegalentity
		
		/// <summary>
		/// Reference getters test only for a manager and the IsLoaded state of their slot, not the
		/// flags. When slot 1 is not loaded, GetObjectField supplies the value and is given the
		/// current field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(PMSaleshdr owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
				if ((sm.IsLoaded(owner, fieldIndex) == false))
				{
					return ((SM.Models.OrgLegalentity)(sm.GetObjectField(owner, fieldIndex, owner._OrgLegalentity)));
				}
			}
			return owner._OrgLegalentity;
		}
		
		/// <summary>
		/// With a manager attached, SetObjectField receives slot 1 with the old and new reference,
		/// and the method returns without touching the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentity(PMSaleshdr owner, SM.Models.OrgLegalentity value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._OrgLegalentity, value);
				return;
			}
		owner._OrgLegalentity = value;
		}
		
		#endregion
		
		#region Property: OrgWarehouse
		
		/// <summary>
		/// Works the same way for slot 2. With no manager, or with the slot already loaded,
		/// _OrgWarehouse is returned as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.OrgWarehouse OpenAccessEnhancedGet_OrgWarehouse(PMSaleshdr owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
				if ((sm.IsLoaded(owner, fieldIndex) == false))
				{
					return ((SM.Models.OrgWarehouse)(sm.GetObjectField(owner, fieldIndex, owner._OrgWarehouse)));
				}
			}
			return owner._OrgWarehouse;
		}
		
		/// <summary>
		/// Writes slot 2 through SetObjectField when a manager is attached; otherwise it assigns
		/// the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgWarehouse(PMSaleshdr owner, SM.Models.OrgWarehouse value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._OrgWarehouse, value);
				return;
			}
		owner._OrgWarehouse = value;
		}
		
		#endregion
		
		#region Property: PMSalesReturnhdrs
		
		/// <summary>
		/// Slot 3 is the whole list object; an unloaded slot is supplied by the manager and a
		/// loaded one is returned from the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<SM.Models.PMSalesReturnhdr> OpenAccessEnhancedGet_PMSalesReturnhdrs(PMSaleshdr owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
				if ((sm.IsLoaded(owner, fieldIndex) == false))
				{
					return ((global::System.Collections.Generic.IList<SM.Models.PMSalesReturnhdr>)(sm.GetObjectField(owner, fieldIndex, owner._PMSalesReturnhdrs)));
				}
			}
			return owner._PMSalesReturnhdrs;
		}
		
		/// <summary>
		/// Replaces the list reference for slot 3, not individual items.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PMSalesReturnhdrs(PMSaleshdr owner, global::System.Collections.Generic.IList<SM.Models.PMSalesReturnhdr> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetObjectField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._PMSalesReturnhdrs, value);
				return;
			}
		owner._PMSalesReturnhdrs = value;
		}
		
		#endregion
		
		#region Property: PMSalesdtls
		
		/// <summary>
		/// Map reads this list through the PMSalesdtls property. An unloaded slot 4 is therefore
		/// supplied by the manager on that first access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<SM.Models.PMSalesdtl> OpenAccessEnhancedGet_PMSalesdtls(PMSaleshdr owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
				if ((sm.IsLoaded(owner, fieldIndex) == false))
				{
					return ((global::System.Collections.Generic.IList<SM.Models.PMSalesdtl>)(sm.GetObjectField(owner, fieldIndex, owner._PMSalesdtls)));
				}
			}
			return owner._PMSalesdtls;
		}
		
		/// <summary>
		/// Swaps the entire slot 4 list; the public PMSalesdtls property has no setter, so it never
		/// reaches this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PMSalesdtls(PMSaleshdr owner, global::System.Collections.Generic.IList<SM.Models.PMSalesdtl> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetObjectField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._PMSalesdtls, value);
				return;
			}
		owner._PMSalesdtls = value;
		}
		
		#endregion
		
		#region Property: PMSalesrecs
		
		/// <summary>
		/// Slot 5 follows the same IsLoaded pattern as the other two lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<SM.Models.PMSalesrec> OpenAccessEnhancedGet_PMSalesrecs(PMSaleshdr owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
				if ((sm.IsLoaded(owner, fieldIndex) == false))
				{
					return ((global::System.Collections.Generic.IList<SM.Models.PMSalesrec>)(sm.GetObjectField(owner, fieldIndex, owner._PMSalesrecs)));
				}
			}
			return owner._PMSalesrecs;
		}
		
		/// <summary>
		/// Replaces the slot 5 list reference, through the manager when one is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PMSalesrecs(PMSaleshdr owner, global::System.Collections.Generic.IList<SM.Models.PMSalesrec> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetObjectField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._PMSalesrecs, value);
				return;
			}
		owner._PMSalesrecs = value;
		}
		
		#endregion
		
		#region Property: buyerid
		
		/// <summary>
		/// Scalar getters put a flags test in front of the reference pattern. With flags 0 or
		/// negative the field is returned directly. Only with positive flags, an attached manager
		/// and slot 6 not loaded does GetNullableField&lt;int&gt; supply the value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_buyerid(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetNullableField<int>(owner, fieldIndex, owner._buyerid);
					}
				}
			}
			return owner._buyerid;
		}
		
		/// <summary>
		/// Scalar setters test flags != 0, not &gt; 0. With negative flags, writes still go through
		/// SetNullableField while reads skip the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_buyerid(PMSaleshdr owner, int? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._buyerid, value);
					return;
				}
			}
			owner._buyerid = value;
		}
		
		#endregion
		
		#region Property: buyertype
		
		/// <summary>
		/// buyertype is slot 7. It is read from the manager only when the flags are positive, a
		/// manager is attached and the slot is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_buyertype(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetNullableField<int>(owner, fieldIndex, owner._buyertype);
					}
				}
			}
			return owner._buyertype;
		}
		
		/// <summary>
		/// Slot 7 write: goes through the manager with its old and new value when flags are
		/// non-zero and a manager exists; otherwise it is a direct field write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_buyertype(PMSaleshdr owner, int? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._buyertype, value);
					return;
				}
			}
			owner._buyertype = value;
		}
		
		#endregion
		
		#region Property: clientid
		
		/// <summary>
		/// clientid is slot 8 and uses the same three-step test before falling back to _clientid.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_clientid(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetNullableField<int>(owner, fieldIndex, owner._clientid);
					}
				}
			}
			return owner._clientid;
		}
		
		/// <summary>
		/// Writes slot 8. On the manager path the field is left to the manager and not assigned
		/// here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_clientid(PMSaleshdr owner, int? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._clientid, value);
					return;
				}
			}
			owner._clientid = value;
		}
		
		#endregion
		
		#region Property: creditnoteid
		
		/// <summary>
		/// creditnoteid is slot 9, a nullable int read through GetNullableField&lt;int&gt; when the
		/// slot is unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_creditnoteid(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetNullableField<int>(owner, fieldIndex, owner._creditnoteid);
					}
				}
			}
			return owner._creditnoteid;
		}
		
		/// <summary>
		/// Slot 9 setter. Null is a valid value and is passed to SetNullableField unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_creditnoteid(PMSaleshdr owner, int? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._creditnoteid, value);
					return;
				}
			}
			owner._creditnoteid = value;
		}
		
		#endregion
		
		#region Property: entityid
		
		/// <summary>
		/// entityid is slot 10. Map copies it, but not the OrgLegalentity reference in slot 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_entityid(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetNullableField<int>(owner, fieldIndex, owner._entityid);
					}
				}
			}
			return owner._entityid;
		}
		
		/// <summary>
		/// Writes slot 10, with the same flags and manager checks as the other scalar setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_entityid(PMSaleshdr owner, int? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._entityid, value);
					return;
				}
			}
			owner._entityid = value;
		}
		
		#endregion
		
		#region Property: grandtot
		
		/// <summary>
		/// grandtot is slot 11. It is the only nullable double, so it uses
		/// GetNullableField&lt;double&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_grandtot(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetNullableField<double>(owner, fieldIndex, owner._grandtot);
					}
				}
			}
			return owner._grandtot;
		}
		
		/// <summary>
		/// Slot 11 write through SetNullableField&lt;double&gt;; on a detached object (flags 0) it
		/// is a plain assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_grandtot(PMSaleshdr owner, double? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._grandtot, value);
					return;
				}
			}
			owner._grandtot = value;
		}
		
		#endregion
		
		#region Property: invoicedate
		
		/// <summary>
		/// invoicedate is slot 12, read as a nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGet_invoicedate(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner._invoicedate);
					}
				}
			}
			return owner._invoicedate;
		}
		
		/// <summary>
		/// Slot 12 write; the manager receives the old and new nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_invoicedate(PMSaleshdr owner, System.DateTime? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<System.DateTime>(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._invoicedate, value);
					return;
				}
			}
			owner._invoicedate = value;
		}
		
		#endregion
		
		#region Property: invoiceno
		
		/// <summary>
		/// invoiceno is slot 13 and the first string slot, so it uses GetStringField rather than a
		/// nullable form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_invoiceno(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetStringField(owner, fieldIndex, owner._invoiceno);
					}
				}
			}
			return owner._invoiceno;
		}
		
		/// <summary>
		/// Slot 13 write through SetStringField; a null string is passed as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_invoiceno(PMSaleshdr owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner._invoiceno, value);
					return;
				}
			}
			owner._invoiceno = value;
		}
		
		#endregion
		
		#region Property: lov
		
		/// <summary>
		/// lov is slot 14. Like the other references, it checks the manager and IsLoaded state but
		/// not the flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.lov OpenAccessEnhancedGet_lov(PMSaleshdr owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
				if ((sm.IsLoaded(owner, fieldIndex) == false))
				{
					return ((SM.Models.lov)(sm.GetObjectField(owner, fieldIndex, owner._lov)));
				}
			}
			return owner._lov;
		}
		
		/// <summary>
		/// Writes slot 14 through SetObjectField when a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov(PMSaleshdr owner, SM.Models.lov value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetObjectField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner._lov, value);
				return;
			}
		owner._lov = value;
		}
		
		#endregion
		
		#region Property: lov1
		
		/// <summary>
		/// lov1 is slot 15. It is a distinct slot with its own backing field, although the type
		/// matches slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.lov OpenAccessEnhancedGet_lov1(PMSaleshdr owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
				if ((sm.IsLoaded(owner, fieldIndex) == false))
				{
					return ((SM.Models.lov)(sm.GetObjectField(owner, fieldIndex, owner._lov1)));
				}
			}
			return owner._lov1;
		}
		
		/// <summary>
		/// Writes slot 15 only; slot 14 is unaffected.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov1(PMSaleshdr owner, SM.Models.lov value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetObjectField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner._lov1, value);
				return;
			}
		owner._lov1 = value;
		}
		
		#endregion
		
		#region Property: paymodeid
		
		/// <summary>
		/// paymodeid is slot 16. From here the scalar flags test applies again.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_paymodeid(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetNullableField<int>(owner, fieldIndex, owner._paymodeid);
					}
				}
			}
			return owner._paymodeid;
		}
		
		/// <summary>
		/// Slot 16 write, with the flags != 0 test before the manager call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_paymodeid(PMSaleshdr owner, int? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner._paymodeid, value);
					return;
				}
			}
			owner._paymodeid = value;
		}
		
		#endregion
		
		#region Property: returnStatus
		
		/// <summary>
		/// returnStatus is slot 17, a nullable int. Map copies it to the target header.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_returnStatus(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetNullableField<int>(owner, fieldIndex, owner._returnStatus);
					}
				}
			}
			return owner._returnStatus;
		}
		
		/// <summary>
		/// Slot 17 write; a detached object stores the value straight in _returnStatus.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_returnStatus(PMSaleshdr owner, int? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner._returnStatus, value);
					return;
				}
			}
			owner._returnStatus = value;
		}
		
		#endregion
		
		#region Property: utaddappversion
		
		/// <summary>
		/// utaddappversion is slot 18, the first ut-prefixed column, and is read through
		/// GetStringField when unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddappversion(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetStringField(owner, fieldIndex, owner._utaddappversion);
					}
				}
			}
			return owner._utaddappversion;
		}
		
		/// <summary>
		/// Slot 18 write via SetStringField when flags are non-zero and a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddappversion(PMSaleshdr owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner._utaddappversion, value);
					return;
				}
			}
			owner._utaddappversion = value;
		}
		
		#endregion
		
		#region Property: utadddbversion
		
		/// <summary>
		/// utadddbversion is slot 19, another string slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadddbversion(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetStringField(owner, fieldIndex, owner._utadddbversion);
					}
				}
			}
			return owner._utadddbversion;
		}
		
		/// <summary>
		/// Writes slot 19, with the same string path as slot 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadddbversion(PMSaleshdr owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner._utadddbversion, value);
					return;
				}
			}
			owner._utadddbversion = value;
		}
		
		#endregion
		
		#region Property: utaddid
		
		/// <summary>
		/// utaddid is slot 20, a nullable long, so it uses GetNullableField&lt;long&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_utaddid(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetNullableField<long>(owner, fieldIndex, owner._utaddid);
					}
				}
			}
			return owner._utaddid;
		}
		
		/// <summary>
		/// Slot 20 write through SetNullableField&lt;long&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddid(PMSaleshdr owner, long? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<long>(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner._utaddid, value);
					return;
				}
			}
			owner._utaddid = value;
		}
		
		#endregion
		
		#region Property: utaddip
		
		/// <summary>
		/// utaddip is slot 21, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddip(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetStringField(owner, fieldIndex, owner._utaddip);
					}
				}
			}
			return owner._utaddip;
		}
		
		/// <summary>
		/// Writes slot 21; on the manager path the field is not assigned here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddip(PMSaleshdr owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner._utaddip, value);
					return;
				}
			}
			owner._utaddip = value;
		}
		
		#endregion
		
		#region Property: utaddsessionid
		
		/// <summary>
		/// utaddsessionid is slot 22, a nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_utaddsessionid(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetNullableField<int>(owner, fieldIndex, owner._utaddsessionid);
					}
				}
			}
			return owner._utaddsessionid;
		}
		
		/// <summary>
		/// Slot 22 write, with the usual flags and manager checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsessionid(PMSaleshdr owner, int? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner._utaddsessionid, value);
					return;
				}
			}
			owner._utaddsessionid = value;
		}
		
		#endregion
		
		#region Property: utaddsystem
		
		/// <summary>
		/// utaddsystem is slot 23, a string slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddsystem(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetStringField(owner, fieldIndex, owner._utaddsystem);
					}
				}
			}
			return owner._utaddsystem;
		}
		
		/// <summary>
		/// Writes slot 23 through SetStringField when attached with non-zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsystem(PMSaleshdr owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner._utaddsystem, value);
					return;
				}
			}
			owner._utaddsystem = value;
		}
		
		#endregion
		
		#region Property: utaddtime
		
		/// <summary>
		/// utaddtime is slot 24, one of the three nullable DateTime slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGet_utaddtime(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner._utaddtime);
					}
				}
			}
			return owner._utaddtime;
		}
		
		/// <summary>
		/// Slot 24 write through SetNullableField&lt;System.DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddtime(PMSaleshdr owner, System.DateTime? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<System.DateTime>(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner._utaddtime, value);
					return;
				}
			}
			owner._utaddtime = value;
		}
		
		#endregion
		
		#region Property: utadduser
		
		/// <summary>
		/// utadduser is slot 25, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadduser(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetStringField(owner, fieldIndex, owner._utadduser);
					}
				}
			}
			return owner._utadduser;
		}
		
		/// <summary>
		/// Writes slot 25; a detached object assigns _utadduser directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadduser(PMSaleshdr owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner._utadduser, value);
					return;
				}
			}
			owner._utadduser = value;
		}
		
		#endregion
		
		#region Property: utblock
		
		/// <summary>
		/// utblock is slot 26, a plain bool, so GetField&lt;bool&gt; is used and the value can
		/// never be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utblock(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetField<bool>(owner, fieldIndex, owner._utblock);
					}
				}
			}
			return owner._utblock;
		}
		
		/// <summary>
		/// Slot 26 write through SetField&lt;bool&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utblock(PMSaleshdr owner, bool value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<bool>(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner._utblock, value);
					return;
				}
			}
			owner._utblock = value;
		}
		
		#endregion
		
		#region Property: utdoctype
		
		/// <summary>
		/// utdoctype is slot 27, a nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_utdoctype(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetNullableField<int>(owner, fieldIndex, owner._utdoctype);
					}
				}
			}
			return owner._utdoctype;
		}
		
		/// <summary>
		/// Writes slot 27; null is accepted and forwarded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utdoctype(PMSaleshdr owner, int? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner._utdoctype, value);
					return;
				}
			}
			owner._utdoctype = value;
		}
		
		#endregion
		
		#region Property: uteditappversion
		
		/// <summary>
		/// uteditappversion is slot 28, the first of the edit-side string columns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditappversion(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetStringField(owner, fieldIndex, owner._uteditappversion);
					}
				}
			}
			return owner._uteditappversion;
		}
		
		/// <summary>
		/// Slot 28 write via SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditappversion(PMSaleshdr owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner._uteditappversion, value);
					return;
				}
			}
			owner._uteditappversion = value;
		}
		
		#endregion
		
		#region Property: uteditdbversion
		
		/// <summary>
		/// uteditdbversion is slot 29, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditdbversion(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetStringField(owner, fieldIndex, owner._uteditdbversion);
					}
				}
			}
			return owner._uteditdbversion;
		}
		
		/// <summary>
		/// Writes slot 29, with the same path as slot 28.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditdbversion(PMSaleshdr owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner._uteditdbversion, value);
					return;
				}
			}
			owner._uteditdbversion = value;
		}
		
		#endregion
		
		#region Property: uteditid
		
		/// <summary>
		/// uteditid is slot 30, a nullable long read through GetNullableField&lt;long&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_uteditid(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetNullableField<long>(owner, fieldIndex, owner._uteditid);
					}
				}
			}
			return owner._uteditid;
		}
		
		/// <summary>
		/// Slot 30 write through SetNullableField&lt;long&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditid(PMSaleshdr owner, long? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<long>(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner._uteditid, value);
					return;
				}
			}
			owner._uteditid = value;
		}
		
		#endregion
		
		#region Property: uteditip
		
		/// <summary>
		/// uteditip is slot 31, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditip(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetStringField(owner, fieldIndex, owner._uteditip);
					}
				}
			}
			return owner._uteditip;
		}
		
		/// <summary>
		/// Writes slot 31 through the manager or directly, depending on flags and attachment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditip(PMSaleshdr owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner._uteditip, value);
					return;
				}
			}
			owner._uteditip = value;
		}
		
		#endregion
		
		#region Property: uteditsessionid
		
		/// <summary>
		/// uteditsessionid is slot 32, a nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_uteditsessionid(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetNullableField<int>(owner, fieldIndex, owner._uteditsessionid);
					}
				}
			}
			return owner._uteditsessionid;
		}
		
		/// <summary>
		/// Slot 32 write, following the usual nullable int path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsessionid(PMSaleshdr owner, int? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner._uteditsessionid, value);
					return;
				}
			}
			owner._uteditsessionid = value;
		}
		
		#endregion
		
		#region Property: uteditsystem
		
		/// <summary>
		/// uteditsystem is slot 33, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditsystem(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetStringField(owner, fieldIndex, owner._uteditsystem);
					}
				}
			}
			return owner._uteditsystem;
		}
		
		/// <summary>
		/// Writes slot 33 through SetStringField when attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsystem(PMSaleshdr owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner._uteditsystem, value);
					return;
				}
			}
			owner._uteditsystem = value;
		}
		
		#endregion
		
		#region Property: utedittime
		
		/// <summary>
		/// utedittime is slot 34, the last nullable DateTime slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGet_utedittime(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner._utedittime);
					}
				}
			}
			return owner._utedittime;
		}
		
		/// <summary>
		/// Slot 34 write through SetNullableField&lt;System.DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedittime(PMSaleshdr owner, System.DateTime? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<System.DateTime>(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner._utedittime, value);
					return;
				}
			}
			owner._utedittime = value;
		}
		
		#endregion
		
		#region Property: utedituser
		
		/// <summary>
		/// utedituser is slot 35, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utedituser(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetStringField(owner, fieldIndex, owner._utedituser);
					}
				}
			}
			return owner._utedituser;
		}
		
		/// <summary>
		/// Writes slot 35; on the detached path this is a plain field write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedituser(PMSaleshdr owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner._utedituser, value);
					return;
				}
			}
			owner._utedituser = value;
		}
		
		#endregion
		
		#region Property: utispartial
		
		/// <summary>
		/// utispartial is slot 36, a plain bool read through GetField&lt;bool&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utispartial(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetField<bool>(owner, fieldIndex, owner._utispartial);
					}
				}
			}
			return owner._utispartial;
		}
		
		/// <summary>
		/// Slot 36 write through SetField&lt;bool&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utispartial(PMSaleshdr owner, bool value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<bool>(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner._utispartial, value);
					return;
				}
			}
			owner._utispartial = value;
		}
		
		#endregion
		
		#region Property: utrecordversion
		
		/// <summary>
		/// utrecordversion is slot 37, the only plain int slot, so a new object reads 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_utrecordversion(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetField<int>(owner, fieldIndex, owner._utrecordversion);
					}
				}
			}
			return owner._utrecordversion;
		}
		
		/// <summary>
		/// Slot 37 write through SetField&lt;int&gt;; the value cannot be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utrecordversion(PMSaleshdr owner, int value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<int>(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner._utrecordversion, value);
					return;
				}
			}
			owner._utrecordversion = value;
		}
		
		#endregion
		
		#region Property: utsubdoctype
		
		/// <summary>
		/// utsubdoctype is slot 38, a nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_utsubdoctype(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetNullableField<int>(owner, fieldIndex, owner._utsubdoctype);
					}
				}
			}
			return owner._utsubdoctype;
		}
		
		/// <summary>
		/// Writes slot 38, with the usual flags and manager checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsubdoctype(PMSaleshdr owner, int? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner._utsubdoctype, value);
					return;
				}
			}
			owner._utsubdoctype = value;
		}
		
		#endregion
		
		#region Property: utsysgen
		
		/// <summary>
		/// utsysgen is slot 39, a plain bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utsysgen(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetField<bool>(owner, fieldIndex, owner._utsysgen);
					}
				}
			}
			return owner._utsysgen;
		}
		
		/// <summary>
		/// Slot 39 write through SetField&lt;bool&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsysgen(PMSaleshdr owner, bool value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<bool>(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner._utsysgen, value);
					return;
				}
			}
			owner._utsysgen = value;
		}
		
		#endregion
		
		#region Property: warehouseid
		
		/// <summary>
		/// warehouseid is slot 40, the highest slot. Map copies it, but not the OrgWarehouse
		/// reference in slot 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_warehouseid(PMSaleshdr owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, fieldIndex) == false))
					{
						return sm.GetNullableField<int>(owner, fieldIndex, owner._warehouseid);
					}
				}
			}
			return owner._warehouseid;
		}
		
		/// <summary>
		/// Slot 40 write. Adding a new slot after this one means updating the switches and the 41
		/// counts.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_warehouseid(PMSaleshdr owner, int? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner._warehouseid, value);
					return;
				}
			}
			owner._warehouseid = value;
		}
		
		#endregion
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// The public face of slot 0. Because the setter calls the static helper, assigning Id on
		/// an attached object goes to the manager instead of the field.
		/// </summary>
		public long Id
		{
			get { return OpenAccessEnhancedGet_Id(this); }
			set { OpenAccessEnhancedSet_Id(this, value); }
		}
		
		/// <summary>
		/// Slot 13. Unlike the ut-prefixed properties, it takes part in JSON serialization.
		/// </summary>
		public string invoiceno
		{
			get { return OpenAccessEnhancedGet_invoiceno(this); }
			set { OpenAccessEnhancedSet_invoiceno(this, value); }
		}
		
		/// <summary>
		/// Slot 12, a nullable date that stays null until it is set.
		/// </summary>
		public System.DateTime? invoicedate
		{
			get { return OpenAccessEnhancedGet_invoicedate(this); }
			set { OpenAccessEnhancedSet_invoicedate(this, value); }
		}
		
		/// <summary>
		/// Slot 6, read and written through the flag-aware helpers.
		/// </summary>
		public int? buyerid
		{
			get { return OpenAccessEnhancedGet_buyerid(this); }
			set { OpenAccessEnhancedSet_buyerid(this, value); }
		}
		
		/// <summary>
		/// Slot 7, a nullable int with the same helper path as buyerid.
		/// </summary>
		public int? buyertype
		{
			get { return OpenAccessEnhancedGet_buyertype(this); }
			set { OpenAccessEnhancedSet_buyertype(this, value); }
		}
		
		/// <summary>
		/// Slot 11, the only double-valued property.
		/// </summary>
		public double? grandtot
		{
			get { return OpenAccessEnhancedGet_grandtot(this); }
			set { OpenAccessEnhancedSet_grandtot(this, value); }
		}
		
		/// <summary>
		/// Slot 10; Map copies this value but not the related OrgLegalentity object.
		/// </summary>
		public int? entityid
		{
			get { return OpenAccessEnhancedGet_entityid(this); }
			set { OpenAccessEnhancedSet_entityid(this, value); }
		}
		
		/// <summary>
		/// Slot 8, a nullable int copied by Map.
		/// </summary>
		public int? clientid
		{
			get { return OpenAccessEnhancedGet_clientid(this); }
			set { OpenAccessEnhancedSet_clientid(this, value); }
		}
		
		/// <summary>
		/// JsonIgnore keeps this and every other ut-prefixed property out of Newtonsoft
		/// serialization. Map copies them only when its mapUtFields argument is true.
		/// </summary>
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public int? utdoctype
		{
			get { return OpenAccessEnhancedGet_utdoctype(this); }
			set { OpenAccessEnhancedSet_utdoctype(this, value); }
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public int? utsubdoctype
		{
			get { return OpenAccessEnhancedGet_utsubdoctype(this); }
			set { OpenAccessEnhancedSet_utsubdoctype(this, value); }
		}
		
		/// <summary>
		/// A plain bool, so it reads false on a new object rather than null.
		/// </summary>
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool utsysgen
		{
			get { return OpenAccessEnhancedGet_utsysgen(this); }
			set { OpenAccessEnhancedSet_utsysgen(this, value); }
		}
		
		/// <summary>
		/// Slot 26, a plain bool that defaults to false.
		/// </summary>
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool utblock
		{
			get { return OpenAccessEnhancedGet_utblock(this); }
			set { OpenAccessEnhancedSet_utblock(this, value); }
		}
		
		/// <summary>
		/// Slot 36, a plain bool that defaults to false.
		/// </summary>
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool utispartial
		{
			get { return OpenAccessEnhancedGet_utispartial(this); }
			set { OpenAccessEnhancedSet_utispartial(this, value); }
		}
		
		/// <summary>
		/// Slot 24; it is ignored in JSON like the other audit values.
		/// </summary>
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public System.DateTime? utaddtime
		{
			get { return OpenAccessEnhancedGet_utaddtime(this); }
			set { OpenAccessEnhancedSet_utaddtime(this, value); }
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string utadduser
		{
			get { return OpenAccessEnhancedGet_utadduser(this); }
			set { OpenAccessEnhancedSet_utadduser(this, value); }
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string utaddsystem
		{
			get { return OpenAccessEnhancedGet_utaddsystem(this); }
			set { OpenAccessEnhancedSet_utaddsystem(this, value); }
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string utaddip
		{
			get { return OpenAccessEnhancedGet_utaddip(this); }
			set { OpenAccessEnhancedSet_utaddip(this, value); }
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string utaddappversion
		{
			get { return OpenAccessEnhancedGet_utaddappversion(this); }
			set { OpenAccessEnhancedSet_utaddappversion(this, value); }
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string utadddbversion
		{
			get { return OpenAccessEnhancedGet_utadddbversion(this); }
			set { OpenAccessEnhancedSet_utadddbversion(this, value); }
		}
		
		/// <summary>
		/// Slot 20 holds a nullable long, unlike the int session ids.
		/// </summary>
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public long? utaddid
		{
			get { return OpenAccessEnhancedGet_utaddid(this); }
			set { OpenAccessEnhancedSet_utaddid(this, value); }
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public int? utaddsessionid
		{
			get { return OpenAccessEnhancedGet_utaddsessionid(this); }
			set { OpenAccessEnhancedSet_utaddsessionid(this, value); }
		}
		
		/// <summary>
		/// Slot 34 is the edit-side counterpart of utaddtime.
		/// </summary>
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public System.DateTime? utedittime
		{
			get { return OpenAccessEnhancedGet_utedittime(this); }
			set { OpenAccessEnhancedSet_utedittime(this, value); }
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string utedituser
		{
			get { return OpenAccessEnhancedGet_utedituser(this); }
			set { OpenAccessEnhancedSet_utedituser(this, value); }
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string uteditsystem
		{
			get { return OpenAccessEnhancedGet_uteditsystem(this); }
			set { OpenAccessEnhancedSet_uteditsystem(this, value); }
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string uteditip
		{
			get { return OpenAccessEnhancedGet_uteditip(this); }
			set { OpenAccessEnhancedSet_uteditip(this, value); }
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string uteditappversion
		{
			get { return OpenAccessEnhancedGet_uteditappversion(this); }
			set { OpenAccessEnhancedSet_uteditappversion(this, value); }
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string uteditdbversion
		{
			get { return OpenAccessEnhancedGet_uteditdbversion(this); }
			set { OpenAccessEnhancedSet_uteditdbversion(this, value); }
		}
		
		/// <summary>
		/// Slot 30 is the nullable long edit-side counterpart of utaddid.
		/// </summary>
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public long? uteditid
		{
			get { return OpenAccessEnhancedGet_uteditid(this); }
			set { OpenAccessEnhancedSet_uteditid(this, value); }
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public int? uteditsessionid
		{
			get { return OpenAccessEnhancedGet_uteditsessionid(this); }
			set { OpenAccessEnhancedSet_uteditsessionid(this, value); }
		}
		
		/// <summary>
		/// Slot 37, a non-nullable int, so a new object reads 0 here until it is set.
		/// </summary>
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public int utrecordversion
		{
			get { return OpenAccessEnhancedGet_utrecordversion(this); }
			set { OpenAccessEnhancedSet_utrecordversion(this, value); }
		}
		
		/// <summary>
		/// Slot 17. It is serialized to JSON and copied by Map.
		/// </summary>
		public int? returnStatus
		{
			get { return OpenAccessEnhancedGet_returnStatus(this); }
			set { OpenAccessEnhancedSet_returnStatus(this, value); }
		}
		
		/// <summary>
		/// Slot 16, a nullable int copied by Map.
		/// </summary>
		public int? paymodeid
		{
			get { return OpenAccessEnhancedGet_paymodeid(this); }
			set { OpenAccessEnhancedSet_paymodeid(this, value); }
		}
		
		/// <summary>
		/// Slot 9, a nullable int copied by Map.
		/// </summary>
		public int? creditnoteid
		{
			get { return OpenAccessEnhancedGet_creditnoteid(this); }
			set { OpenAccessEnhancedSet_creditnoteid(this, value); }
		}
		
		/// <summary>
		/// Slot 40, the last registered field.
		/// </summary>
		public int? warehouseid
		{
			get { return OpenAccessEnhancedGet_warehouseid(this); }
			set { OpenAccessEnhancedSet_warehouseid(this, value); }
		}
		
		/// <summary>
		/// Navigation property for slot 1. Map copies entityid but leaves this reference untouched
		/// on the target.
		/// </summary>
		public SM.Models.OrgLegalentity OrgLegalentity
		{
			get { return OpenAccessEnhancedGet_OrgLegalentity(this); }
			set { OpenAccessEnhancedSet_OrgLegalentity(this, value); }
		}
		
		/// <summary>
		/// Slot 14, read and written through the reference helpers with no flags test.
		/// </summary>
		public SM.Models.lov lov
		{
			get { return OpenAccessEnhancedGet_lov(this); }
			set { OpenAccessEnhancedSet_lov(this, value); }
		}
		
		public SM.Models.lov lov1
		{
			get { return OpenAccessEnhancedGet_lov1(this); }
			set { OpenAccessEnhancedSet_lov1(this, value); }
		}
		
		/// <summary>
		/// Slot 2. Map copies warehouseid but not this reference.
		/// </summary>
		public SM.Models.OrgWarehouse OrgWarehouse
		{
			get { return OpenAccessEnhancedGet_OrgWarehouse(this); }
			set { OpenAccessEnhancedSet_OrgWarehouse(this, value); }
		}
		
		/// <summary>
		/// Internal and getter-only. Code outside the assembly cannot reach it, and the list
		/// reference can only be changed through the static setter or the manager.
		/// </summary>
		internal global::System.Collections.Generic.IList<SM.Models.PMSalesReturnhdr> PMSalesReturnhdrs
		{
			get { return OpenAccessEnhancedGet_PMSalesReturnhdrs(this); }
		}
		
		/// <summary>
		/// Internal and getter-only, like PMSalesReturnhdrs.
		/// </summary>
		internal global::System.Collections.Generic.IList<SM.Models.PMSalesrec> PMSalesrecs
		{
			get { return OpenAccessEnhancedGet_PMSalesrecs(this); }
		}
		
		/// <summary>
		/// Public but getter-only. Map adds new details to this list and flags removed ones with
		/// Delete instead of taking them out.
		/// </summary>
		public global::System.Collections.Generic.IList<SM.Models.PMSalesdtl> PMSalesdtls
		{
			get { return OpenAccessEnhancedGet_PMSalesdtls(this); }
		}
		
		#endregion
		
		#region Fields
		
		/// <summary>
		/// The static constructor finds each field below by its name string, so renaming one
		/// requires changing its "_Name" entry there as well.
		/// </summary>
		private long _Id;
		
		private SM.Models.OrgLegalentity _OrgLegalentity;
		
		private SM.Models.OrgWarehouse _OrgWarehouse;
		
		/// <summary>
		/// Starts as an empty List, so a detached object has a usable collection. The manager may
		/// later replace the reference through slot 3.
		/// </summary>
		private global::System.Collections.Generic.IList<SM.Models.PMSalesReturnhdr> _PMSalesReturnhdrs = new global::System.Collections.Generic.List<SM.Models.PMSalesReturnhdr>();
		
		/// <summary>
		/// Starts as an empty List for slot 4, so Map can add details to a header that the runtime
		/// never loaded.
		/// </summary>
		private global::System.Collections.Generic.IList<SM.Models.PMSalesdtl> _PMSalesdtls = new global::System.Collections.Generic.List<SM.Models.PMSalesdtl>();
		
		/// <summary>
		/// Starts as an empty List for slot 5.
		/// </summary>
		private global::System.Collections.Generic.IList<SM.Models.PMSalesrec> _PMSalesrecs = new global::System.Collections.Generic.List<SM.Models.PMSalesrec>();
		
		private int? _buyerid;
		
		private int? _buyertype;
		
		private int? _clientid;
		
		private int? _creditnoteid;
		
		private int? _entityid;
		
		/// <summary>
		/// A nullable double, so an unset total is null rather than 0.
		/// </summary>
		private double? _grandtot;
		
		private System.DateTime? _invoicedate;
		
		/// <summary>
		/// The slot 13 string; null until it is assigned or supplied.
		/// </summary>
		private string _invoiceno;
		
		private SM.Models.lov _lov;
		
		private SM.Models.lov _lov1;
		
		private int? _paymodeid;
		
		private int? _returnStatus;
		
		private string _utaddappversion;
		
		private string _utadddbversion;
		
		private long? _utaddid;
		
		private string _utaddip;
		
		private int? _utaddsessionid;
		
		private string _utaddsystem;
		
		private System.DateTime? _utaddtime;
		
		private string _utadduser;
		
		private bool _utblock;
		
		private int? _utdoctype;
		
		private string _uteditappversion;
		
		private string _uteditdbversion;
		
		private long? _uteditid;
		
		private string _uteditip;
		
		private int? _uteditsessionid;
		
		private string _uteditsystem;
		
		private System.DateTime? _utedittime;
		
		private string _utedituser;
		
		private bool _utispartial;
		
		/// <summary>
		/// The only plain int field, so its default is 0.
		/// </summary>
		private int _utrecordversion;
		
		private int? _utsubdoctype;
		
		private bool _utsysgen;
		
		/// <summary>
		/// Backing field for slot 40, the highest registered index.
		/// </summary>
		private int? _warehouseid;
		#endregion
	}
}
