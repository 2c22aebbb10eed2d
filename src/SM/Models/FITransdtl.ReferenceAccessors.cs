/*
 * Routes reads and writes of FITransdtl's persistent fields through a Telerik OpenAccess state
 * manager when one is attached to the instance, and falls back to the plain backing fields when
 * none is. There are twenty fields: thirteen single entity references, the FITranssubdtls list,
 * the long Id and five nullable int ids. Each field has a fixed slot number, 0 through 19, and
 * that number is added to OpenAccessEnhancedInheritedFieldCount to form the index passed to the
 * manager. A getter asks the manager for a value only when the manager reports that slot as not
 * loaded. The nullable int accessors are also gated on OpenAccessEnhancedFlags, and the Id getter
 * reads its field directly.
 */
#pragma warning disable 1591

namespace SM.Models
{
	#region Entities
	
	public partial class FITransdtl : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccess
		#pragma warning disable 1591
		
		/// <summary>
		/// Returns the identity that the state manager holds for this instance, or null when
		/// OpenAccessEnhancedStateManager is null. The attribute hides this method and every
		/// accessor below from IntelliSense listings but does not stop code from calling them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Reads slot 0. If a manager is attached and the slot is not loaded, the manager receives
		/// the owner, the index and the current backing value, and its result is cast to
		/// EREmployeeinfohdr. In every other case _EREmployeeinfohdr is returned unchanged. A null
		/// owner throws NullReferenceException on the first line.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr(FITransdtl owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot numbers are offsets past the fields counted by
				// OpenAccessEnhancedInheritedFieldCount. If that count were 3, this index would be
				// 0 + 3 = 3.
				int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				// Once the slot reports as loaded, the manager call is skipped and the backing
				// field is returned directly.
				if (!sm.IsLoaded(owner, fieldIndex))
					return (EREmployeeinfohdr)sm.GetObjectField(owner, fieldIndex, owner._EREmployeeinfohdr);
			}
			return owner._EREmployeeinfohdr;
		}
		
		/// <summary>
		/// Writes slot 0. When a manager is attached it receives both the old and the new value,
		/// and this method does not assign _EREmployeeinfohdr in that branch. The field is written
		/// here only when no manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeinfohdr(FITransdtl owner, EREmployeeinfohdr value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdr, value);
			else
				owner._EREmployeeinfohdr = value;
		}
		
		/// <summary>
		/// Reads slot 1 in the same way as slot 0. With OpenAccessEnhancedInheritedFieldCount at 0
		/// the index is 1, and with 5 it is 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static FICOA OpenAccessEnhancedGet_FICOA(FITransdtl owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (FICOA)sm.GetObjectField(owner, fieldIndex, owner._FICOA);
			}
			return owner._FICOA;
		}
		
		/// <summary>
		/// Writes slot 1. The offset must match the one in OpenAccessEnhancedGet_FICOA. Changing
		/// either number alone would make the getter and setter address different slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FICOA(FITransdtl owner, FICOA value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._FICOA, value);
			else
				owner._FICOA = value;
		}
		
		/// <summary>
		/// Reads slot 2. The cast on the manager's result throws InvalidCastException if the object
		/// returned is not an FICharthdr, so this slot number must stay tied to this field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static FICharthdr OpenAccessEnhancedGet_FICharthdr(FITransdtl owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (FICharthdr)sm.GetObjectField(owner, fieldIndex, owner._FICharthdr);
			}
			return owner._FICharthdr;
		}
		
		/// <summary>
		/// Writes slot 2. A null value follows the same path as any other value: it goes to
		/// SetObjectField or is stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FICharthdr(FITransdtl owner, FICharthdr value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._FICharthdr, value);
			else
				owner._FICharthdr = value;
		}
		
		/// <summary>
		/// Reads slot 3. Reference getters never test OpenAccessEnhancedFlags. Only the presence of
		/// a manager and the slot's loaded state decide whether the manager is consulted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static FICurrency OpenAccessEnhancedGet_FICurrency(FITransdtl owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (FICurrency)sm.GetObjectField(owner, fieldIndex, owner._FICurrency);
			}
			return owner._FICurrency;
		}
		
		/// <summary>
		/// Writes slot 3. The previous _FICurrency value is read before the call and passed
		/// alongside the new one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FICurrency(FITransdtl owner, FICurrency value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._FICurrency, value);
			else
				owner._FICurrency = value;
		}
		
		/// <summary>
		/// Reads slot 4. With no manager attached the result is simply _FIExchtype, which may be
		/// null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static FIExchtype OpenAccessEnhancedGet_FIExchtype(FITransdtl owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (FIExchtype)sm.GetObjectField(owner, fieldIndex, owner._FIExchtype);
			}
			return owner._FIExchtype;
		}
		
		/// <summary>
		/// Writes slot 4. The same offset, 4 + OpenAccessEnhancedInheritedFieldCount, appears in
		/// the getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FIExchtype(FITransdtl owner, FIExchtype value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._FIExchtype, value);
			else
				owner._FIExchtype = value;
		}
		
		/// <summary>
		/// Reads slot 5. With OpenAccessEnhancedInheritedFieldCount at 2, the manager would be
		/// asked about index 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static FIPostkey OpenAccessEnhancedGet_FIPostkey(FITransdtl owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (FIPostkey)sm.GetObjectField(owner, fieldIndex, owner._FIPostkey);
			}
			return owner._FIPostkey;
		}
		
		/// <summary>
		/// Writes slot 5, either through SetObjectField or by direct assignment when no manager is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FIPostkey(FITransdtl owner, FIPostkey value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._FIPostkey, value);
			else
				owner._FIPostkey = value;
		}
		
		/// <summary>
		/// Reads slot 6. This follows the same not-loaded test and cast as the other
		/// single-reference getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static FITranshdr OpenAccessEnhancedGet_FITranshdr(FITransdtl owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (FITranshdr)sm.GetObjectField(owner, fieldIndex, owner._FITranshdr);
			}
			return owner._FITranshdr;
		}
		
		/// <summary>
		/// Writes slot 6. The branch is chosen only by whether the owner's state manager is null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FITranshdr(FITransdtl owner, FITranshdr value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._FITranshdr, value);
			else
				owner._FITranshdr = value;
		}
		
		/// <summary>
		/// Reads slot 7, which holds a whole list rather than a single reference. On the direct
		/// path the getter returns the stored IList instance itself, so item changes act on that
		/// list. On the manager path, the result is whatever GetObjectField hands back, cast to
		/// IList&lt;FITranssubdtl&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<FITranssubdtl> OpenAccessEnhancedGet_FITranssubdtls(FITransdtl owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (System.Collections.Generic.IList<FITranssubdtl>)sm.GetObjectField(owner, fieldIndex, owner._FITranssubdtls);
			}
			return owner._FITranssubdtls;
		}
		
		/// <summary>
		/// Replaces the list reference in slot 7 and does not alter any items. Without a manager,
		/// the old list is simply no longer referenced by _FITranssubdtls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FITranssubdtls(FITransdtl owner, System.Collections.Generic.IList<FITranssubdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._FITranssubdtls, value);
			else
				owner._FITranssubdtls = value;
		}
		
		/// <summary>
		/// Reads slot 8, the last single-reference slot before the Id field at slot 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static FITrantype OpenAccessEnhancedGet_FITrantype(FITransdtl owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (FITrantype)sm.GetObjectField(owner, fieldIndex, owner._FITrantype);
			}
			return owner._FITrantype;
		}
		
		/// <summary>
		/// Writes slot 8, passing the old _FITrantype and the new value to the manager when one is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FITrantype(FITransdtl owner, FITrantype value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._FITrantype, value);
			else
				owner._FITrantype = value;
		}
		
		/// <summary>
		/// Unlike every other getter here, Id is read straight from _Id with no manager or
		/// loaded-state check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGet_Id(FITransdtl owner)
		{
			return owner._Id;
		}
		
		/// <summary>
		/// Id's setter still routes through the manager at slot 9. It calls SetField with the long
		/// value, whereas the reference slots call SetObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Id(FITransdtl owner, long value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
			else
				owner._Id = value;
		}
		
		/// <summary>
		/// Reads slot 10. With OpenAccessEnhancedInheritedFieldCount at 0 the index is 10, and with
		/// 4 it is 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static OrgDepartment OpenAccessEnhancedGet_OrgDepartment(FITransdtl owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (OrgDepartment)sm.GetObjectField(owner, fieldIndex, owner._OrgDepartment);
			}
			return owner._OrgDepartment;
		}
		
		/// <summary>
		/// Writes slot 10. In the manager branch the new value reaches the object only through
		/// SetObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgDepartment(FITransdtl owner, OrgDepartment value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._OrgDepartment, value);
			else
				owner._OrgDepartment = value;
		}
		
		/// <summary>
		/// Reads slot 11, casting the manager's result to OrgLegalentity only on the not-loaded
		/// path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(FITransdtl owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (OrgLegalentity)sm.GetObjectField(owner, fieldIndex, owner._OrgLegalentity);
			}
			return owner._OrgLegalentity;
		}
		
		/// <summary>
		/// Writes slot 11. Slot numbers must stay consistent across getter and setter, so this
		/// offset must match the one in the getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentity(FITransdtl owner, OrgLegalentity value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity, value);
			else
				owner._OrgLegalentity = value;
		}
		
		/// <summary>
		/// Reads slot 12. When a manager is attached and the slot is loaded, the result is the same
		/// as with no manager: the backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SMCourse OpenAccessEnhancedGet_SMCourse(FITransdtl owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (SMCourse)sm.GetObjectField(owner, fieldIndex, owner._SMCourse);
			}
			return owner._SMCourse;
		}
		
		/// <summary>
		/// Writes slot 12 by way of SetObjectField, or by direct assignment when the owner has no
		/// state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMCourse(FITransdtl owner, SMCourse value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourse, value);
			else
				owner._SMCourse = value;
		}
		
		/// <summary>
		/// Reads slot 13 using the same IsLoaded test as the preceding reference getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SMSection OpenAccessEnhancedGet_SMSection(FITransdtl owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (SMSection)sm.GetObjectField(owner, fieldIndex, owner._SMSection);
			}
			return owner._SMSection;
		}
		
		/// <summary>
		/// Writes slot 13. The old _SMSection is read first so the manager receives both values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSection(FITransdtl owner, SMSection value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._SMSection, value);
			else
				owner._SMSection = value;
		}
		
		/// <summary>
		/// Reads slot 14, the highest single-reference slot. Slots 15 to 19 below hold nullable
		/// ints.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SMStudentinfo OpenAccessEnhancedGet_SMStudentinfo(FITransdtl owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (SMStudentinfo)sm.GetObjectField(owner, fieldIndex, owner._SMStudentinfo);
			}
			return owner._SMStudentinfo;
		}
		
		/// <summary>
		/// Writes slot 14, choosing the manager path whenever OpenAccessEnhancedStateManager is
		/// non-null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentinfo(FITransdtl owner, SMStudentinfo value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._SMStudentinfo, value);
			else
				owner._SMStudentinfo = value;
		}
		
		/// <summary>
		/// Reads slot 15. The flags test comes first: with OpenAccessEnhancedFlags at 0 or below,
		/// _assetid is returned even if a manager is attached. Only a positive flags value, an
		/// attached manager and an unloaded slot lead to GetNullableField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_assetid(FITransdtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner._assetid);
				}
			}
			return owner._assetid;
		}
		
		/// <summary>
		/// Writes slot 15. A nonzero OpenAccessEnhancedFlags value with an attached manager sends
		/// the write to SetNullableField&lt;int&gt;. With flags at 0, or with no manager, _assetid
		/// is assigned directly, and both direct branches perform the same assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_assetid(FITransdtl owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<int>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._assetid, value);
				else
					owner._assetid = value;
			}
			else
				owner._assetid = value;
		}
		
		/// <summary>
		/// Reads slot 16. For example, with flags 1, a manager attached and the slot unloaded,
		/// index 16 + OpenAccessEnhancedInheritedFieldCount goes to the manager; with flags 0,
		/// _bankid is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_bankid(FITransdtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner._bankid);
				}
			}
			return owner._bankid;
		}
		
		/// <summary>
		/// Writes slot 16. Null is a valid value and travels the same route as any int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_bankid(FITransdtl owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<int>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._bankid, value);
				else
					owner._bankid = value;
			}
			else
				owner._bankid = value;
		}
		
		/// <summary>
		/// Reads slot 17, consulting the manager only after both the flags test and the
		/// null-manager test pass.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_busareaid(FITransdtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner._busareaid);
				}
			}
			return owner._busareaid;
		}
		
		/// <summary>
		/// Writes slot 17. The manager branch passes the current _busareaid as the old value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_busareaid(FITransdtl owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<int>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._busareaid, value);
				else
					owner._busareaid = value;
			}
			else
				owner._busareaid = value;
		}
		
		/// <summary>
		/// Reads slot 18. When any of the three conditions fails, the stored _chartid is returned,
		/// null included.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_chartid(FITransdtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner._chartid);
				}
			}
			return owner._chartid;
		}
		
		/// <summary>
		/// Writes slot 18, following the same flags-then-manager order as the other nullable int
		/// setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_chartid(FITransdtl owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._chartid, value);
				else
					owner._chartid = value;
			}
			else
				owner._chartid = value;
		}
		
		/// <summary>
		/// Reads slot 19, the highest slot number used by these accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_chqbookid(FITransdtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner._chqbookid);
				}
			}
			return owner._chqbookid;
		}
		
		/// <summary>
		/// Writes slot 19. The manager, when used, receives index 19 +
		/// OpenAccessEnhancedInheritedFieldCount together with the old and new values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_chqbookid(FITransdtl owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<int>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._chqbookid, value);
				else
					owner._chqbookid = value;
			}
			else
				owner._chqbookid = value;
		}
		
		#pragma warning restore 1591
		#endregion
	}
	
	#endregion
	
}
#pragma warning restore 1591
