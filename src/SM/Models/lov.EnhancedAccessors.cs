/*
 * Static get and set helpers for the list-valued fields of the partial class lov, each taking the
 * owning lov explicitly. Each helper finds its field by a fixed local index added to
 * OpenAccessEnhancedInheritedFieldCount, reads the owner's OpenAccessEnhancedStateManager once and
 * branches on it. With no state manager, the backing field is read or written directly. With one,
 * a read of a slot reported unloaded goes through GetObjectField, and every write goes through
 * SetObjectField. A getter and setter for the same field must use the same index.
 * EditorBrowsable(Never) keeps these members out of IntelliSense listings.
 */
#pragma warning disable 1591

namespace SM.Models
{
	public partial class lov : ESS.ServiceCommon.IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Returns the owner's APEntityvendor list. It asks the state manager only when the owner
		/// is attached and slot 0 is not loaded; otherwise the backing field comes back as it
		/// stands, null included.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<APEntityvendor> OpenAccessEnhancedGet_APEntityvendors(lov owner)
		{
			// Read once into a local, so the null test and the later calls use the same state
			// manager object. A null owner throws NullReferenceException here.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// A null state manager means the owner is detached, so control falls through to the
			// plain field read.
			if(sm != null)
			{
				// Local index 0 is offset by the inherited field count. With a count of 3,
				// IsLoaded and GetObjectField are asked about slot 3.
				int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
				// A loaded slot skips the state manager. For an unloaded one, the current field is
				// passed along and the result is cast, so a non-list result throws
				// InvalidCastException. This method does not write that result back into
				// _APEntityvendors.
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<APEntityvendor>)sm.GetObjectField(owner, fieldNo, owner._APEntityvendors);
			}
			// Reached when detached or when the slot is already loaded. It returns the very
			// reference held in the field, so edits to the list show through the owner.
			return owner._APEntityvendors;
		}
		
		/// <summary>
		/// Replaces the owner's APEntityvendor list, routing the change through the state manager
		/// when one is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_APEntityvendors(lov owner, System.Collections.Generic.IList<APEntityvendor> value)
		{
			// The same single read of the state manager as in the getter; a null owner throws
			// here.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// When attached, the slot, the old list and the new one go to SetObjectField, and this
			// method does not assign the field itself. The slot must equal the getter's, 0 plus
			// the inherited count, or reads and writes would address different fields. Detached
			// owners get a plain assignment, with null stored as is.
			if(sm != null)
				sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._APEntityvendors, value);
			else
				owner._APEntityvendors = value;
		}
		
		/// <summary>
		/// Reads the AREntitycustomer list at local slot 1; with two inherited fields, the state
		/// manager is asked about slot 3. When loaded or detached, _AREntitycustomers comes back
		/// unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<AREntitycustomer> OpenAccessEnhancedGet_AREntitycustomers(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<AREntitycustomer>)sm.GetObjectField(owner, fieldNo, owner._AREntitycustomers);
			}
			return owner._AREntitycustomers;
		}
		
		/// <summary>
		/// Writes the AREntitycustomer list through SetObjectField at slot 1 plus the inherited
		/// count when attached, otherwise by direct assignment to _AREntitycustomers. Null is not
		/// rejected on either path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AREntitycustomers(lov owner, System.Collections.Generic.IList<AREntitycustomer> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._AREntitycustomers, value);
			else
				owner._AREntitycustomers = value;
		}
		
		/// <summary>
		/// Reads the ARRoyaltygrpdtl list at slot 2. Only an attached owner whose slot is reported
		/// unloaded goes to GetObjectField, and that result is returned without being stored in
		/// _ARRoyaltygrpdtls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARRoyaltygrpdtl> OpenAccessEnhancedGet_ARRoyaltygrpdtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ARRoyaltygrpdtl>)sm.GetObjectField(owner, fieldNo, owner._ARRoyaltygrpdtls);
			}
			return owner._ARRoyaltygrpdtls;
		}
		
		/// <summary>
		/// Sets the ARRoyaltygrpdtl list at slot 2. The current _ARRoyaltygrpdtls is passed before
		/// the new value, so the state manager receives both the old and the new list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARRoyaltygrpdtls(lov owner, System.Collections.Generic.IList<ARRoyaltygrpdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._ARRoyaltygrpdtls, value);
			else
				owner._ARRoyaltygrpdtls = value;
		}
		
		/// <summary>
		/// First of two ARRoyaltygrphdr lists, at slot 3. Its sibling ARRoyaltygrphdrs1 uses slot
		/// 4, so the two are distinct fields despite sharing an element type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARRoyaltygrphdr> OpenAccessEnhancedGet_ARRoyaltygrphdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ARRoyaltygrphdr>)sm.GetObjectField(owner, fieldNo, owner._ARRoyaltygrphdrs);
			}
			return owner._ARRoyaltygrphdrs;
		}
		
		/// <summary>
		/// Setter for slot 3. It must keep the getter's index, not slot 4, which belongs to the
		/// second ARRoyaltygrphdr list; a mismatch would write one list and read the other.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARRoyaltygrphdrs(lov owner, System.Collections.Generic.IList<ARRoyaltygrphdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._ARRoyaltygrphdrs, value);
			else
				owner._ARRoyaltygrphdrs = value;
		}
		
		/// <summary>
		/// Second ARRoyaltygrphdr list, at slot 4, backed by _ARRoyaltygrphdrs1. With an inherited
		/// count of 1 it maps to slot 5, while its sibling maps to 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARRoyaltygrphdr> OpenAccessEnhancedGet_ARRoyaltygrphdrs1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ARRoyaltygrphdr>)sm.GetObjectField(owner, fieldNo, owner._ARRoyaltygrphdrs1);
			}
			return owner._ARRoyaltygrphdrs1;
		}
		
		/// <summary>
		/// Writes _ARRoyaltygrphdrs1. When a state manager is attached, this method does not assign
		/// the field; it only calls SetObjectField with the old and new lists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARRoyaltygrphdrs1(lov owner, System.Collections.Generic.IList<ARRoyaltygrphdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._ARRoyaltygrphdrs1, value);
			else
				owner._ARRoyaltygrphdrs1 = value;
		}
		
		/// <summary>
		/// Reads the ARRoyaltygrpsubdtl list at slot 5. A null owner fails on the state manager
		/// read before any check, and a detached owner returns _ARRoyaltygrpsubdtls even if it was
		/// never set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARRoyaltygrpsubdtl> OpenAccessEnhancedGet_ARRoyaltygrpsubdtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ARRoyaltygrpsubdtl>)sm.GetObjectField(owner, fieldNo, owner._ARRoyaltygrpsubdtls);
			}
			return owner._ARRoyaltygrpsubdtls;
		}
		
		/// <summary>
		/// Assigns the ARRoyaltygrpsubdtl list. Detached owners get only the field write, with
		/// nothing else called, and any list reference is accepted as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARRoyaltygrpsubdtls(lov owner, System.Collections.Generic.IList<ARRoyaltygrpsubdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._ARRoyaltygrpsubdtls, value);
			else
				owner._ARRoyaltygrpsubdtls = value;
		}
		
		/// <summary>
		/// First of four ARRoyatygrpconddtl lists, at slots 6 through 9. This one is slot 6 and
		/// returns _ARRoyatygrpconddtls unless the state manager has to supply it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARRoyatygrpconddtl> OpenAccessEnhancedGet_ARRoyatygrpconddtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ARRoyatygrpconddtl>)sm.GetObjectField(owner, fieldNo, owner._ARRoyatygrpconddtls);
			}
			return owner._ARRoyatygrpconddtls;
		}
		
		/// <summary>
		/// Slot 6 setter; it passes _ARRoyatygrpconddtls as the old value when attached, and
		/// assigns it directly otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARRoyatygrpconddtls(lov owner, System.Collections.Generic.IList<ARRoyatygrpconddtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._ARRoyatygrpconddtls, value);
			else
				owner._ARRoyatygrpconddtls = value;
		}
		
		/// <summary>
		/// Second ARRoyatygrpconddtl list, at slot 7. If GetObjectField returned anything other
		/// than an IList of this type, the cast would throw InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARRoyatygrpconddtl> OpenAccessEnhancedGet_ARRoyatygrpconddtls1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ARRoyatygrpconddtl>)sm.GetObjectField(owner, fieldNo, owner._ARRoyatygrpconddtls1);
			}
			return owner._ARRoyatygrpconddtls1;
		}
		
		/// <summary>
		/// Writes _ARRoyatygrpconddtls1 at slot 7: directly when detached, through SetObjectField
		/// when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARRoyatygrpconddtls1(lov owner, System.Collections.Generic.IList<ARRoyatygrpconddtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._ARRoyatygrpconddtls1, value);
			else
				owner._ARRoyatygrpconddtls1 = value;
		}
		
		/// <summary>
		/// Third ARRoyatygrpconddtl list, at slot 8. With an inherited count of 2, the state
		/// manager sees slot 10, and the slot 9 list becomes 11, so the offsets never collide.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARRoyatygrpconddtl> OpenAccessEnhancedGet_ARRoyatygrpconddtls2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ARRoyatygrpconddtl>)sm.GetObjectField(owner, fieldNo, owner._ARRoyatygrpconddtls2);
			}
			return owner._ARRoyatygrpconddtls2;
		}
		
		/// <summary>
		/// Setter for slot 8. It accepts any list reference, even one already held by a sibling
		/// slot, since nothing here compares values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARRoyatygrpconddtls2(lov owner, System.Collections.Generic.IList<ARRoyatygrpconddtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._ARRoyatygrpconddtls2, value);
			else
				owner._ARRoyatygrpconddtls2 = value;
		}
		
		/// <summary>
		/// Fourth and last ARRoyatygrpconddtl list, at slot 9. It is read from
		/// _ARRoyatygrpconddtls3 when detached or already loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARRoyatygrpconddtl> OpenAccessEnhancedGet_ARRoyatygrpconddtls3(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ARRoyatygrpconddtl>)sm.GetObjectField(owner, fieldNo, owner._ARRoyatygrpconddtls3);
			}
			return owner._ARRoyatygrpconddtls3;
		}
		
		/// <summary>
		/// Writes slot 9. Example: after a detached owner is given an empty list, the getter
		/// returns that same empty list object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARRoyatygrpconddtls3(lov owner, System.Collections.Generic.IList<ARRoyatygrpconddtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._ARRoyatygrpconddtls3, value);
			else
				owner._ARRoyatygrpconddtls3 = value;
		}
		
		/// <summary>
		/// Reads the ARTransdtl list at slot 10. With no inherited fields the absolute slot is also
		/// 10; with four it is 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARTransdtl> OpenAccessEnhancedGet_ARTransdtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ARTransdtl>)sm.GetObjectField(owner, fieldNo, owner._ARTransdtls);
			}
			return owner._ARTransdtls;
		}
		
		/// <summary>
		/// Sets the ARTransdtl list at slot 10 plus the inherited count. The detached branch stores
		/// the reference itself, not a copy of the list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARTransdtls(lov owner, System.Collections.Generic.IList<ARTransdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._ARTransdtls, value);
			else
				owner._ARTransdtls = value;
		}
		
		/// <summary>
		/// First ARTranshdr list, at slot 11, kept apart from ARTranshdrs1 at slot 12 although both
		/// hold ARTranshdr items.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARTranshdr> OpenAccessEnhancedGet_ARTranshdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ARTranshdr>)sm.GetObjectField(owner, fieldNo, owner._ARTranshdrs);
			}
			return owner._ARTranshdrs;
		}
		
		/// <summary>
		/// Setter for slot 11. Changing its index to 12 would make it overwrite the second
		/// ARTranshdr list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARTranshdrs(lov owner, System.Collections.Generic.IList<ARTranshdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._ARTranshdrs, value);
			else
				owner._ARTranshdrs = value;
		}
		
		/// <summary>
		/// Second ARTranshdr list, at slot 12. An unloaded slot on an attached owner is fetched
		/// through GetObjectField, with _ARTranshdrs1 passed as the current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ARTranshdr> OpenAccessEnhancedGet_ARTranshdrs1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ARTranshdr>)sm.GetObjectField(owner, fieldNo, owner._ARTranshdrs1);
			}
			return owner._ARTranshdrs1;
		}
		
		/// <summary>
		/// Writes _ARTranshdrs1. Detached owners see the new list on the very next get, because
		/// both methods use the same field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARTranshdrs1(lov owner, System.Collections.Generic.IList<ARTranshdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._ARTranshdrs1, value);
			else
				owner._ARTranshdrs1 = value;
		}
		
		/// <summary>
		/// Reads the AtnAcitvityBind list at slot 13; with an inherited count of 7, the state
		/// manager is asked about slot 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<AtnAcitvityBind> OpenAccessEnhancedGet_AtnAcitvityBinds(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<AtnAcitvityBind>)sm.GetObjectField(owner, fieldNo, owner._AtnAcitvityBinds);
			}
			return owner._AtnAcitvityBinds;
		}
		
		/// <summary>
		/// Sets the AtnAcitvityBind list at slot 13. Only the detached branch assigns
		/// _AtnAcitvityBinds directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AtnAcitvityBinds(lov owner, System.Collections.Generic.IList<AtnAcitvityBind> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._AtnAcitvityBinds, value);
			else
				owner._AtnAcitvityBinds = value;
		}
		
		/// <summary>
		/// First BiometricPolicy list, at slot 14. A slot already loaded returns _BiometricPolicies
		/// without consulting the state manager again.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<BiometricPolicy> OpenAccessEnhancedGet_BiometricPolicies(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<BiometricPolicy>)sm.GetObjectField(owner, fieldNo, owner._BiometricPolicies);
			}
			return owner._BiometricPolicies;
		}
		
		/// <summary>
		/// Setter for slot 14. A null value is passed on to SetObjectField, or stored unchanged
		/// when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_BiometricPolicies(lov owner, System.Collections.Generic.IList<BiometricPolicy> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._BiometricPolicies, value);
			else
				owner._BiometricPolicies = value;
		}
		
		/// <summary>
		/// Second BiometricPolicy list, at slot 15, backed by _BiometricPolicies1. It does not
		/// share storage with slot 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<BiometricPolicy> OpenAccessEnhancedGet_BiometricPolicies1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<BiometricPolicy>)sm.GetObjectField(owner, fieldNo, owner._BiometricPolicies1);
			}
			return owner._BiometricPolicies1;
		}
		
		/// <summary>
		/// Writes _BiometricPolicies1 at slot 15. The getter uses the same index, so a value
		/// written while attached is read back from that slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_BiometricPolicies1(lov owner, System.Collections.Generic.IList<BiometricPolicy> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._BiometricPolicies1, value);
			else
				owner._BiometricPolicies1 = value;
		}
		
		/// <summary>
		/// Reads the EPBenefittype list at slot 16; with three inherited fields, the state manager
		/// is asked about slot 19.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPBenefittype> OpenAccessEnhancedGet_EPBenefittypes(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPBenefittype>)sm.GetObjectField(owner, fieldNo, owner._EPBenefittypes);
			}
			return owner._EPBenefittypes;
		}
		
		/// <summary>
		/// Sets the EPBenefittype list at slot 16, handing the old and new values to the state
		/// manager when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPBenefittypes(lov owner, System.Collections.Generic.IList<EPBenefittype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._EPBenefittypes, value);
			else
				owner._EPBenefittypes = value;
		}
		
		/// <summary>
		/// First EPDeductiongrpdtl list, at slot 17. A detached owner simply gets
		/// _EPDeductiongrpdtls back, possibly null if nothing assigned it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPDeductiongrpdtl> OpenAccessEnhancedGet_EPDeductiongrpdtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPDeductiongrpdtl>)sm.GetObjectField(owner, fieldNo, owner._EPDeductiongrpdtls);
			}
			return owner._EPDeductiongrpdtls;
		}
		
		/// <summary>
		/// Writes slot 17, the first of the two EPDeductiongrpdtl fields. The attached path leaves
		/// _EPDeductiongrpdtls for SetObjectField to handle.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPDeductiongrpdtls(lov owner, System.Collections.Generic.IList<EPDeductiongrpdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._EPDeductiongrpdtls, value);
			else
				owner._EPDeductiongrpdtls = value;
		}
		
		/// <summary>
		/// Second EPDeductiongrpdtl list, at slot 18. It is read from _EPDeductiongrpdtls1 unless
		/// an attached owner's slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPDeductiongrpdtl> OpenAccessEnhancedGet_EPDeductiongrpdtls1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPDeductiongrpdtl>)sm.GetObjectField(owner, fieldNo, owner._EPDeductiongrpdtls1);
			}
			return owner._EPDeductiongrpdtls1;
		}
		
		/// <summary>
		/// Setter for slot 18. It leaves slot 17's list untouched, even though both hold
		/// EPDeductiongrpdtl items.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPDeductiongrpdtls1(lov owner, System.Collections.Generic.IList<EPDeductiongrpdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._EPDeductiongrpdtls1, value);
			else
				owner._EPDeductiongrpdtls1 = value;
		}
		
		/// <summary>
		/// Reads the EPDeductiontype list at slot 19; an inherited count of 1 moves it to slot 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPDeductiontype> OpenAccessEnhancedGet_EPDeductiontypes(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPDeductiontype>)sm.GetObjectField(owner, fieldNo, owner._EPDeductiontypes);
			}
			return owner._EPDeductiontypes;
		}
		
		/// <summary>
		/// Sets the EPDeductiontype list. The detached branch is a bare assignment with no null
		/// check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPDeductiontypes(lov owner, System.Collections.Generic.IList<EPDeductiontype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._EPDeductiontypes, value);
			else
				owner._EPDeductiontypes = value;
		}
		
		/// <summary>
		/// First EPEarninggrpdtl list, at slot 20. The cast applies only to the GetObjectField
		/// result; the field is returned as typed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPEarninggrpdtl> OpenAccessEnhancedGet_EPEarninggrpdtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPEarninggrpdtl>)sm.GetObjectField(owner, fieldNo, owner._EPEarninggrpdtls);
			}
			return owner._EPEarninggrpdtls;
		}
		
		/// <summary>
		/// Writes _EPEarninggrpdtls at slot 20. When attached, the change goes to SetObjectField
		/// with the prior list as the third argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPEarninggrpdtls(lov owner, System.Collections.Generic.IList<EPEarninggrpdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._EPEarninggrpdtls, value);
			else
				owner._EPEarninggrpdtls = value;
		}
		
		/// <summary>
		/// Second EPEarninggrpdtl list, at slot 21, backed by _EPEarninggrpdtls1. A null owner
		/// throws before the state manager is tested.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPEarninggrpdtl> OpenAccessEnhancedGet_EPEarninggrpdtls1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPEarninggrpdtl>)sm.GetObjectField(owner, fieldNo, owner._EPEarninggrpdtls1);
			}
			return owner._EPEarninggrpdtls1;
		}
		
		/// <summary>
		/// Setter for slot 21. The slot is recomputed from the inherited count on every call;
		/// nothing caches it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPEarninggrpdtls1(lov owner, System.Collections.Generic.IList<EPEarninggrpdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._EPEarninggrpdtls1, value);
			else
				owner._EPEarninggrpdtls1 = value;
		}
		
		/// <summary>
		/// First of four EPEarningtype lists, at slots 22 to 25. This one is slot 22, over
		/// _EPEarningtypes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPEarningtype> OpenAccessEnhancedGet_EPEarningtypes(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPEarningtype>)sm.GetObjectField(owner, fieldNo, owner._EPEarningtypes);
			}
			return owner._EPEarningtypes;
		}
		
		/// <summary>
		/// Writes slot 22, the first EPEarningtype list. Detached owners get the list reference
		/// stored, not a copy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPEarningtypes(lov owner, System.Collections.Generic.IList<EPEarningtype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._EPEarningtypes, value);
			else
				owner._EPEarningtypes = value;
		}
		
		/// <summary>
		/// Second EPEarningtype list, at slot 23; with five inherited fields, that is slot 28.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPEarningtype> OpenAccessEnhancedGet_EPEarningtypes1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPEarningtype>)sm.GetObjectField(owner, fieldNo, owner._EPEarningtypes1);
			}
			return owner._EPEarningtypes1;
		}
		
		/// <summary>
		/// Sets _EPEarningtypes1 at slot 23, through the state manager when attached and directly
		/// otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPEarningtypes1(lov owner, System.Collections.Generic.IList<EPEarningtype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._EPEarningtypes1, value);
			else
				owner._EPEarningtypes1 = value;
		}
		
		/// <summary>
		/// Third EPEarningtype list, at slot 24, read from _EPEarningtypes2 when loaded or
		/// detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPEarningtype> OpenAccessEnhancedGet_EPEarningtypes2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPEarningtype>)sm.GetObjectField(owner, fieldNo, owner._EPEarningtypes2);
			}
			return owner._EPEarningtypes2;
		}
		
		/// <summary>
		/// Setter for slot 24. Using 23 or 25 here would overwrite a sibling EPEarningtype list
		/// instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPEarningtypes2(lov owner, System.Collections.Generic.IList<EPEarningtype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._EPEarningtypes2, value);
			else
				owner._EPEarningtypes2 = value;
		}
		
		/// <summary>
		/// Fourth EPEarningtype list, at slot 25. GetObjectField is reached only when an owner is
		/// attached and the slot is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPEarningtype> OpenAccessEnhancedGet_EPEarningtypes3(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPEarningtype>)sm.GetObjectField(owner, fieldNo, owner._EPEarningtypes3);
			}
			return owner._EPEarningtypes3;
		}
		
		/// <summary>
		/// Writes _EPEarningtypes3 at slot 25. No comparison with the old list is made before
		/// SetObjectField is called.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPEarningtypes3(lov owner, System.Collections.Generic.IList<EPEarningtype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._EPEarningtypes3, value);
			else
				owner._EPEarningtypes3 = value;
		}
		
		/// <summary>
		/// First of four EPLoanrequest lists, at slots 26 to 29. This getter reads slot 26, falling
		/// back to _EPLoanrequests.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPLoanrequest> OpenAccessEnhancedGet_EPLoanrequests(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPLoanrequest>)sm.GetObjectField(owner, fieldNo, owner._EPLoanrequests);
			}
			return owner._EPLoanrequests;
		}
		
		/// <summary>
		/// Sets slot 26, the first EPLoanrequest list, either directly or through SetObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPLoanrequests(lov owner, System.Collections.Generic.IList<EPLoanrequest> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._EPLoanrequests, value);
			else
				owner._EPLoanrequests = value;
		}
		
		/// <summary>
		/// Second EPLoanrequest list, at slot 27. With an inherited count of 2 it is slot 29, while
		/// local slot 29 moves to 31, so nothing overlaps.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPLoanrequest> OpenAccessEnhancedGet_EPLoanrequests1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 27 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPLoanrequest>)sm.GetObjectField(owner, fieldNo, owner._EPLoanrequests1);
			}
			return owner._EPLoanrequests1;
		}
		
		/// <summary>
		/// Writes _EPLoanrequests1 at slot 27. Attached owners leave the field assignment to the
		/// state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPLoanrequests1(lov owner, System.Collections.Generic.IList<EPLoanrequest> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._EPLoanrequests1, value);
			else
				owner._EPLoanrequests1 = value;
		}
		
		/// <summary>
		/// Third EPLoanrequest list, at slot 28, backed by _EPLoanrequests2. It returns the field's
		/// own reference when loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPLoanrequest> OpenAccessEnhancedGet_EPLoanrequests2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 28 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPLoanrequest>)sm.GetObjectField(owner, fieldNo, owner._EPLoanrequests2);
			}
			return owner._EPLoanrequests2;
		}
		
		/// <summary>
		/// Setter for slot 28. The value passes through unchecked, so an empty list and null are
		/// both accepted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPLoanrequests2(lov owner, System.Collections.Generic.IList<EPLoanrequest> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._EPLoanrequests2, value);
			else
				owner._EPLoanrequests2 = value;
		}
		
		/// <summary>
		/// Fourth EPLoanrequest list, at slot 29. A loaded slot is returned straight from
		/// _EPLoanrequests3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPLoanrequest> OpenAccessEnhancedGet_EPLoanrequests3(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPLoanrequest>)sm.GetObjectField(owner, fieldNo, owner._EPLoanrequests3);
			}
			return owner._EPLoanrequests3;
		}
		
		/// <summary>
		/// Writes slot 29, the last EPLoanrequest list; the detached path overwrites whatever list
		/// was there.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPLoanrequests3(lov owner, System.Collections.Generic.IList<EPLoanrequest> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._EPLoanrequests3, value);
			else
				owner._EPLoanrequests3 = value;
		}
		
		/// <summary>
		/// EPLoantranshdr list backed by _EPLoantranshdrs1, at slot 30. Six EPLoantranshdr lists
		/// occupy slots 30 to 35.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPLoantranshdr> OpenAccessEnhancedGet_EPLoantranshdrs1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPLoantranshdr>)sm.GetObjectField(owner, fieldNo, owner._EPLoantranshdrs1);
			}
			return owner._EPLoantranshdrs1;
		}
		
		/// <summary>
		/// Sets _EPLoantranshdrs1 at slot 30, matching its getter's index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPLoantranshdrs1(lov owner, System.Collections.Generic.IList<EPLoantranshdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._EPLoantranshdrs1, value);
			else
				owner._EPLoantranshdrs1 = value;
		}
		
		/// <summary>
		/// EPLoantranshdr list at slot 31, over _EPLoantranshdrs2; with an inherited count of 4,
		/// the state manager sees slot 35.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPLoantranshdr> OpenAccessEnhancedGet_EPLoantranshdrs2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPLoantranshdr>)sm.GetObjectField(owner, fieldNo, owner._EPLoantranshdrs2);
			}
			return owner._EPLoantranshdrs2;
		}
		
		/// <summary>
		/// Setter for slot 31. It never asks whether the slot is loaded; only the getter does.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPLoantranshdrs2(lov owner, System.Collections.Generic.IList<EPLoantranshdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._EPLoantranshdrs2, value);
			else
				owner._EPLoantranshdrs2 = value;
		}
		
		/// <summary>
		/// EPLoantranshdr list at slot 32, over _EPLoantranshdrs3. A value fetched through
		/// GetObjectField is returned but not stored here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPLoantranshdr> OpenAccessEnhancedGet_EPLoantranshdrs3(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPLoantranshdr>)sm.GetObjectField(owner, fieldNo, owner._EPLoantranshdrs3);
			}
			return owner._EPLoantranshdrs3;
		}
		
		/// <summary>
		/// Writes slot 32. Detached owners have _EPLoantranshdrs3 overwritten outright.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPLoantranshdrs3(lov owner, System.Collections.Generic.IList<EPLoantranshdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._EPLoantranshdrs3, value);
			else
				owner._EPLoantranshdrs3 = value;
		}
		
		/// <summary>
		/// EPLoantranshdr list at slot 33, over _EPLoantranshdrs4. Detached owners get the field
		/// value back unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPLoantranshdr> OpenAccessEnhancedGet_EPLoantranshdrs4(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPLoantranshdr>)sm.GetObjectField(owner, fieldNo, owner._EPLoantranshdrs4);
			}
			return owner._EPLoantranshdrs4;
		}
		
		/// <summary>
		/// Setter for slot 33. The old _EPLoantranshdrs4 and the new value both go to
		/// SetObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPLoantranshdrs4(lov owner, System.Collections.Generic.IList<EPLoantranshdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._EPLoantranshdrs4, value);
			else
				owner._EPLoantranshdrs4 = value;
		}
		
		/// <summary>
		/// EPLoantranshdr list at slot 34, over _EPLoantranshdrs5; three inherited fields would
		/// make it slot 37.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPLoantranshdr> OpenAccessEnhancedGet_EPLoantranshdrs5(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 34 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPLoantranshdr>)sm.GetObjectField(owner, fieldNo, owner._EPLoantranshdrs5);
			}
			return owner._EPLoantranshdrs5;
		}
		
		/// <summary>
		/// Writes _EPLoantranshdrs5 at slot 34. A null owner throws before either branch is taken.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPLoantranshdrs5(lov owner, System.Collections.Generic.IList<EPLoantranshdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._EPLoantranshdrs5, value);
			else
				owner._EPLoantranshdrs5 = value;
		}
		
		/// <summary>
		/// Last EPLoantranshdr list, at slot 35, over _EPLoantranshdrs6. It returns the field
		/// reference when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPLoantranshdr> OpenAccessEnhancedGet_EPLoantranshdrs6(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 35 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPLoantranshdr>)sm.GetObjectField(owner, fieldNo, owner._EPLoantranshdrs6);
			}
			return owner._EPLoantranshdrs6;
		}
		
		/// <summary>
		/// Setter for slot 35. It must stay aligned with the getter's 35, or writes would land in
		/// another slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPLoantranshdrs6(lov owner, System.Collections.Generic.IList<EPLoantranshdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._EPLoantranshdrs6, value);
			else
				owner._EPLoantranshdrs6 = value;
		}
		
		/// <summary>
		/// First of four EPLoantype lists, at slots 36 to 39. This getter reads slot 36 and falls
		/// back to _EPLoantypes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPLoantype> OpenAccessEnhancedGet_EPLoantypes(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 36 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPLoantype>)sm.GetObjectField(owner, fieldNo, owner._EPLoantypes);
			}
			return owner._EPLoantypes;
		}
		
		/// <summary>
		/// Writes slot 36, _EPLoantypes. The attached branch does not touch the field itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPLoantypes(lov owner, System.Collections.Generic.IList<EPLoantype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._EPLoantypes, value);
			else
				owner._EPLoantypes = value;
		}
		
		/// <summary>
		/// Second EPLoantype list, at slot 37; an inherited count of 1 gives slot 38.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPLoantype> OpenAccessEnhancedGet_EPLoantypes1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 37 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPLoantype>)sm.GetObjectField(owner, fieldNo, owner._EPLoantypes1);
			}
			return owner._EPLoantypes1;
		}
		
		/// <summary>
		/// Sets _EPLoantypes1 at slot 37, directly when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPLoantypes1(lov owner, System.Collections.Generic.IList<EPLoantype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._EPLoantypes1, value);
			else
				owner._EPLoantypes1 = value;
		}
		
		/// <summary>
		/// Third EPLoantype list, at slot 38, read from _EPLoantypes2 when loaded or detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPLoantype> OpenAccessEnhancedGet_EPLoantypes2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 38 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPLoantype>)sm.GetObjectField(owner, fieldNo, owner._EPLoantypes2);
			}
			return owner._EPLoantypes2;
		}
		
		/// <summary>
		/// Setter for slot 38. It passes _EPLoantypes2 as the old value to the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPLoantypes2(lov owner, System.Collections.Generic.IList<EPLoantype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._EPLoantypes2, value);
			else
				owner._EPLoantypes2 = value;
		}
		
		/// <summary>
		/// Fourth EPLoantype list, at slot 39. On attached owners, unloaded slots are supplied by
		/// GetObjectField and cast to this list type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPLoantype> OpenAccessEnhancedGet_EPLoantypes3(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 39 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPLoantype>)sm.GetObjectField(owner, fieldNo, owner._EPLoantypes3);
			}
			return owner._EPLoantypes3;
		}
		
		/// <summary>
		/// Writes slot 39, _EPLoantypes3; null is stored as given when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPLoantypes3(lov owner, System.Collections.Generic.IList<EPLoantype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._EPLoantypes3, value);
			else
				owner._EPLoantypes3 = value;
		}
		
		/// <summary>
		/// First of three EPOTratepolicydtl lists, at slots 40 to 42. This one is 40, over
		/// _EPOTratepolicydtls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPOTratepolicydtl> OpenAccessEnhancedGet_EPOTratepolicydtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 40 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPOTratepolicydtl>)sm.GetObjectField(owner, fieldNo, owner._EPOTratepolicydtls);
			}
			return owner._EPOTratepolicydtls;
		}
		
		/// <summary>
		/// Sets _EPOTratepolicydtls at slot 40, through SetObjectField when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPOTratepolicydtls(lov owner, System.Collections.Generic.IList<EPOTratepolicydtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._EPOTratepolicydtls, value);
			else
				owner._EPOTratepolicydtls = value;
		}
		
		/// <summary>
		/// Second EPOTratepolicydtl list, at slot 41; with six inherited fields, that is 47.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPOTratepolicydtl> OpenAccessEnhancedGet_EPOTratepolicydtls1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 41 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPOTratepolicydtl>)sm.GetObjectField(owner, fieldNo, owner._EPOTratepolicydtls1);
			}
			return owner._EPOTratepolicydtls1;
		}
		
		/// <summary>
		/// Writes _EPOTratepolicydtls1 at slot 41; detached owners simply replace the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPOTratepolicydtls1(lov owner, System.Collections.Generic.IList<EPOTratepolicydtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._EPOTratepolicydtls1, value);
			else
				owner._EPOTratepolicydtls1 = value;
		}
		
		/// <summary>
		/// Third EPOTratepolicydtl list, at slot 42. It returns _EPOTratepolicydtls2 when the slot
		/// is loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPOTratepolicydtl> OpenAccessEnhancedGet_EPOTratepolicydtls2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 42 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EPOTratepolicydtl>)sm.GetObjectField(owner, fieldNo, owner._EPOTratepolicydtls2);
			}
			return owner._EPOTratepolicydtls2;
		}
		
		/// <summary>
		/// Setter for slot 42, _EPOTratepolicydtls2. Its index matches the getter's.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPOTratepolicydtls2(lov owner, System.Collections.Generic.IList<EPOTratepolicydtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._EPOTratepolicydtls2, value);
			else
				owner._EPOTratepolicydtls2 = value;
		}
		
		/// <summary>
		/// Reads the EREmpAuthority list at slot 43. Edits to the returned list act on the owner's
		/// own list object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmpAuthority> OpenAccessEnhancedGet_EREmpAuthorities(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 43 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmpAuthority>)sm.GetObjectField(owner, fieldNo, owner._EREmpAuthorities);
			}
			return owner._EREmpAuthorities;
		}
		
		/// <summary>
		/// Sets the EREmpAuthority list at slot 43, with no check on the value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmpAuthorities(lov owner, System.Collections.Generic.IList<EREmpAuthority> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._EREmpAuthorities, value);
			else
				owner._EREmpAuthorities = value;
		}
		
		/// <summary>
		/// First of three EREmpCard lists, at slots 44 to 46. This one is slot 44, over
		/// _EREmpCards.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmpCard> OpenAccessEnhancedGet_EREmpCards(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 44 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmpCard>)sm.GetObjectField(owner, fieldNo, owner._EREmpCards);
			}
			return owner._EREmpCards;
		}
		
		/// <summary>
		/// Writes slot 44, _EREmpCards, routing the change through the state manager when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmpCards(lov owner, System.Collections.Generic.IList<EREmpCard> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._EREmpCards, value);
			else
				owner._EREmpCards = value;
		}
		
		/// <summary>
		/// Second EREmpCard list, at slot 45; with an inherited count of 3, slot 48.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmpCard> OpenAccessEnhancedGet_EREmpCards1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 45 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmpCard>)sm.GetObjectField(owner, fieldNo, owner._EREmpCards1);
			}
			return owner._EREmpCards1;
		}
		
		/// <summary>
		/// Setter for slot 45, _EREmpCards1. The detached path is a plain assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmpCards1(lov owner, System.Collections.Generic.IList<EREmpCard> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._EREmpCards1, value);
			else
				owner._EREmpCards1 = value;
		}
		
		/// <summary>
		/// Third EREmpCard list, at slot 46, over _EREmpCards2. An unloaded attached slot goes to
		/// GetObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmpCard> OpenAccessEnhancedGet_EREmpCards2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 46 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmpCard>)sm.GetObjectField(owner, fieldNo, owner._EREmpCards2);
			}
			return owner._EREmpCards2;
		}
		
		/// <summary>
		/// Writes _EREmpCards2 at slot 46. The old value is handed over before the new one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmpCards2(lov owner, System.Collections.Generic.IList<EREmpCard> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._EREmpCards2, value);
			else
				owner._EREmpCards2 = value;
		}
		
		/// <summary>
		/// Reads the EREmpExperience list at slot 47. A detached owner returns the field even when
		/// it is null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmpExperience> OpenAccessEnhancedGet_EREmpExperiences(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 47 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmpExperience>)sm.GetObjectField(owner, fieldNo, owner._EREmpExperiences);
			}
			return owner._EREmpExperiences;
		}
		
		/// <summary>
		/// Sets the EREmpExperience list at slot 47. When attached, the field is not assigned in
		/// this method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmpExperiences(lov owner, System.Collections.Generic.IList<EREmpExperience> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._EREmpExperiences, value);
			else
				owner._EREmpExperiences = value;
		}
		
		/// <summary>
		/// Reads the EREmpRelation list at slot 48; with two inherited fields, the state manager
		/// sees slot 50.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmpRelation> OpenAccessEnhancedGet_EREmpRelations(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 48 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmpRelation>)sm.GetObjectField(owner, fieldNo, owner._EREmpRelations);
			}
			return owner._EREmpRelations;
		}
		
		/// <summary>
		/// Writes the EREmpRelation list at slot 48; null is allowed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmpRelations(lov owner, System.Collections.Generic.IList<EREmpRelation> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._EREmpRelations, value);
			else
				owner._EREmpRelations = value;
		}
		
		/// <summary>
		/// First EREmpSkill list, at slot 49. The second, EREmpSkills1, is slot 50.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmpSkill> OpenAccessEnhancedGet_EREmpSkills(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 49 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmpSkill>)sm.GetObjectField(owner, fieldNo, owner._EREmpSkills);
			}
			return owner._EREmpSkills;
		}
		
		/// <summary>
		/// Setter for slot 49, kept separate from slot 50, which holds the other EREmpSkill list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmpSkills(lov owner, System.Collections.Generic.IList<EREmpSkill> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._EREmpSkills, value);
			else
				owner._EREmpSkills = value;
		}
		
		/// <summary>
		/// Second EREmpSkill list, at slot 50, over _EREmpSkills1. A loaded slot skips the state
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmpSkill> OpenAccessEnhancedGet_EREmpSkills1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 50 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmpSkill>)sm.GetObjectField(owner, fieldNo, owner._EREmpSkills1);
			}
			return owner._EREmpSkills1;
		}
		
		/// <summary>
		/// Writes _EREmpSkills1 at slot 50, directly or through SetObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmpSkills1(lov owner, System.Collections.Generic.IList<EREmpSkill> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._EREmpSkills1, value);
			else
				owner._EREmpSkills1 = value;
		}
		
		/// <summary>
		/// Reads the EREmpaddress list at slot 51. The fetch result is cast, and a wrong type
		/// throws InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmpaddress> OpenAccessEnhancedGet_EREmpaddresses(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 51 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmpaddress>)sm.GetObjectField(owner, fieldNo, owner._EREmpaddresses);
			}
			return owner._EREmpaddresses;
		}
		
		/// <summary>
		/// Sets the EREmpaddress list at slot 51; the detached branch stores the given reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmpaddresses(lov owner, System.Collections.Generic.IList<EREmpaddress> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._EREmpaddresses, value);
			else
				owner._EREmpaddresses = value;
		}
		
		/// <summary>
		/// First EREmployeeEnroll list, at slot 52, read from _EREmployeeEnrolls when loaded or
		/// detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmployeeEnroll> OpenAccessEnhancedGet_EREmployeeEnrolls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 52 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmployeeEnroll>)sm.GetObjectField(owner, fieldNo, owner._EREmployeeEnrolls);
			}
			return owner._EREmployeeEnrolls;
		}
		
		/// <summary>
		/// Writes slot 52, _EREmployeeEnrolls. Its slot expression matches the getter's.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeEnrolls(lov owner, System.Collections.Generic.IList<EREmployeeEnroll> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeEnrolls, value);
			else
				owner._EREmployeeEnrolls = value;
		}
		
		/// <summary>
		/// Second EREmployeeEnroll list, at slot 53; an inherited count of 5 makes it slot 58.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmployeeEnroll> OpenAccessEnhancedGet_EREmployeeEnrolls1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 53 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmployeeEnroll>)sm.GetObjectField(owner, fieldNo, owner._EREmployeeEnrolls1);
			}
			return owner._EREmployeeEnrolls1;
		}
		
		/// <summary>
		/// Setter for slot 53, _EREmployeeEnrolls1; it passes both the old and new lists when
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeEnrolls1(lov owner, System.Collections.Generic.IList<EREmployeeEnroll> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeEnrolls1, value);
			else
				owner._EREmployeeEnrolls1 = value;
		}
		
		/// <summary>
		/// First EREmployeedisease list, at slot 54. A null owner throws on the state manager read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmployeedisease> OpenAccessEnhancedGet_EREmployeediseases(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 54 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmployeedisease>)sm.GetObjectField(owner, fieldNo, owner._EREmployeediseases);
			}
			return owner._EREmployeediseases;
		}
		
		/// <summary>
		/// Writes slot 54, _EREmployeediseases, with no null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeediseases(lov owner, System.Collections.Generic.IList<EREmployeedisease> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeediseases, value);
			else
				owner._EREmployeediseases = value;
		}
		
		/// <summary>
		/// Second EREmployeedisease list, at slot 55, over _EREmployeediseases1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmployeedisease> OpenAccessEnhancedGet_EREmployeediseases1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 55 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmployeedisease>)sm.GetObjectField(owner, fieldNo, owner._EREmployeediseases1);
			}
			return owner._EREmployeediseases1;
		}
		
		/// <summary>
		/// Setter for slot 55. The detached branch replaces the reference outright.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeediseases1(lov owner, System.Collections.Generic.IList<EREmployeedisease> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeediseases1, value);
			else
				owner._EREmployeediseases1 = value;
		}
		
		/// <summary>
		/// First of ten EREmployeeinfohdr lists, at slots 56 to 65. This one is slot 56, over
		/// _EREmployeeinfohdrs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmployeeinfohdr> OpenAccessEnhancedGet_EREmployeeinfohdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 56 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmployeeinfohdr>)sm.GetObjectField(owner, fieldNo, owner._EREmployeeinfohdrs);
			}
			return owner._EREmployeeinfohdrs;
		}
		
		/// <summary>
		/// Writes slot 56, the first EREmployeeinfohdr list, through the state manager when
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeinfohdrs(lov owner, System.Collections.Generic.IList<EREmployeeinfohdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdrs, value);
			else
				owner._EREmployeeinfohdrs = value;
		}
		
		/// <summary>
		/// EREmployeeinfohdr list at slot 57, over _EREmployeeinfohdrs1; with an inherited count of
		/// 1, slot 58.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmployeeinfohdr> OpenAccessEnhancedGet_EREmployeeinfohdrs1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 57 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmployeeinfohdr>)sm.GetObjectField(owner, fieldNo, owner._EREmployeeinfohdrs1);
			}
			return owner._EREmployeeinfohdrs1;
		}
		
		/// <summary>
		/// Setter for slot 57. A wrong index here would silently feed a sibling EREmployeeinfohdr
		/// list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeinfohdrs1(lov owner, System.Collections.Generic.IList<EREmployeeinfohdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdrs1, value);
			else
				owner._EREmployeeinfohdrs1 = value;
		}
		
		/// <summary>
		/// EREmployeeinfohdr list at slot 58, over _EREmployeeinfohdrs2. The loaded path returns
		/// the field directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmployeeinfohdr> OpenAccessEnhancedGet_EREmployeeinfohdrs2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 58 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmployeeinfohdr>)sm.GetObjectField(owner, fieldNo, owner._EREmployeeinfohdrs2);
			}
			return owner._EREmployeeinfohdrs2;
		}
		
		/// <summary>
		/// Writes _EREmployeeinfohdrs2 at slot 58; null is stored as is when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeinfohdrs2(lov owner, System.Collections.Generic.IList<EREmployeeinfohdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdrs2, value);
			else
				owner._EREmployeeinfohdrs2 = value;
		}
		
		/// <summary>
		/// EREmployeeinfohdr list at slot 59, over _EREmployeeinfohdrs3. Only unloaded attached
		/// slots call GetObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmployeeinfohdr> OpenAccessEnhancedGet_EREmployeeinfohdrs3(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 59 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmployeeinfohdr>)sm.GetObjectField(owner, fieldNo, owner._EREmployeeinfohdrs3);
			}
			return owner._EREmployeeinfohdrs3;
		}
		
		/// <summary>
		/// Setter for slot 59, handing _EREmployeeinfohdrs3 and the new list to SetObjectField when
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeinfohdrs3(lov owner, System.Collections.Generic.IList<EREmployeeinfohdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdrs3, value);
			else
				owner._EREmployeeinfohdrs3 = value;
		}
		
		/// <summary>
		/// EREmployeeinfohdr list at slot 60, over _EREmployeeinfohdrs4; four inherited fields
		/// would give slot 64.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmployeeinfohdr> OpenAccessEnhancedGet_EREmployeeinfohdrs4(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 60 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmployeeinfohdr>)sm.GetObjectField(owner, fieldNo, owner._EREmployeeinfohdrs4);
			}
			return owner._EREmployeeinfohdrs4;
		}
		
		/// <summary>
		/// Writes _EREmployeeinfohdrs4 at slot 60. Detached owners get a direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeinfohdrs4(lov owner, System.Collections.Generic.IList<EREmployeeinfohdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdrs4, value);
			else
				owner._EREmployeeinfohdrs4 = value;
		}
		
		/// <summary>
		/// EREmployeeinfohdr list at slot 61, over _EREmployeeinfohdrs5. The fetched result is not
		/// cached in the field here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmployeeinfohdr> OpenAccessEnhancedGet_EREmployeeinfohdrs5(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 61 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmployeeinfohdr>)sm.GetObjectField(owner, fieldNo, owner._EREmployeeinfohdrs5);
			}
			return owner._EREmployeeinfohdrs5;
		}
		
		/// <summary>
		/// Setter for slot 61. When attached, this method does not assign _EREmployeeinfohdrs5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeinfohdrs5(lov owner, System.Collections.Generic.IList<EREmployeeinfohdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdrs5, value);
			else
				owner._EREmployeeinfohdrs5 = value;
		}
		
		/// <summary>
		/// EREmployeeinfohdr list at slot 62, over _EREmployeeinfohdrs6. It returns the field's own
		/// reference when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmployeeinfohdr> OpenAccessEnhancedGet_EREmployeeinfohdrs6(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 62 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmployeeinfohdr>)sm.GetObjectField(owner, fieldNo, owner._EREmployeeinfohdrs6);
			}
			return owner._EREmployeeinfohdrs6;
		}
		
		/// <summary>
		/// Writes _EREmployeeinfohdrs6 at slot 62, matching the getter's index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeinfohdrs6(lov owner, System.Collections.Generic.IList<EREmployeeinfohdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdrs6, value);
			else
				owner._EREmployeeinfohdrs6 = value;
		}
		
		/// <summary>
		/// EREmployeeinfohdr list at slot 63, over _EREmployeeinfohdrs7; with two inherited fields,
		/// 65.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmployeeinfohdr> OpenAccessEnhancedGet_EREmployeeinfohdrs7(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 63 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmployeeinfohdr>)sm.GetObjectField(owner, fieldNo, owner._EREmployeeinfohdrs7);
			}
			return owner._EREmployeeinfohdrs7;
		}
		
		/// <summary>
		/// Setter for slot 63. Any list reference, or null, is passed through unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeinfohdrs7(lov owner, System.Collections.Generic.IList<EREmployeeinfohdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdrs7, value);
			else
				owner._EREmployeeinfohdrs7 = value;
		}
		
		/// <summary>
		/// EREmployeeinfohdr list at slot 64, over _EREmployeeinfohdrs8. A non-list fetch result
		/// throws InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmployeeinfohdr> OpenAccessEnhancedGet_EREmployeeinfohdrs8(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 64 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmployeeinfohdr>)sm.GetObjectField(owner, fieldNo, owner._EREmployeeinfohdrs8);
			}
			return owner._EREmployeeinfohdrs8;
		}
		
		/// <summary>
		/// Writes _EREmployeeinfohdrs8 at slot 64, directly when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeinfohdrs8(lov owner, System.Collections.Generic.IList<EREmployeeinfohdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdrs8, value);
			else
				owner._EREmployeeinfohdrs8 = value;
		}
		
		/// <summary>
		/// Last EREmployeeinfohdr list, at slot 65, over _EREmployeeinfohdrs9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmployeeinfohdr> OpenAccessEnhancedGet_EREmployeeinfohdrs9(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 65 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmployeeinfohdr>)sm.GetObjectField(owner, fieldNo, owner._EREmployeeinfohdrs9);
			}
			return owner._EREmployeeinfohdrs9;
		}
		
		/// <summary>
		/// Setter for slot 65, closing the EREmployeeinfohdr range that starts at 56.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeinfohdrs9(lov owner, System.Collections.Generic.IList<EREmployeeinfohdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdrs9, value);
			else
				owner._EREmployeeinfohdrs9 = value;
		}
		
		/// <summary>
		/// First of three EREmppayroll lists, at slots 66 to 68. This one reads slot 66, over
		/// _EREmppayrolls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmppayroll> OpenAccessEnhancedGet_EREmppayrolls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 66 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmppayroll>)sm.GetObjectField(owner, fieldNo, owner._EREmppayrolls);
			}
			return owner._EREmppayrolls;
		}
		
		/// <summary>
		/// Writes slot 66, _EREmppayrolls, through SetObjectField when a state manager is present.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmppayrolls(lov owner, System.Collections.Generic.IList<EREmppayroll> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner._EREmppayrolls, value);
			else
				owner._EREmppayrolls = value;
		}
		
		/// <summary>
		/// Second EREmppayroll list, at slot 67; with an inherited count of 3, slot 70.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmppayroll> OpenAccessEnhancedGet_EREmppayrolls1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 67 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmppayroll>)sm.GetObjectField(owner, fieldNo, owner._EREmppayrolls1);
			}
			return owner._EREmppayrolls1;
		}
		
		/// <summary>
		/// Setter for slot 67, _EREmppayrolls1; the detached path stores the reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmppayrolls1(lov owner, System.Collections.Generic.IList<EREmppayroll> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner._EREmppayrolls1, value);
			else
				owner._EREmppayrolls1 = value;
		}
		
		/// <summary>
		/// Third EREmppayroll list, at slot 68, over _EREmppayrolls2. Loaded slots return the
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EREmppayroll> OpenAccessEnhancedGet_EREmppayrolls2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 68 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<EREmppayroll>)sm.GetObjectField(owner, fieldNo, owner._EREmppayrolls2);
			}
			return owner._EREmppayrolls2;
		}
		
		/// <summary>
		/// Writes _EREmppayrolls2 at slot 68 with no value check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmppayrolls2(lov owner, System.Collections.Generic.IList<EREmppayroll> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner._EREmppayrolls2, value);
			else
				owner._EREmppayrolls2 = value;
		}
		
		/// <summary>
		/// Reads the ERPositiontype list at slot 69. A detached owner gets _ERPositiontypes back
		/// unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ERPositiontype> OpenAccessEnhancedGet_ERPositiontypes(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 69 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ERPositiontype>)sm.GetObjectField(owner, fieldNo, owner._ERPositiontypes);
			}
			return owner._ERPositiontypes;
		}
		
		/// <summary>
		/// Sets the ERPositiontype list at slot 69. The attached branch leaves the field to the
		/// state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ERPositiontypes(lov owner, System.Collections.Generic.IList<ERPositiontype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner._ERPositiontypes, value);
			else
				owner._ERPositiontypes = value;
		}
		
		/// <summary>
		/// Reads the ERQualification list at slot 70; with no inherited fields, the absolute slot
		/// is 70.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ERQualification> OpenAccessEnhancedGet_ERQualifications(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 70 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ERQualification>)sm.GetObjectField(owner, fieldNo, owner._ERQualifications);
			}
			return owner._ERQualifications;
		}
		
		/// <summary>
		/// Writes the ERQualification list at slot 70; null is accepted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ERQualifications(lov owner, System.Collections.Generic.IList<ERQualification> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner._ERQualifications, value);
			else
				owner._ERQualifications = value;
		}
		
		/// <summary>
		/// Reads the ERQualificationtype list at slot 71, which is separate from the
		/// ERQualification list at 70.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ERQualificationtype> OpenAccessEnhancedGet_ERQualificationtypes(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 71 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ERQualificationtype>)sm.GetObjectField(owner, fieldNo, owner._ERQualificationtypes);
			}
			return owner._ERQualificationtypes;
		}
		
		/// <summary>
		/// Sets the ERQualificationtype list at slot 71, either directly or through SetObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ERQualificationtypes(lov owner, System.Collections.Generic.IList<ERQualificationtype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner._ERQualificationtypes, value);
			else
				owner._ERQualificationtypes = value;
		}
		
		/// <summary>
		/// Reads the ETAbsentpolicydtl list at slot 72. A null owner throws before anything else
		/// runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ETAbsentpolicydtl> OpenAccessEnhancedGet_ETAbsentpolicydtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 72 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ETAbsentpolicydtl>)sm.GetObjectField(owner, fieldNo, owner._ETAbsentpolicydtls);
			}
			return owner._ETAbsentpolicydtls;
		}
		
		/// <summary>
		/// Writes the ETAbsentpolicydtl list at slot 72, passing the old and new lists when
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ETAbsentpolicydtls(lov owner, System.Collections.Generic.IList<ETAbsentpolicydtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner._ETAbsentpolicydtls, value);
			else
				owner._ETAbsentpolicydtls = value;
		}
		
		/// <summary>
		/// Reads the ETCalholidayapplyondtl list at slot 73; with two inherited fields, the state
		/// manager sees 75.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ETCalholidayapplyondtl> OpenAccessEnhancedGet_ETCalholidayapplyondtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 73 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ETCalholidayapplyondtl>)sm.GetObjectField(owner, fieldNo, owner._ETCalholidayapplyondtls);
			}
			return owner._ETCalholidayapplyondtls;
		}
		
		/// <summary>
		/// Sets the ETCalholidayapplyondtl list at slot 73 with a plain assignment when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ETCalholidayapplyondtls(lov owner, System.Collections.Generic.IList<ETCalholidayapplyondtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner._ETCalholidayapplyondtls, value);
			else
				owner._ETCalholidayapplyondtls = value;
		}
		
		/// <summary>
		/// First ETCalholidayhdr list, at slot 74. Its sibling ETCalholidayhdrs1 is at 75.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ETCalholidayhdr> OpenAccessEnhancedGet_ETCalholidayhdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 74 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ETCalholidayhdr>)sm.GetObjectField(owner, fieldNo, owner._ETCalholidayhdrs);
			}
			return owner._ETCalholidayhdrs;
		}
		
		/// <summary>
		/// Setter for slot 74. It must not use 75, which holds the other ETCalholidayhdr list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ETCalholidayhdrs(lov owner, System.Collections.Generic.IList<ETCalholidayhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner._ETCalholidayhdrs, value);
			else
				owner._ETCalholidayhdrs = value;
		}
		
		/// <summary>
		/// Second ETCalholidayhdr list, at slot 75, over _ETCalholidayhdrs1. Unloaded attached
		/// slots are fetched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ETCalholidayhdr> OpenAccessEnhancedGet_ETCalholidayhdrs1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 75 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ETCalholidayhdr>)sm.GetObjectField(owner, fieldNo, owner._ETCalholidayhdrs1);
			}
			return owner._ETCalholidayhdrs1;
		}
		
		/// <summary>
		/// Writes _ETCalholidayhdrs1 at slot 75. When attached, this method does not assign the
		/// field itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ETCalholidayhdrs1(lov owner, System.Collections.Generic.IList<ETCalholidayhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner._ETCalholidayhdrs1, value);
			else
				owner._ETCalholidayhdrs1 = value;
		}
		
		/// <summary>
		/// Reads the ETCalholidayshareddtl list at slot 76. The loaded path returns the field
		/// reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ETCalholidayshareddtl> OpenAccessEnhancedGet_ETCalholidayshareddtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 76 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ETCalholidayshareddtl>)sm.GetObjectField(owner, fieldNo, owner._ETCalholidayshareddtls);
			}
			return owner._ETCalholidayshareddtls;
		}
		
		/// <summary>
		/// Sets the ETCalholidayshareddtl list at slot 76 with no null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ETCalholidayshareddtls(lov owner, System.Collections.Generic.IList<ETCalholidayshareddtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner._ETCalholidayshareddtls, value);
			else
				owner._ETCalholidayshareddtls = value;
		}
		
		/// <summary>
		/// First ETLeaveRequest list, at slot 77, falling back to _ETLeaveRequests.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ETLeaveRequest> OpenAccessEnhancedGet_ETLeaveRequests(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 77 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ETLeaveRequest>)sm.GetObjectField(owner, fieldNo, owner._ETLeaveRequests);
			}
			return owner._ETLeaveRequests;
		}
		
		/// <summary>
		/// Writes slot 77, the first ETLeaveRequest list, through SetObjectField when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ETLeaveRequests(lov owner, System.Collections.Generic.IList<ETLeaveRequest> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner._ETLeaveRequests, value);
			else
				owner._ETLeaveRequests = value;
		}
		
		/// <summary>
		/// Second ETLeaveRequest list, at slot 78; with an inherited count of 4, slot 82.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ETLeaveRequest> OpenAccessEnhancedGet_ETLeaveRequests1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 78 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ETLeaveRequest>)sm.GetObjectField(owner, fieldNo, owner._ETLeaveRequests1);
			}
			return owner._ETLeaveRequests1;
		}
		
		/// <summary>
		/// Setter for slot 78, _ETLeaveRequests1; detached owners overwrite the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ETLeaveRequests1(lov owner, System.Collections.Generic.IList<ETLeaveRequest> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner._ETLeaveRequests1, value);
			else
				owner._ETLeaveRequests1 = value;
		}
		
		/// <summary>
		/// First of three ETLeaveadjpolicydtl lists, at slots 79 to 81. This one is 79, over
		/// _ETLeaveadjpolicydtls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ETLeaveadjpolicydtl> OpenAccessEnhancedGet_ETLeaveadjpolicydtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 79 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ETLeaveadjpolicydtl>)sm.GetObjectField(owner, fieldNo, owner._ETLeaveadjpolicydtls);
			}
			return owner._ETLeaveadjpolicydtls;
		}
		
		/// <summary>
		/// Writes slot 79, _ETLeaveadjpolicydtls, matching its getter's index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ETLeaveadjpolicydtls(lov owner, System.Collections.Generic.IList<ETLeaveadjpolicydtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner._ETLeaveadjpolicydtls, value);
			else
				owner._ETLeaveadjpolicydtls = value;
		}
		
		/// <summary>
		/// Second ETLeaveadjpolicydtl list, at slot 80. The fetched value is cast, and a mismatch
		/// throws InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ETLeaveadjpolicydtl> OpenAccessEnhancedGet_ETLeaveadjpolicydtls1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 80 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ETLeaveadjpolicydtl>)sm.GetObjectField(owner, fieldNo, owner._ETLeaveadjpolicydtls1);
			}
			return owner._ETLeaveadjpolicydtls1;
		}
		
		/// <summary>
		/// Setter for slot 80, _ETLeaveadjpolicydtls1; null passes through.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ETLeaveadjpolicydtls1(lov owner, System.Collections.Generic.IList<ETLeaveadjpolicydtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner._ETLeaveadjpolicydtls1, value);
			else
				owner._ETLeaveadjpolicydtls1 = value;
		}
		
		/// <summary>
		/// Third ETLeaveadjpolicydtl list, at slot 81; three inherited fields would give 84.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ETLeaveadjpolicydtl> OpenAccessEnhancedGet_ETLeaveadjpolicydtls2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 81 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ETLeaveadjpolicydtl>)sm.GetObjectField(owner, fieldNo, owner._ETLeaveadjpolicydtls2);
			}
			return owner._ETLeaveadjpolicydtls2;
		}
		
		/// <summary>
		/// Writes _ETLeaveadjpolicydtls2 at slot 81, directly when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ETLeaveadjpolicydtls2(lov owner, System.Collections.Generic.IList<ETLeaveadjpolicydtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner._ETLeaveadjpolicydtls2, value);
			else
				owner._ETLeaveadjpolicydtls2 = value;
		}
		
		/// <summary>
		/// Reads the ETLeavetran list at slot 82. A detached owner returns _ETLeavetrans even when
		/// null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ETLeavetran> OpenAccessEnhancedGet_ETLeavetrans(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 82 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ETLeavetran>)sm.GetObjectField(owner, fieldNo, owner._ETLeavetrans);
			}
			return owner._ETLeavetrans;
		}
		
		/// <summary>
		/// Sets the ETLeavetran list at slot 82, handing over the old and new values when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ETLeavetrans(lov owner, System.Collections.Generic.IList<ETLeavetran> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner._ETLeavetrans, value);
			else
				owner._ETLeavetrans = value;
		}
		
		/// <summary>
		/// First of eight ETLeavetype lists, at slots 83 to 90. This one is slot 83, over
		/// _ETLeavetypes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ETLeavetype> OpenAccessEnhancedGet_ETLeavetypes(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 83 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ETLeavetype>)sm.GetObjectField(owner, fieldNo, owner._ETLeavetypes);
			}
			return owner._ETLeavetypes;
		}
		
		/// <summary>
		/// Writes slot 83, _ETLeavetypes. The detached branch stores the reference, not a copy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ETLeavetypes(lov owner, System.Collections.Generic.IList<ETLeavetype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner._ETLeavetypes, value);
			else
				owner._ETLeavetypes = value;
		}
		
		/// <summary>
		/// ETLeavetype list at slot 84, over _ETLeavetypes1; with one inherited field, 85.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ETLeavetype> OpenAccessEnhancedGet_ETLeavetypes1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 84 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ETLeavetype>)sm.GetObjectField(owner, fieldNo, owner._ETLeavetypes1);
			}
			return owner._ETLeavetypes1;
		}
		
		/// <summary>
		/// Setter for slot 84. When attached, the field is left for SetObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ETLeavetypes1(lov owner, System.Collections.Generic.IList<ETLeavetype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner._ETLeavetypes1, value);
			else
				owner._ETLeavetypes1 = value;
		}
		
		/// <summary>
		/// ETLeavetype list at slot 85, over _ETLeavetypes2. Loaded slots skip the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ETLeavetype> OpenAccessEnhancedGet_ETLeavetypes2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 85 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ETLeavetype>)sm.GetObjectField(owner, fieldNo, owner._ETLeavetypes2);
			}
			return owner._ETLeavetypes2;
		}
		
		/// <summary>
		/// Writes _ETLeavetypes2 at slot 85 with no value check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ETLeavetypes2(lov owner, System.Collections.Generic.IList<ETLeavetype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner._ETLeavetypes2, value);
			else
				owner._ETLeavetypes2 = value;
		}
		
		/// <summary>
		/// ETLeavetype list at slot 86, over _ETLeavetypes3. Only an attached, unloaded slot calls
		/// GetObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ETLeavetype> OpenAccessEnhancedGet_ETLeavetypes3(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 86 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ETLeavetype>)sm.GetObjectField(owner, fieldNo, owner._ETLeavetypes3);
			}
			return owner._ETLeavetypes3;
		}
		
		/// <summary>
		/// Setter for slot 86, passing _ETLeavetypes3 as the old value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ETLeavetypes3(lov owner, System.Collections.Generic.IList<ETLeavetype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner._ETLeavetypes3, value);
			else
				owner._ETLeavetypes3 = value;
		}
		
		/// <summary>
		/// ETLeavetype list at slot 87, over _ETLeavetypes4; with five inherited fields, 92.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ETLeavetype> OpenAccessEnhancedGet_ETLeavetypes4(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 87 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ETLeavetype>)sm.GetObjectField(owner, fieldNo, owner._ETLeavetypes4);
			}
			return owner._ETLeavetypes4;
		}
		
		/// <summary>
		/// Writes _ETLeavetypes4 at slot 87, by plain assignment when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ETLeavetypes4(lov owner, System.Collections.Generic.IList<ETLeavetype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner._ETLeavetypes4, value);
			else
				owner._ETLeavetypes4 = value;
		}
		
		/// <summary>
		/// ETLeavetype list at slot 88, over _ETLeavetypes5. A null owner throws on the first line.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ETLeavetype> OpenAccessEnhancedGet_ETLeavetypes5(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 88 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ETLeavetype>)sm.GetObjectField(owner, fieldNo, owner._ETLeavetypes5);
			}
			return owner._ETLeavetypes5;
		}
		
		/// <summary>
		/// Setter for slot 88. A mismatched index would write into another ETLeavetype list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ETLeavetypes5(lov owner, System.Collections.Generic.IList<ETLeavetype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner._ETLeavetypes5, value);
			else
				owner._ETLeavetypes5 = value;
		}
		
		/// <summary>
		/// ETLeavetype list at slot 89, over _ETLeavetypes6. The fetched result is returned without
		/// being stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ETLeavetype> OpenAccessEnhancedGet_ETLeavetypes6(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 89 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ETLeavetype>)sm.GetObjectField(owner, fieldNo, owner._ETLeavetypes6);
			}
			return owner._ETLeavetypes6;
		}
		
		/// <summary>
		/// Writes _ETLeavetypes6 at slot 89, accepting null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ETLeavetypes6(lov owner, System.Collections.Generic.IList<ETLeavetype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner._ETLeavetypes6, value);
			else
				owner._ETLeavetypes6 = value;
		}
		
		/// <summary>
		/// ETLeavetype list at slot 90, over _ETLeavetypes7, the highest local index in the
		/// ETLeavetype range. It returns the field when detached or loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ETLeavetype> OpenAccessEnhancedGet_ETLeavetypes7(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 90 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ETLeavetype>)sm.GetObjectField(owner, fieldNo, owner._ETLeavetypes7);
			}
			return owner._ETLeavetypes7;
		}
		
		/// <summary>
		/// Reads the LMAuthor list held in _LMAuthors1 at local slot 184; with an inherited count
		/// of 2, the state manager sees 186.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<LMAuthor> OpenAccessEnhancedGet_LMAuthors1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 184 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<LMAuthor>)sm.GetObjectField(owner, fieldNo, owner._LMAuthors1);
			}
			return owner._LMAuthors1;
		}
		
		/// <summary>
		/// Sets _LMAuthors1 at slot 184, through SetObjectField when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_LMAuthors1(lov owner, System.Collections.Generic.IList<LMAuthor> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 184 + OpenAccessEnhancedInheritedFieldCount, owner._LMAuthors1, value);
			else
				owner._LMAuthors1 = value;
		}
		
		/// <summary>
		/// Reads the LMBinlocation list at slot 185. Edits to the returned list affect the owner's
		/// own list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<LMBinlocation> OpenAccessEnhancedGet_LMBinlocations(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 185 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<LMBinlocation>)sm.GetObjectField(owner, fieldNo, owner._LMBinlocations);
			}
			return owner._LMBinlocations;
		}
		
		/// <summary>
		/// Writes the LMBinlocation list at slot 185; the detached branch is a bare assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_LMBinlocations(lov owner, System.Collections.Generic.IList<LMBinlocation> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 185 + OpenAccessEnhancedInheritedFieldCount, owner._LMBinlocations, value);
			else
				owner._LMBinlocations = value;
		}
		
		/// <summary>
		/// Reads the LMMediacategory list at slot 186. A non-list fetch result throws
		/// InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<LMMediacategory> OpenAccessEnhancedGet_LMMediacategories(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 186 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<LMMediacategory>)sm.GetObjectField(owner, fieldNo, owner._LMMediacategories);
			}
			return owner._LMMediacategories;
		}
		
		/// <summary>
		/// Sets the LMMediacategory list at slot 186 with no null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_LMMediacategories(lov owner, System.Collections.Generic.IList<LMMediacategory> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 186 + OpenAccessEnhancedInheritedFieldCount, owner._LMMediacategories, value);
			else
				owner._LMMediacategories = value;
		}
		
		/// <summary>
		/// Reads the LMMedia list at slot 187, returning _LMMedias when loaded or detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<LMMedia> OpenAccessEnhancedGet_LMMedias(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 187 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<LMMedia>)sm.GetObjectField(owner, fieldNo, owner._LMMedias);
			}
			return owner._LMMedias;
		}
		
		/// <summary>
		/// Writes the LMMedia list at slot 187, passing the old and new values when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_LMMedias(lov owner, System.Collections.Generic.IList<LMMedia> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 187 + OpenAccessEnhancedInheritedFieldCount, owner._LMMedias, value);
			else
				owner._LMMedias = value;
		}
		
		/// <summary>
		/// Reads the LMMediatype list at slot 188; three inherited fields would make it 191.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<LMMediatype> OpenAccessEnhancedGet_LMMediatypes(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 188 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<LMMediatype>)sm.GetObjectField(owner, fieldNo, owner._LMMediatypes);
			}
			return owner._LMMediatypes;
		}
		
		/// <summary>
		/// Sets the LMMediatype list at slot 188. When attached, the field is not assigned here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_LMMediatypes(lov owner, System.Collections.Generic.IList<LMMediatype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 188 + OpenAccessEnhancedInheritedFieldCount, owner._LMMediatypes, value);
			else
				owner._LMMediatypes = value;
		}
		
		/// <summary>
		/// First LMMember list, at slot 189. The second, LMMembers1, is slot 190.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<LMMember> OpenAccessEnhancedGet_LMMembers(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 189 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<LMMember>)sm.GetObjectField(owner, fieldNo, owner._LMMembers);
			}
			return owner._LMMembers;
		}
		
		/// <summary>
		/// Setter for slot 189, distinct from slot 190, which holds the other LMMember list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_LMMembers(lov owner, System.Collections.Generic.IList<LMMember> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 189 + OpenAccessEnhancedInheritedFieldCount, owner._LMMembers, value);
			else
				owner._LMMembers = value;
		}
		
		/// <summary>
		/// Second LMMember list, at slot 190, over _LMMembers1. Unloaded attached slots are
		/// fetched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<LMMember> OpenAccessEnhancedGet_LMMembers1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 190 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<LMMember>)sm.GetObjectField(owner, fieldNo, owner._LMMembers1);
			}
			return owner._LMMembers1;
		}
		
		/// <summary>
		/// Writes _LMMembers1 at slot 190 by direct assignment when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_LMMembers1(lov owner, System.Collections.Generic.IList<LMMember> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 190 + OpenAccessEnhancedInheritedFieldCount, owner._LMMembers1, value);
			else
				owner._LMMembers1 = value;
		}
		
		/// <summary>
		/// Reads the ORGentitycontact list at slot 191. A null owner throws before any branch.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ORGentitycontact> OpenAccessEnhancedGet_ORGentitycontacts(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 191 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<ORGentitycontact>)sm.GetObjectField(owner, fieldNo, owner._ORGentitycontacts);
			}
			return owner._ORGentitycontacts;
		}
		
		/// <summary>
		/// Sets the ORGentitycontact list at slot 191; null is stored as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ORGentitycontacts(lov owner, System.Collections.Generic.IList<ORGentitycontact> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 191 + OpenAccessEnhancedInheritedFieldCount, owner._ORGentitycontacts, value);
			else
				owner._ORGentitycontacts = value;
		}
		
		/// <summary>
		/// Reads the OrgEntityattachment list at slot 192; with an inherited count of 1, 193.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<OrgEntityattachment> OpenAccessEnhancedGet_OrgEntityattachments(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 192 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<OrgEntityattachment>)sm.GetObjectField(owner, fieldNo, owner._OrgEntityattachments);
			}
			return owner._OrgEntityattachments;
		}
		
		/// <summary>
		/// Writes the OrgEntityattachment list at slot 192 through SetObjectField when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgEntityattachments(lov owner, System.Collections.Generic.IList<OrgEntityattachment> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 192 + OpenAccessEnhancedInheritedFieldCount, owner._OrgEntityattachments, value);
			else
				owner._OrgEntityattachments = value;
		}
		
		/// <summary>
		/// Reads the OrgImportconfighdr list at slot 193. The loaded path returns the field
		/// reference directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<OrgImportconfighdr> OpenAccessEnhancedGet_OrgImportconfighdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 193 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<OrgImportconfighdr>)sm.GetObjectField(owner, fieldNo, owner._OrgImportconfighdrs);
			}
			return owner._OrgImportconfighdrs;
		}
		
		/// <summary>
		/// Sets the OrgImportconfighdr list at slot 193, with the slot matching the getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgImportconfighdrs(lov owner, System.Collections.Generic.IList<OrgImportconfighdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 193 + OpenAccessEnhancedInheritedFieldCount, owner._OrgImportconfighdrs, value);
			else
				owner._OrgImportconfighdrs = value;
		}
		
		/// <summary>
		/// First of five OrgLegalentity lists, at slots 194 to 198. This one is 194, over
		/// _OrgLegalentities.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<OrgLegalentity> OpenAccessEnhancedGet_OrgLegalentities(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 194 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<OrgLegalentity>)sm.GetObjectField(owner, fieldNo, owner._OrgLegalentities);
			}
			return owner._OrgLegalentities;
		}
		
		/// <summary>
		/// Writes slot 194, _OrgLegalentities. The detached path overwrites the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentities(lov owner, System.Collections.Generic.IList<OrgLegalentity> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 194 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentities, value);
			else
				owner._OrgLegalentities = value;
		}
		
		/// <summary>
		/// OrgLegalentity list at slot 195, over _OrgLegalentities1; with two inherited fields,
		/// 197.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<OrgLegalentity> OpenAccessEnhancedGet_OrgLegalentities1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 195 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<OrgLegalentity>)sm.GetObjectField(owner, fieldNo, owner._OrgLegalentities1);
			}
			return owner._OrgLegalentities1;
		}
		
		/// <summary>
		/// Setter for slot 195. Using a sibling's index would cross-wire two OrgLegalentity lists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentities1(lov owner, System.Collections.Generic.IList<OrgLegalentity> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 195 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentities1, value);
			else
				owner._OrgLegalentities1 = value;
		}
		
		/// <summary>
		/// OrgLegalentity list at slot 196, over _OrgLegalentities2. GetObjectField is used only
		/// for unloaded attached slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<OrgLegalentity> OpenAccessEnhancedGet_OrgLegalentities2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 196 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<OrgLegalentity>)sm.GetObjectField(owner, fieldNo, owner._OrgLegalentities2);
			}
			return owner._OrgLegalentities2;
		}
		
		/// <summary>
		/// Writes _OrgLegalentities2 at slot 196, passing the old list first.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentities2(lov owner, System.Collections.Generic.IList<OrgLegalentity> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 196 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentities2, value);
			else
				owner._OrgLegalentities2 = value;
		}
		
		/// <summary>
		/// OrgLegalentity list at slot 197, over _OrgLegalentities3. The fetched value is not
		/// written back here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<OrgLegalentity> OpenAccessEnhancedGet_OrgLegalentities3(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 197 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<OrgLegalentity>)sm.GetObjectField(owner, fieldNo, owner._OrgLegalentities3);
			}
			return owner._OrgLegalentities3;
		}
		
		/// <summary>
		/// Setter for slot 197, _OrgLegalentities3; null passes through unchecked.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentities3(lov owner, System.Collections.Generic.IList<OrgLegalentity> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 197 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentities3, value);
			else
				owner._OrgLegalentities3 = value;
		}
		
		/// <summary>
		/// Last OrgLegalentity list, at slot 198, over _OrgLegalentities4. Detached owners get the
		/// field as stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<OrgLegalentity> OpenAccessEnhancedGet_OrgLegalentities4(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 198 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<OrgLegalentity>)sm.GetObjectField(owner, fieldNo, owner._OrgLegalentities4);
			}
			return owner._OrgLegalentities4;
		}
		
		/// <summary>
		/// Writes _OrgLegalentities4 at slot 198 by plain assignment when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentities4(lov owner, System.Collections.Generic.IList<OrgLegalentity> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 198 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentities4, value);
			else
				owner._OrgLegalentities4 = value;
		}
		
		/// <summary>
		/// Reads the OrgLegalentitydtl list at slot 199; four inherited fields would give 203.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<OrgLegalentitydtl> OpenAccessEnhancedGet_OrgLegalentitydtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 199 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<OrgLegalentitydtl>)sm.GetObjectField(owner, fieldNo, owner._OrgLegalentitydtls);
			}
			return owner._OrgLegalentitydtls;
		}
		
		/// <summary>
		/// Sets the OrgLegalentitydtl list at slot 199 through SetObjectField when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentitydtls(lov owner, System.Collections.Generic.IList<OrgLegalentitydtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 199 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentitydtls, value);
			else
				owner._OrgLegalentitydtls = value;
		}
		
		/// <summary>
		/// First OrgLegalentitypvdtl list, at slot 200, over _OrgLegalentitypvdtls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<OrgLegalentitypvdtl> OpenAccessEnhancedGet_OrgLegalentitypvdtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 200 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<OrgLegalentitypvdtl>)sm.GetObjectField(owner, fieldNo, owner._OrgLegalentitypvdtls);
			}
			return owner._OrgLegalentitypvdtls;
		}
		
		/// <summary>
		/// Writes slot 200; this setter does not consult IsLoaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentitypvdtls(lov owner, System.Collections.Generic.IList<OrgLegalentitypvdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 200 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentitypvdtls, value);
			else
				owner._OrgLegalentitypvdtls = value;
		}
		
		/// <summary>
		/// Second OrgLegalentitypvdtl list, at slot 201, over _OrgLegalentitypvdtls1. A wrong
		/// fetched type throws InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<OrgLegalentitypvdtl> OpenAccessEnhancedGet_OrgLegalentitypvdtls1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 201 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<OrgLegalentitypvdtl>)sm.GetObjectField(owner, fieldNo, owner._OrgLegalentitypvdtls1);
			}
			return owner._OrgLegalentitypvdtls1;
		}
		
		/// <summary>
		/// Setter for slot 201, separate from slot 200's list of the same type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentitypvdtls1(lov owner, System.Collections.Generic.IList<OrgLegalentitypvdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 201 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentitypvdtls1, value);
			else
				owner._OrgLegalentitypvdtls1 = value;
		}
		
		/// <summary>
		/// Reads the OrgStoreearea list at slot 202. A detached owner gets _OrgStoreareas even if
		/// null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<OrgStorearea> OpenAccessEnhancedGet_OrgStoreareas(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 202 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<OrgStorearea>)sm.GetObjectField(owner, fieldNo, owner._OrgStoreareas);
			}
			return owner._OrgStoreareas;
		}
		
		/// <summary>
		/// Writes the OrgStorearea list at slot 202, storing the reference itself when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgStoreareas(lov owner, System.Collections.Generic.IList<OrgStorearea> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 202 + OpenAccessEnhancedInheritedFieldCount, owner._OrgStoreareas, value);
			else
				owner._OrgStoreareas = value;
		}
		
		/// <summary>
		/// Reads the SMFeeprofhdr list held in _SMFeeprofhdrs1 at local slot 369; with an inherited
		/// count of 3, 372.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMFeeprofhdr> OpenAccessEnhancedGet_SMFeeprofhdrs1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 369 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMFeeprofhdr>)sm.GetObjectField(owner, fieldNo, owner._SMFeeprofhdrs1);
			}
			return owner._SMFeeprofhdrs1;
		}
		
		/// <summary>
		/// Sets _SMFeeprofhdrs1 at slot 369, through the state manager when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFeeprofhdrs1(lov owner, System.Collections.Generic.IList<SMFeeprofhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 369 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeeprofhdrs1, value);
			else
				owner._SMFeeprofhdrs1 = value;
		}
		
		/// <summary>
		/// SMFeeprofhdr list at slot 370, over _SMFeeprofhdrs2. Loaded slots bypass the state
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMFeeprofhdr> OpenAccessEnhancedGet_SMFeeprofhdrs2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 370 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMFeeprofhdr>)sm.GetObjectField(owner, fieldNo, owner._SMFeeprofhdrs2);
			}
			return owner._SMFeeprofhdrs2;
		}
		
		/// <summary>
		/// Writes _SMFeeprofhdrs2 at slot 370 with no null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFeeprofhdrs2(lov owner, System.Collections.Generic.IList<SMFeeprofhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 370 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeeprofhdrs2, value);
			else
				owner._SMFeeprofhdrs2 = value;
		}
		
		/// <summary>
		/// SMFeeprofhdr list at slot 371, over _SMFeeprofhdrs3. Only an unloaded attached slot is
		/// fetched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMFeeprofhdr> OpenAccessEnhancedGet_SMFeeprofhdrs3(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 371 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMFeeprofhdr>)sm.GetObjectField(owner, fieldNo, owner._SMFeeprofhdrs3);
			}
			return owner._SMFeeprofhdrs3;
		}
		
		/// <summary>
		/// Setter for slot 371. A wrong index would write into a sibling SMFeeprofhdr list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFeeprofhdrs3(lov owner, System.Collections.Generic.IList<SMFeeprofhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 371 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeeprofhdrs3, value);
			else
				owner._SMFeeprofhdrs3 = value;
		}
		
		/// <summary>
		/// SMFeeprofhdr list at slot 372, over _SMFeeprofhdrs4; with one inherited field, 373.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMFeeprofhdr> OpenAccessEnhancedGet_SMFeeprofhdrs4(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 372 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMFeeprofhdr>)sm.GetObjectField(owner, fieldNo, owner._SMFeeprofhdrs4);
			}
			return owner._SMFeeprofhdrs4;
		}
		
		/// <summary>
		/// Writes _SMFeeprofhdrs4 at slot 372, by direct assignment when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFeeprofhdrs4(lov owner, System.Collections.Generic.IList<SMFeeprofhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 372 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeeprofhdrs4, value);
			else
				owner._SMFeeprofhdrs4 = value;
		}
		
		/// <summary>
		/// Reads the SMFeeprofpg list at slot 373. The returned reference is the owner's own list
		/// when loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMFeeprofpg> OpenAccessEnhancedGet_SMFeeprofpgs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 373 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMFeeprofpg>)sm.GetObjectField(owner, fieldNo, owner._SMFeeprofpgs);
			}
			return owner._SMFeeprofpgs;
		}
		
		/// <summary>
		/// Sets the SMFeeprofpg list at slot 373, passing the old and new values when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFeeprofpgs(lov owner, System.Collections.Generic.IList<SMFeeprofpg> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 373 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeeprofpgs, value);
			else
				owner._SMFeeprofpgs = value;
		}
		
		/// <summary>
		/// First of three SMFeetype lists, at slots 374 to 376. This one is slot 374, over
		/// _SMFeetypes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMFeetype> OpenAccessEnhancedGet_SMFeetypes(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 374 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMFeetype>)sm.GetObjectField(owner, fieldNo, owner._SMFeetypes);
			}
			return owner._SMFeetypes;
		}
		
		/// <summary>
		/// Writes slot 374, _SMFeetypes; the attached branch does not assign the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFeetypes(lov owner, System.Collections.Generic.IList<SMFeetype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 374 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeetypes, value);
			else
				owner._SMFeetypes = value;
		}
		
		/// <summary>
		/// SMFeetype list at slot 375, over _SMFeetypes1; two inherited fields make it 377.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMFeetype> OpenAccessEnhancedGet_SMFeetypes1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 375 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMFeetype>)sm.GetObjectField(owner, fieldNo, owner._SMFeetypes1);
			}
			return owner._SMFeetypes1;
		}
		
		/// <summary>
		/// Setter for slot 375, accepting null unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFeetypes1(lov owner, System.Collections.Generic.IList<SMFeetype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 375 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeetypes1, value);
			else
				owner._SMFeetypes1 = value;
		}
		
		/// <summary>
		/// SMFeetype list at slot 376, over _SMFeetypes2. A null owner throws on the state manager
		/// read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMFeetype> OpenAccessEnhancedGet_SMFeetypes2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 376 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMFeetype>)sm.GetObjectField(owner, fieldNo, owner._SMFeetypes2);
			}
			return owner._SMFeetypes2;
		}
		
		/// <summary>
		/// Writes _SMFeetypes2 at slot 376, matching the getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFeetypes2(lov owner, System.Collections.Generic.IList<SMFeetype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 376 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeetypes2, value);
			else
				owner._SMFeetypes2 = value;
		}
		
		/// <summary>
		/// First of five SMFinesetup lists, at slots 377 to 381. This one reads slot 377, over
		/// _SMFinesetups.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMFinesetup> OpenAccessEnhancedGet_SMFinesetups(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 377 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMFinesetup>)sm.GetObjectField(owner, fieldNo, owner._SMFinesetups);
			}
			return owner._SMFinesetups;
		}
		
		/// <summary>
		/// Writes slot 377, _SMFinesetups, through SetObjectField when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFinesetups(lov owner, System.Collections.Generic.IList<SMFinesetup> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 377 + OpenAccessEnhancedInheritedFieldCount, owner._SMFinesetups, value);
			else
				owner._SMFinesetups = value;
		}
		
		/// <summary>
		/// SMFinesetup list at slot 378, over _SMFinesetups1; with four inherited fields, 382.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMFinesetup> OpenAccessEnhancedGet_SMFinesetups1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 378 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMFinesetup>)sm.GetObjectField(owner, fieldNo, owner._SMFinesetups1);
			}
			return owner._SMFinesetups1;
		}
		
		/// <summary>
		/// Setter for slot 378. The detached branch stores the given reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFinesetups1(lov owner, System.Collections.Generic.IList<SMFinesetup> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 378 + OpenAccessEnhancedInheritedFieldCount, owner._SMFinesetups1, value);
			else
				owner._SMFinesetups1 = value;
		}
		
		/// <summary>
		/// SMFinesetup list at slot 379, over _SMFinesetups2. The cast of the fetched value can
		/// throw InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMFinesetup> OpenAccessEnhancedGet_SMFinesetups2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 379 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMFinesetup>)sm.GetObjectField(owner, fieldNo, owner._SMFinesetups2);
			}
			return owner._SMFinesetups2;
		}
		
		/// <summary>
		/// Writes _SMFinesetups2 at slot 379 without comparing it to the old list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFinesetups2(lov owner, System.Collections.Generic.IList<SMFinesetup> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 379 + OpenAccessEnhancedInheritedFieldCount, owner._SMFinesetups2, value);
			else
				owner._SMFinesetups2 = value;
		}
		
		/// <summary>
		/// SMFinesetup list at slot 380, over _SMFinesetups3. It returns the field when the slot is
		/// loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMFinesetup> OpenAccessEnhancedGet_SMFinesetups3(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 380 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMFinesetup>)sm.GetObjectField(owner, fieldNo, owner._SMFinesetups3);
			}
			return owner._SMFinesetups3;
		}
		
		/// <summary>
		/// Setter for slot 380, handing _SMFinesetups3 over as the old value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFinesetups3(lov owner, System.Collections.Generic.IList<SMFinesetup> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 380 + OpenAccessEnhancedInheritedFieldCount, owner._SMFinesetups3, value);
			else
				owner._SMFinesetups3 = value;
		}
		
		/// <summary>
		/// Last SMFinesetup list, at slot 381, over _SMFinesetups4. Detached owners get the stored
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMFinesetup> OpenAccessEnhancedGet_SMFinesetups4(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 381 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMFinesetup>)sm.GetObjectField(owner, fieldNo, owner._SMFinesetups4);
			}
			return owner._SMFinesetups4;
		}
		
		/// <summary>
		/// Writes _SMFinesetups4 at slot 381; null is allowed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFinesetups4(lov owner, System.Collections.Generic.IList<SMFinesetup> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 381 + OpenAccessEnhancedInheritedFieldCount, owner._SMFinesetups4, value);
			else
				owner._SMFinesetups4 = value;
		}
		
		/// <summary>
		/// Reads the SMGuardian list at slot 382; with an inherited count of 2, 384.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMGuardian> OpenAccessEnhancedGet_SMGuardians(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 382 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMGuardian>)sm.GetObjectField(owner, fieldNo, owner._SMGuardians);
			}
			return owner._SMGuardians;
		}
		
		/// <summary>
		/// Sets the SMGuardian list at slot 382. When attached, the field is left to the state
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMGuardians(lov owner, System.Collections.Generic.IList<SMGuardian> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 382 + OpenAccessEnhancedInheritedFieldCount, owner._SMGuardians, value);
			else
				owner._SMGuardians = value;
		}
		
		/// <summary>
		/// First SMHoldhistory list, at slot 383, over _SMHoldhistories.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMHoldhistory> OpenAccessEnhancedGet_SMHoldhistories(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 383 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMHoldhistory>)sm.GetObjectField(owner, fieldNo, owner._SMHoldhistories);
			}
			return owner._SMHoldhistories;
		}
		
		/// <summary>
		/// Writes slot 383, distinct from the second SMHoldhistory list at 384.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMHoldhistories(lov owner, System.Collections.Generic.IList<SMHoldhistory> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 383 + OpenAccessEnhancedInheritedFieldCount, owner._SMHoldhistories, value);
			else
				owner._SMHoldhistories = value;
		}
		
		/// <summary>
		/// Second SMHoldhistory list, at slot 384, over _SMHoldhistories1. Unloaded attached slots
		/// are fetched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMHoldhistory> OpenAccessEnhancedGet_SMHoldhistories1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 384 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMHoldhistory>)sm.GetObjectField(owner, fieldNo, owner._SMHoldhistories1);
			}
			return owner._SMHoldhistories1;
		}
		
		/// <summary>
		/// Setter for slot 384; the detached branch overwrites _SMHoldhistories1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMHoldhistories1(lov owner, System.Collections.Generic.IList<SMHoldhistory> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 384 + OpenAccessEnhancedInheritedFieldCount, owner._SMHoldhistories1, value);
			else
				owner._SMHoldhistories1 = value;
		}
		
		/// <summary>
		/// Reads the SMInstallmenthdr list at slot 385. A fetched value is returned but not cached
		/// in the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMInstallmenthdr> OpenAccessEnhancedGet_SMInstallmenthdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 385 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMInstallmenthdr>)sm.GetObjectField(owner, fieldNo, owner._SMInstallmenthdrs);
			}
			return owner._SMInstallmenthdrs;
		}
		
		/// <summary>
		/// Sets the SMInstallmenthdr list at slot 385 with no null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMInstallmenthdrs(lov owner, System.Collections.Generic.IList<SMInstallmenthdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 385 + OpenAccessEnhancedInheritedFieldCount, owner._SMInstallmenthdrs, value);
			else
				owner._SMInstallmenthdrs = value;
		}
		
		/// <summary>
		/// First of three SMLessonplandtl lists, at slots 386 to 388. This one is 386, over
		/// _SMLessonplandtls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMLessonplandtl> OpenAccessEnhancedGet_SMLessonplandtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 386 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMLessonplandtl>)sm.GetObjectField(owner, fieldNo, owner._SMLessonplandtls);
			}
			return owner._SMLessonplandtls;
		}
		
		/// <summary>
		/// Writes slot 386, passing the old and new lists when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMLessonplandtls(lov owner, System.Collections.Generic.IList<SMLessonplandtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 386 + OpenAccessEnhancedInheritedFieldCount, owner._SMLessonplandtls, value);
			else
				owner._SMLessonplandtls = value;
		}
		
		/// <summary>
		/// SMLessonplandtl list at slot 387, over _SMLessonplandtls1; three inherited fields give
		/// 390.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMLessonplandtl> OpenAccessEnhancedGet_SMLessonplandtls1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 387 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMLessonplandtl>)sm.GetObjectField(owner, fieldNo, owner._SMLessonplandtls1);
			}
			return owner._SMLessonplandtls1;
		}
		
		/// <summary>
		/// Setter for slot 387, by plain assignment when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMLessonplandtls1(lov owner, System.Collections.Generic.IList<SMLessonplandtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 387 + OpenAccessEnhancedInheritedFieldCount, owner._SMLessonplandtls1, value);
			else
				owner._SMLessonplandtls1 = value;
		}
		
		/// <summary>
		/// SMLessonplandtl list at slot 388, over _SMLessonplandtls2. Loaded slots return the field
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMLessonplandtl> OpenAccessEnhancedGet_SMLessonplandtls2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 388 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMLessonplandtl>)sm.GetObjectField(owner, fieldNo, owner._SMLessonplandtls2);
			}
			return owner._SMLessonplandtls2;
		}
		
		/// <summary>
		/// Writes _SMLessonplandtls2 at slot 388, keeping the getter's index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMLessonplandtls2(lov owner, System.Collections.Generic.IList<SMLessonplandtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 388 + OpenAccessEnhancedInheritedFieldCount, owner._SMLessonplandtls2, value);
			else
				owner._SMLessonplandtls2 = value;
		}
		
		/// <summary>
		/// Reads the SMLessonplanhdr list at slot 389. A null owner throws on the first line.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMLessonplanhdr> OpenAccessEnhancedGet_SMLessonplanhdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 389 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMLessonplanhdr>)sm.GetObjectField(owner, fieldNo, owner._SMLessonplanhdrs);
			}
			return owner._SMLessonplanhdrs;
		}
		
		/// <summary>
		/// Sets the SMLessonplanhdr list at slot 389 through SetObjectField when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMLessonplanhdrs(lov owner, System.Collections.Generic.IList<SMLessonplanhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 389 + OpenAccessEnhancedInheritedFieldCount, owner._SMLessonplanhdrs, value);
			else
				owner._SMLessonplanhdrs = value;
		}
		
		/// <summary>
		/// Reads the SMLessonplansubdtl list at slot 390; with one inherited field, 391.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMLessonplansubdtl> OpenAccessEnhancedGet_SMLessonplansubdtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 390 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMLessonplansubdtl>)sm.GetObjectField(owner, fieldNo, owner._SMLessonplansubdtls);
			}
			return owner._SMLessonplansubdtls;
		}
		
		/// <summary>
		/// Writes the SMLessonplansubdtl list at slot 390; null is stored as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMLessonplansubdtls(lov owner, System.Collections.Generic.IList<SMLessonplansubdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 390 + OpenAccessEnhancedInheritedFieldCount, owner._SMLessonplansubdtls, value);
			else
				owner._SMLessonplansubdtls = value;
		}
		
		/// <summary>
		/// First SMMachineRegistration list, at slot 391, over _SMMachineRegistrations.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMMachineRegistration> OpenAccessEnhancedGet_SMMachineRegistrations(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 391 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMMachineRegistration>)sm.GetObjectField(owner, fieldNo, owner._SMMachineRegistrations);
			}
			return owner._SMMachineRegistrations;
		}
		
		/// <summary>
		/// Setter for slot 391. It does not use 392, which holds the second SMMachineRegistration
		/// list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMMachineRegistrations(lov owner, System.Collections.Generic.IList<SMMachineRegistration> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 391 + OpenAccessEnhancedInheritedFieldCount, owner._SMMachineRegistrations, value);
			else
				owner._SMMachineRegistrations = value;
		}
		
		/// <summary>
		/// Second SMMachineRegistration list, at slot 392, over _SMMachineRegistrations1. A
		/// non-list fetch result throws on the cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMMachineRegistration> OpenAccessEnhancedGet_SMMachineRegistrations1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 392 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMMachineRegistration>)sm.GetObjectField(owner, fieldNo, owner._SMMachineRegistrations1);
			}
			return owner._SMMachineRegistrations1;
		}
		
		/// <summary>
		/// Writes _SMMachineRegistrations1 at slot 392, directly when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMMachineRegistrations1(lov owner, System.Collections.Generic.IList<SMMachineRegistration> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 392 + OpenAccessEnhancedInheritedFieldCount, owner._SMMachineRegistrations1, value);
			else
				owner._SMMachineRegistrations1 = value;
		}
		
		/// <summary>
		/// First SMMarksregisterdtl list, at slot 393, over _SMMarksregisterdtls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMMarksregisterdtl> OpenAccessEnhancedGet_SMMarksregisterdtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 393 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMMarksregisterdtl>)sm.GetObjectField(owner, fieldNo, owner._SMMarksregisterdtls);
			}
			return owner._SMMarksregisterdtls;
		}
		
		/// <summary>
		/// Writes slot 393 through the state manager when attached, and by assignment otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMMarksregisterdtls(lov owner, System.Collections.Generic.IList<SMMarksregisterdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 393 + OpenAccessEnhancedInheritedFieldCount, owner._SMMarksregisterdtls, value);
			else
				owner._SMMarksregisterdtls = value;
		}
		
		/// <summary>
		/// Second SMMarksregisterdtl list, at slot 394; with two inherited fields, 396.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMMarksregisterdtl> OpenAccessEnhancedGet_SMMarksregisterdtls1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 394 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMMarksregisterdtl>)sm.GetObjectField(owner, fieldNo, owner._SMMarksregisterdtls1);
			}
			return owner._SMMarksregisterdtls1;
		}
		
		/// <summary>
		/// Setter for slot 394, _SMMarksregisterdtls1; no check on the value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMMarksregisterdtls1(lov owner, System.Collections.Generic.IList<SMMarksregisterdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 394 + OpenAccessEnhancedInheritedFieldCount, owner._SMMarksregisterdtls1, value);
			else
				owner._SMMarksregisterdtls1 = value;
		}
		
		/// <summary>
		/// First SMMarksregisterhdr list, at slot 395. It returns _SMMarksregisterhdrs when loaded
		/// or detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMMarksregisterhdr> OpenAccessEnhancedGet_SMMarksregisterhdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 395 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMMarksregisterhdr>)sm.GetObjectField(owner, fieldNo, owner._SMMarksregisterhdrs);
			}
			return owner._SMMarksregisterhdrs;
		}
		
		/// <summary>
		/// Writes slot 395. When attached, this method does not assign the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMMarksregisterhdrs(lov owner, System.Collections.Generic.IList<SMMarksregisterhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 395 + OpenAccessEnhancedInheritedFieldCount, owner._SMMarksregisterhdrs, value);
			else
				owner._SMMarksregisterhdrs = value;
		}
		
		/// <summary>
		/// Second SMMarksregisterhdr list, at slot 396, over _SMMarksregisterhdrs1. Only an
		/// unloaded attached slot is fetched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMMarksregisterhdr> OpenAccessEnhancedGet_SMMarksregisterhdrs1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 396 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMMarksregisterhdr>)sm.GetObjectField(owner, fieldNo, owner._SMMarksregisterhdrs1);
			}
			return owner._SMMarksregisterhdrs1;
		}
		
		/// <summary>
		/// Setter for slot 396, passing _SMMarksregisterhdrs1 as the old value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMMarksregisterhdrs1(lov owner, System.Collections.Generic.IList<SMMarksregisterhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 396 + OpenAccessEnhancedInheritedFieldCount, owner._SMMarksregisterhdrs1, value);
			else
				owner._SMMarksregisterhdrs1 = value;
		}
		
		/// <summary>
		/// First SMMarksregistersubdtl list, at slot 397; four inherited fields would give 401.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMMarksregistersubdtl> OpenAccessEnhancedGet_SMMarksregistersubdtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 397 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMMarksregistersubdtl>)sm.GetObjectField(owner, fieldNo, owner._SMMarksregistersubdtls);
			}
			return owner._SMMarksregistersubdtls;
		}
		
		/// <summary>
		/// Writes slot 397, _SMMarksregistersubdtls, storing the reference when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMMarksregistersubdtls(lov owner, System.Collections.Generic.IList<SMMarksregistersubdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 397 + OpenAccessEnhancedInheritedFieldCount, owner._SMMarksregistersubdtls, value);
			else
				owner._SMMarksregistersubdtls = value;
		}
		
		/// <summary>
		/// Second SMMarksregistersubdtl list, at slot 398, over _SMMarksregistersubdtls1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMMarksregistersubdtl> OpenAccessEnhancedGet_SMMarksregistersubdtls1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 398 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMMarksregistersubdtl>)sm.GetObjectField(owner, fieldNo, owner._SMMarksregistersubdtls1);
			}
			return owner._SMMarksregistersubdtls1;
		}
		
		/// <summary>
		/// Setter for slot 398; null passes through to the state manager or the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMMarksregistersubdtls1(lov owner, System.Collections.Generic.IList<SMMarksregistersubdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 398 + OpenAccessEnhancedInheritedFieldCount, owner._SMMarksregistersubdtls1, value);
			else
				owner._SMMarksregistersubdtls1 = value;
		}
		
		/// <summary>
		/// First of six SMMessage lists, at slots 399 to 404. This one is slot 399, over
		/// _SMMessages.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMMessage> OpenAccessEnhancedGet_SMMessages(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 399 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMMessage>)sm.GetObjectField(owner, fieldNo, owner._SMMessages);
			}
			return owner._SMMessages;
		}
		
		/// <summary>
		/// Writes slot 399, _SMMessages, through SetObjectField when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMMessages(lov owner, System.Collections.Generic.IList<SMMessage> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 399 + OpenAccessEnhancedInheritedFieldCount, owner._SMMessages, value);
			else
				owner._SMMessages = value;
		}
		
		/// <summary>
		/// SMMessage list at slot 400, over _SMMessages1; with an inherited count of 5, 405.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMMessage> OpenAccessEnhancedGet_SMMessages1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 400 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMMessage>)sm.GetObjectField(owner, fieldNo, owner._SMMessages1);
			}
			return owner._SMMessages1;
		}
		
		/// <summary>
		/// Setter for slot 400. A mismatched index would feed another SMMessage list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMMessages1(lov owner, System.Collections.Generic.IList<SMMessage> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 400 + OpenAccessEnhancedInheritedFieldCount, owner._SMMessages1, value);
			else
				owner._SMMessages1 = value;
		}
		
		/// <summary>
		/// SMMessage list at slot 401, over _SMMessages2. Loaded slots skip the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMMessage> OpenAccessEnhancedGet_SMMessages2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 401 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMMessage>)sm.GetObjectField(owner, fieldNo, owner._SMMessages2);
			}
			return owner._SMMessages2;
		}
		
		/// <summary>
		/// Writes _SMMessages2 at slot 401 by plain assignment when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMMessages2(lov owner, System.Collections.Generic.IList<SMMessage> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 401 + OpenAccessEnhancedInheritedFieldCount, owner._SMMessages2, value);
			else
				owner._SMMessages2 = value;
		}
		
		/// <summary>
		/// SMMessage list at slot 402, over _SMMessages3. The fetched result is cast and returned,
		/// not stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMMessage> OpenAccessEnhancedGet_SMMessages3(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 402 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMMessage>)sm.GetObjectField(owner, fieldNo, owner._SMMessages3);
			}
			return owner._SMMessages3;
		}
		
		/// <summary>
		/// Setter for slot 402, handing the old and new lists over when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMMessages3(lov owner, System.Collections.Generic.IList<SMMessage> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 402 + OpenAccessEnhancedInheritedFieldCount, owner._SMMessages3, value);
			else
				owner._SMMessages3 = value;
		}
		
		/// <summary>
		/// SMMessage list at slot 403, over _SMMessages4. A null owner throws before any check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMMessage> OpenAccessEnhancedGet_SMMessages4(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 403 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMMessage>)sm.GetObjectField(owner, fieldNo, owner._SMMessages4);
			}
			return owner._SMMessages4;
		}
		
		/// <summary>
		/// Writes _SMMessages4 at slot 403; no null check is made.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMMessages4(lov owner, System.Collections.Generic.IList<SMMessage> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 403 + OpenAccessEnhancedInheritedFieldCount, owner._SMMessages4, value);
			else
				owner._SMMessages4 = value;
		}
		
		/// <summary>
		/// Last SMMessage list, at slot 404, over _SMMessages5; with one inherited field, 405.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMMessage> OpenAccessEnhancedGet_SMMessages5(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 404 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMMessage>)sm.GetObjectField(owner, fieldNo, owner._SMMessages5);
			}
			return owner._SMMessages5;
		}
		
		/// <summary>
		/// Setter for slot 404, matching its getter's index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMMessages5(lov owner, System.Collections.Generic.IList<SMMessage> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 404 + OpenAccessEnhancedInheritedFieldCount, owner._SMMessages5, value);
			else
				owner._SMMessages5 = value;
		}
		
		/// <summary>
		/// First of three SMMessagestatus lists, at slots 405 to 407. This one is 405, over
		/// _SMMessagestatus.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMMessagestatus> OpenAccessEnhancedGet_SMMessagestatus(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 405 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMMessagestatus>)sm.GetObjectField(owner, fieldNo, owner._SMMessagestatus);
			}
			return owner._SMMessagestatus;
		}
		
		/// <summary>
		/// Writes slot 405, _SMMessagestatus. The attached branch leaves the field to
		/// SetObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMMessagestatus(lov owner, System.Collections.Generic.IList<SMMessagestatus> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 405 + OpenAccessEnhancedInheritedFieldCount, owner._SMMessagestatus, value);
			else
				owner._SMMessagestatus = value;
		}
		
		/// <summary>
		/// SMMessagestatus list at slot 406, over _SMMessagestatus1. Unloaded attached slots are
		/// fetched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMMessagestatus> OpenAccessEnhancedGet_SMMessagestatus1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 406 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMMessagestatus>)sm.GetObjectField(owner, fieldNo, owner._SMMessagestatus1);
			}
			return owner._SMMessagestatus1;
		}
		
		/// <summary>
		/// Setter for slot 406, by direct assignment when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMMessagestatus1(lov owner, System.Collections.Generic.IList<SMMessagestatus> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 406 + OpenAccessEnhancedInheritedFieldCount, owner._SMMessagestatus1, value);
			else
				owner._SMMessagestatus1 = value;
		}
		
		/// <summary>
		/// SMMessagestatus list at slot 407, over _SMMessagestatus2; with two inherited fields,
		/// 409.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMMessagestatus> OpenAccessEnhancedGet_SMMessagestatus2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 407 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMMessagestatus>)sm.GetObjectField(owner, fieldNo, owner._SMMessagestatus2);
			}
			return owner._SMMessagestatus2;
		}
		
		/// <summary>
		/// Writes _SMMessagestatus2 at slot 407; null is accepted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMMessagestatus2(lov owner, System.Collections.Generic.IList<SMMessagestatus> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 407 + OpenAccessEnhancedInheritedFieldCount, owner._SMMessagestatus2, value);
			else
				owner._SMMessagestatus2 = value;
		}
		
		/// <summary>
		/// Reads the SMNotificatiohdr list at slot 408. Edits to the returned list change the
		/// owner's own list object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMNotificatiohdr> OpenAccessEnhancedGet_SMNotificatiohdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 408 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMNotificatiohdr>)sm.GetObjectField(owner, fieldNo, owner._SMNotificatiohdrs);
			}
			return owner._SMNotificatiohdrs;
		}
		
		/// <summary>
		/// Sets the SMNotificatiohdr list at slot 408 through SetObjectField when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMNotificatiohdrs(lov owner, System.Collections.Generic.IList<SMNotificatiohdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 408 + OpenAccessEnhancedInheritedFieldCount, owner._SMNotificatiohdrs, value);
			else
				owner._SMNotificatiohdrs = value;
		}
		
		/// <summary>
		/// Reads the SMNotificationdtl list at slot 409. A non-list fetch result throws
		/// InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMNotificationdtl> OpenAccessEnhancedGet_SMNotificationdtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 409 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMNotificationdtl>)sm.GetObjectField(owner, fieldNo, owner._SMNotificationdtls);
			}
			return owner._SMNotificationdtls;
		}
		
		/// <summary>
		/// Writes the SMNotificationdtl list at slot 409, storing the reference when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMNotificationdtls(lov owner, System.Collections.Generic.IList<SMNotificationdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 409 + OpenAccessEnhancedInheritedFieldCount, owner._SMNotificationdtls, value);
			else
				owner._SMNotificationdtls = value;
		}
		
		/// <summary>
		/// First SMPTMRegisterhdr list, at slot 410, over _SMPTMRegisterhdrs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMPTMRegisterhdr> OpenAccessEnhancedGet_SMPTMRegisterhdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 410 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMPTMRegisterhdr>)sm.GetObjectField(owner, fieldNo, owner._SMPTMRegisterhdrs);
			}
			return owner._SMPTMRegisterhdrs;
		}
		
		/// <summary>
		/// Writes slot 410, separate from slot 411's list of the same type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMPTMRegisterhdrs(lov owner, System.Collections.Generic.IList<SMPTMRegisterhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 410 + OpenAccessEnhancedInheritedFieldCount, owner._SMPTMRegisterhdrs, value);
			else
				owner._SMPTMRegisterhdrs = value;
		}
		
		/// <summary>
		/// Second SMPTMRegisterhdr list, at slot 411; three inherited fields give 414.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMPTMRegisterhdr> OpenAccessEnhancedGet_SMPTMRegisterhdrs1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 411 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMPTMRegisterhdr>)sm.GetObjectField(owner, fieldNo, owner._SMPTMRegisterhdrs1);
			}
			return owner._SMPTMRegisterhdrs1;
		}
		
		/// <summary>
		/// Setter for slot 411, _SMPTMRegisterhdrs1; the value is not checked.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMPTMRegisterhdrs1(lov owner, System.Collections.Generic.IList<SMPTMRegisterhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 411 + OpenAccessEnhancedInheritedFieldCount, owner._SMPTMRegisterhdrs1, value);
			else
				owner._SMPTMRegisterhdrs1 = value;
		}
		
		/// <summary>
		/// First of three SMPTMdtl lists, at slots 412 to 414. This one is 412, over _SMPTMdtls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMPTMdtl> OpenAccessEnhancedGet_SMPTMdtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 412 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMPTMdtl>)sm.GetObjectField(owner, fieldNo, owner._SMPTMdtls);
			}
			return owner._SMPTMdtls;
		}
		
		/// <summary>
		/// Writes slot 412 through the state manager when attached, directly otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMPTMdtls(lov owner, System.Collections.Generic.IList<SMPTMdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 412 + OpenAccessEnhancedInheritedFieldCount, owner._SMPTMdtls, value);
			else
				owner._SMPTMdtls = value;
		}
		
		/// <summary>
		/// SMPTMdtl list at slot 413, over _SMPTMdtls1. It returns the field when loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMPTMdtl> OpenAccessEnhancedGet_SMPTMdtls1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 413 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMPTMdtl>)sm.GetObjectField(owner, fieldNo, owner._SMPTMdtls1);
			}
			return owner._SMPTMdtls1;
		}
		
		/// <summary>
		/// Setter for slot 413, passing _SMPTMdtls1 as the old value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMPTMdtls1(lov owner, System.Collections.Generic.IList<SMPTMdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 413 + OpenAccessEnhancedInheritedFieldCount, owner._SMPTMdtls1, value);
			else
				owner._SMPTMdtls1 = value;
		}
		
		/// <summary>
		/// SMPTMdtl list at slot 414, over _SMPTMdtls2; with an inherited count of 1, 415.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMPTMdtl> OpenAccessEnhancedGet_SMPTMdtls2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 414 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMPTMdtl>)sm.GetObjectField(owner, fieldNo, owner._SMPTMdtls2);
			}
			return owner._SMPTMdtls2;
		}
		
		/// <summary>
		/// Writes _SMPTMdtls2 at slot 414; null is stored unchanged when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMPTMdtls2(lov owner, System.Collections.Generic.IList<SMPTMdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 414 + OpenAccessEnhancedInheritedFieldCount, owner._SMPTMdtls2, value);
			else
				owner._SMPTMdtls2 = value;
		}
		
		/// <summary>
		/// First SMPTMhdr list, at slot 415, over _SMPTMhdrs. A null owner throws on the first
		/// line.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMPTMhdr> OpenAccessEnhancedGet_SMPTMhdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 415 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMPTMhdr>)sm.GetObjectField(owner, fieldNo, owner._SMPTMhdrs);
			}
			return owner._SMPTMhdrs;
		}
		
		/// <summary>
		/// Writes slot 415, keeping it apart from slot 416.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMPTMhdrs(lov owner, System.Collections.Generic.IList<SMPTMhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 415 + OpenAccessEnhancedInheritedFieldCount, owner._SMPTMhdrs, value);
			else
				owner._SMPTMhdrs = value;
		}
		
		/// <summary>
		/// Second SMPTMhdr list, at slot 416, over _SMPTMhdrs1. Only unloaded attached slots call
		/// GetObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMPTMhdr> OpenAccessEnhancedGet_SMPTMhdrs1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 416 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMPTMhdr>)sm.GetObjectField(owner, fieldNo, owner._SMPTMhdrs1);
			}
			return owner._SMPTMhdrs1;
		}
		
		/// <summary>
		/// Setter for slot 416; when attached, the field is not assigned here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMPTMhdrs1(lov owner, System.Collections.Generic.IList<SMPTMhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 416 + OpenAccessEnhancedInheritedFieldCount, owner._SMPTMhdrs1, value);
			else
				owner._SMPTMhdrs1 = value;
		}
		
		/// <summary>
		/// First SMPTMrequest list, at slot 417; with two inherited fields, 419.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMPTMrequest> OpenAccessEnhancedGet_SMPTMrequests(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 417 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMPTMrequest>)sm.GetObjectField(owner, fieldNo, owner._SMPTMrequests);
			}
			return owner._SMPTMrequests;
		}
		
		/// <summary>
		/// Writes slot 417, _SMPTMrequests, by assignment when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMPTMrequests(lov owner, System.Collections.Generic.IList<SMPTMrequest> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 417 + OpenAccessEnhancedInheritedFieldCount, owner._SMPTMrequests, value);
			else
				owner._SMPTMrequests = value;
		}
		
		/// <summary>
		/// Second SMPTMrequest list, at slot 418, over _SMPTMrequests1. The fetched value is not
		/// written back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMPTMrequest> OpenAccessEnhancedGet_SMPTMrequests1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 418 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMPTMrequest>)sm.GetObjectField(owner, fieldNo, owner._SMPTMrequests1);
			}
			return owner._SMPTMrequests1;
		}
		
		/// <summary>
		/// Setter for slot 418, handing the old and new lists to SetObjectField when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMPTMrequests1(lov owner, System.Collections.Generic.IList<SMPTMrequest> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 418 + OpenAccessEnhancedInheritedFieldCount, owner._SMPTMrequests1, value);
			else
				owner._SMPTMrequests1 = value;
		}
		
		/// <summary>
		/// Reads the SMPerson list held in _SMPeople at slot 419. Detached owners get the field as
		/// stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMPerson> OpenAccessEnhancedGet_SMPeople(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 419 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMPerson>)sm.GetObjectField(owner, fieldNo, owner._SMPeople);
			}
			return owner._SMPeople;
		}
		
		/// <summary>
		/// Sets _SMPeople at slot 419 with no null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMPeople(lov owner, System.Collections.Generic.IList<SMPerson> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 419 + OpenAccessEnhancedInheritedFieldCount, owner._SMPeople, value);
			else
				owner._SMPeople = value;
		}
		
		/// <summary>
		/// Reads the SMPerioddtl list at slot 420; four inherited fields would give 424.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMPerioddtl> OpenAccessEnhancedGet_SMPerioddtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 420 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMPerioddtl>)sm.GetObjectField(owner, fieldNo, owner._SMPerioddtls);
			}
			return owner._SMPerioddtls;
		}
		
		/// <summary>
		/// Writes the SMPerioddtl list at slot 420 through the state manager when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMPerioddtls(lov owner, System.Collections.Generic.IList<SMPerioddtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 420 + OpenAccessEnhancedInheritedFieldCount, owner._SMPerioddtls, value);
			else
				owner._SMPerioddtls = value;
		}
		
		/// <summary>
		/// Reads the SMPeriodhdr list at slot 421. A loaded slot returns the field reference
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMPeriodhdr> OpenAccessEnhancedGet_SMPeriodhdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 421 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMPeriodhdr>)sm.GetObjectField(owner, fieldNo, owner._SMPeriodhdrs);
			}
			return owner._SMPeriodhdrs;
		}
		
		/// <summary>
		/// Sets the SMPeriodhdr list at slot 421, storing the reference when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMPeriodhdrs(lov owner, System.Collections.Generic.IList<SMPeriodhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 421 + OpenAccessEnhancedInheritedFieldCount, owner._SMPeriodhdrs, value);
			else
				owner._SMPeriodhdrs = value;
		}
		
		/// <summary>
		/// Reads the SMPolicy list at slot 422. A wrong fetched type throws InvalidCastException on
		/// the cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMPolicy> OpenAccessEnhancedGet_SMPolicies(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 422 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMPolicy>)sm.GetObjectField(owner, fieldNo, owner._SMPolicies);
			}
			return owner._SMPolicies;
		}
		
		/// <summary>
		/// Writes the SMPolicy list at slot 422, passing the old value first.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMPolicies(lov owner, System.Collections.Generic.IList<SMPolicy> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 422 + OpenAccessEnhancedInheritedFieldCount, owner._SMPolicies, value);
			else
				owner._SMPolicies = value;
		}
		
		/// <summary>
		/// First SMPromoteStudent list, at slot 423, over _SMPromoteStudents.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMPromoteStudent> OpenAccessEnhancedGet_SMPromoteStudents(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 423 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMPromoteStudent>)sm.GetObjectField(owner, fieldNo, owner._SMPromoteStudents);
			}
			return owner._SMPromoteStudents;
		}
		
		/// <summary>
		/// Writes slot 423 through SetObjectField when attached; null passes through.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMPromoteStudents(lov owner, System.Collections.Generic.IList<SMPromoteStudent> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 423 + OpenAccessEnhancedInheritedFieldCount, owner._SMPromoteStudents, value);
			else
				owner._SMPromoteStudents = value;
		}
		
		/// <summary>
		/// Second SMPromoteStudent list, at slot 424, over _SMPromoteStudents1; with an inherited
		/// count of 1, 425. It returns the field when detached or loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMPromoteStudent> OpenAccessEnhancedGet_SMPromoteStudents1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 424 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMPromoteStudent>)sm.GetObjectField(owner, fieldNo, owner._SMPromoteStudents1);
			}
			return owner._SMPromoteStudents1;
		}
		
		/// <summary>
		/// Reads the SMSPolicysubdtl list held in _SMSPolicysubdtls2 at local slot 443; with two
		/// inherited fields, 445.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMSPolicysubdtl> OpenAccessEnhancedGet_SMSPolicysubdtls2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 443 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMSPolicysubdtl>)sm.GetObjectField(owner, fieldNo, owner._SMSPolicysubdtls2);
			}
			return owner._SMSPolicysubdtls2;
		}
		
		/// <summary>
		/// Sets _SMSPolicysubdtls2 at slot 443, by plain assignment when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSPolicysubdtls2(lov owner, System.Collections.Generic.IList<SMSPolicysubdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 443 + OpenAccessEnhancedInheritedFieldCount, owner._SMSPolicysubdtls2, value);
			else
				owner._SMSPolicysubdtls2 = value;
		}
		
		/// <summary>
		/// First SMSchedulemeetingdtl list, at slot 444, over _SMSchedulemeetingdtls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMSchedulemeetingdtl> OpenAccessEnhancedGet_SMSchedulemeetingdtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 444 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMSchedulemeetingdtl>)sm.GetObjectField(owner, fieldNo, owner._SMSchedulemeetingdtls);
			}
			return owner._SMSchedulemeetingdtls;
		}
		
		/// <summary>
		/// Writes slot 444, distinct from the slot 445 list of the same type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSchedulemeetingdtls(lov owner, System.Collections.Generic.IList<SMSchedulemeetingdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 444 + OpenAccessEnhancedInheritedFieldCount, owner._SMSchedulemeetingdtls, value);
			else
				owner._SMSchedulemeetingdtls = value;
		}
		
		/// <summary>
		/// Second SMSchedulemeetingdtl list, at slot 445. Unloaded attached slots are fetched, then
		/// cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMSchedulemeetingdtl> OpenAccessEnhancedGet_SMSchedulemeetingdtls1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 445 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMSchedulemeetingdtl>)sm.GetObjectField(owner, fieldNo, owner._SMSchedulemeetingdtls1);
			}
			return owner._SMSchedulemeetingdtls1;
		}
		
		/// <summary>
		/// Setter for slot 445, _SMSchedulemeetingdtls1; no null check is made.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSchedulemeetingdtls1(lov owner, System.Collections.Generic.IList<SMSchedulemeetingdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 445 + OpenAccessEnhancedInheritedFieldCount, owner._SMSchedulemeetingdtls1, value);
			else
				owner._SMSchedulemeetingdtls1 = value;
		}
		
		/// <summary>
		/// First of six SMSchedulemeetinghdr lists, at slots 446 to 451. This one is 446, over
		/// _SMSchedulemeetinghdrs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMSchedulemeetinghdr> OpenAccessEnhancedGet_SMSchedulemeetinghdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 446 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMSchedulemeetinghdr>)sm.GetObjectField(owner, fieldNo, owner._SMSchedulemeetinghdrs);
			}
			return owner._SMSchedulemeetinghdrs;
		}
		
		/// <summary>
		/// Writes slot 446 through the state manager when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSchedulemeetinghdrs(lov owner, System.Collections.Generic.IList<SMSchedulemeetinghdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 446 + OpenAccessEnhancedInheritedFieldCount, owner._SMSchedulemeetinghdrs, value);
			else
				owner._SMSchedulemeetinghdrs = value;
		}
		
		/// <summary>
		/// SMSchedulemeetinghdr list at slot 447, over _SMSchedulemeetinghdrs1; three inherited
		/// fields give 450.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMSchedulemeetinghdr> OpenAccessEnhancedGet_SMSchedulemeetinghdrs1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 447 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMSchedulemeetinghdr>)sm.GetObjectField(owner, fieldNo, owner._SMSchedulemeetinghdrs1);
			}
			return owner._SMSchedulemeetinghdrs1;
		}
		
		/// <summary>
		/// Setter for slot 447. A wrong index would write into a sibling SMSchedulemeetinghdr list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSchedulemeetinghdrs1(lov owner, System.Collections.Generic.IList<SMSchedulemeetinghdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 447 + OpenAccessEnhancedInheritedFieldCount, owner._SMSchedulemeetinghdrs1, value);
			else
				owner._SMSchedulemeetinghdrs1 = value;
		}
		
		/// <summary>
		/// SMSchedulemeetinghdr list at slot 448, over _SMSchedulemeetinghdrs2. Loaded slots return
		/// the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMSchedulemeetinghdr> OpenAccessEnhancedGet_SMSchedulemeetinghdrs2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 448 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMSchedulemeetinghdr>)sm.GetObjectField(owner, fieldNo, owner._SMSchedulemeetinghdrs2);
			}
			return owner._SMSchedulemeetinghdrs2;
		}
		
		/// <summary>
		/// Writes _SMSchedulemeetinghdrs2 at slot 448, directly when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSchedulemeetinghdrs2(lov owner, System.Collections.Generic.IList<SMSchedulemeetinghdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 448 + OpenAccessEnhancedInheritedFieldCount, owner._SMSchedulemeetinghdrs2, value);
			else
				owner._SMSchedulemeetinghdrs2 = value;
		}
		
		/// <summary>
		/// SMSchedulemeetinghdr list at slot 449, over _SMSchedulemeetinghdrs3. The fetched value
		/// is returned, not stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMSchedulemeetinghdr> OpenAccessEnhancedGet_SMSchedulemeetinghdrs3(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 449 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMSchedulemeetinghdr>)sm.GetObjectField(owner, fieldNo, owner._SMSchedulemeetinghdrs3);
			}
			return owner._SMSchedulemeetinghdrs3;
		}
		
		/// <summary>
		/// Setter for slot 449, handing over the old and new lists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSchedulemeetinghdrs3(lov owner, System.Collections.Generic.IList<SMSchedulemeetinghdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 449 + OpenAccessEnhancedInheritedFieldCount, owner._SMSchedulemeetinghdrs3, value);
			else
				owner._SMSchedulemeetinghdrs3 = value;
		}
		
		/// <summary>
		/// SMSchedulemeetinghdr list at slot 450, over _SMSchedulemeetinghdrs4. A null owner throws
		/// first.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMSchedulemeetinghdr> OpenAccessEnhancedGet_SMSchedulemeetinghdrs4(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 450 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMSchedulemeetinghdr>)sm.GetObjectField(owner, fieldNo, owner._SMSchedulemeetinghdrs4);
			}
			return owner._SMSchedulemeetinghdrs4;
		}
		
		/// <summary>
		/// Writes _SMSchedulemeetinghdrs4 at slot 450; null is accepted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSchedulemeetinghdrs4(lov owner, System.Collections.Generic.IList<SMSchedulemeetinghdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 450 + OpenAccessEnhancedInheritedFieldCount, owner._SMSchedulemeetinghdrs4, value);
			else
				owner._SMSchedulemeetinghdrs4 = value;
		}
		
		/// <summary>
		/// Last SMSchedulemeetinghdr list, at slot 451, over _SMSchedulemeetinghdrs5; with one
		/// inherited field, 452.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMSchedulemeetinghdr> OpenAccessEnhancedGet_SMSchedulemeetinghdrs5(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 451 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMSchedulemeetinghdr>)sm.GetObjectField(owner, fieldNo, owner._SMSchedulemeetinghdrs5);
			}
			return owner._SMSchedulemeetinghdrs5;
		}
		
		/// <summary>
		/// Setter for slot 451, matching the getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSchedulemeetinghdrs5(lov owner, System.Collections.Generic.IList<SMSchedulemeetinghdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 451 + OpenAccessEnhancedInheritedFieldCount, owner._SMSchedulemeetinghdrs5, value);
			else
				owner._SMSchedulemeetinghdrs5 = value;
		}
		
		/// <summary>
		/// First SMSchedulemeetingsubdtl list, at slot 452, over _SMSchedulemeetingsubdtls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMSchedulemeetingsubdtl> OpenAccessEnhancedGet_SMSchedulemeetingsubdtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 452 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMSchedulemeetingsubdtl>)sm.GetObjectField(owner, fieldNo, owner._SMSchedulemeetingsubdtls);
			}
			return owner._SMSchedulemeetingsubdtls;
		}
		
		/// <summary>
		/// Writes slot 452 through SetObjectField when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSchedulemeetingsubdtls(lov owner, System.Collections.Generic.IList<SMSchedulemeetingsubdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 452 + OpenAccessEnhancedInheritedFieldCount, owner._SMSchedulemeetingsubdtls, value);
			else
				owner._SMSchedulemeetingsubdtls = value;
		}
		
		/// <summary>
		/// Second SMSchedulemeetingsubdtl list, at slot 453; with two inherited fields, 455.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMSchedulemeetingsubdtl> OpenAccessEnhancedGet_SMSchedulemeetingsubdtls1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 453 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMSchedulemeetingsubdtl>)sm.GetObjectField(owner, fieldNo, owner._SMSchedulemeetingsubdtls1);
			}
			return owner._SMSchedulemeetingsubdtls1;
		}
		
		/// <summary>
		/// Setter for slot 453, by direct assignment when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSchedulemeetingsubdtls1(lov owner, System.Collections.Generic.IList<SMSchedulemeetingsubdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 453 + OpenAccessEnhancedInheritedFieldCount, owner._SMSchedulemeetingsubdtls1, value);
			else
				owner._SMSchedulemeetingsubdtls1 = value;
		}
		
		/// <summary>
		/// Reads the SMSharedPofiledtl list at slot 454. Detached owners get _SMSharedPofiledtls
		/// even if null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMSharedPofiledtl> OpenAccessEnhancedGet_SMSharedPofiledtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 454 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMSharedPofiledtl>)sm.GetObjectField(owner, fieldNo, owner._SMSharedPofiledtls);
			}
			return owner._SMSharedPofiledtls;
		}
		
		/// <summary>
		/// Sets the SMSharedPofiledtl list at slot 454 with no value check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSharedPofiledtls(lov owner, System.Collections.Generic.IList<SMSharedPofiledtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 454 + OpenAccessEnhancedInheritedFieldCount, owner._SMSharedPofiledtls, value);
			else
				owner._SMSharedPofiledtls = value;
		}
		
		/// <summary>
		/// Reads the SMShifthdr list at slot 455. Edits to the returned list act on the owner's own
		/// list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMShifthdr> OpenAccessEnhancedGet_SMShifthdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 455 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMShifthdr>)sm.GetObjectField(owner, fieldNo, owner._SMShifthdrs);
			}
			return owner._SMShifthdrs;
		}
		
		/// <summary>
		/// Writes the SMShifthdr list at slot 455. When attached, the field is left to the state
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMShifthdrs(lov owner, System.Collections.Generic.IList<SMShifthdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 455 + OpenAccessEnhancedInheritedFieldCount, owner._SMShifthdrs, value);
			else
				owner._SMShifthdrs = value;
		}
		
		/// <summary>
		/// Reads the SMStuAttendance list at slot 456; four inherited fields would give 460.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMStuAttendance> OpenAccessEnhancedGet_SMStuAttendances(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 456 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMStuAttendance>)sm.GetObjectField(owner, fieldNo, owner._SMStuAttendances);
			}
			return owner._SMStuAttendances;
		}
		
		/// <summary>
		/// Sets the SMStuAttendance list at slot 456, storing the reference when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStuAttendances(lov owner, System.Collections.Generic.IList<SMStuAttendance> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 456 + OpenAccessEnhancedInheritedFieldCount, owner._SMStuAttendances, value);
			else
				owner._SMStuAttendances = value;
		}
		
		/// <summary>
		/// Reads the SMStudentcocfee list at slot 457. A wrong fetched type throws
		/// InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMStudentcocfee> OpenAccessEnhancedGet_SMStudentcocfees(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 457 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMStudentcocfee>)sm.GetObjectField(owner, fieldNo, owner._SMStudentcocfees);
			}
			return owner._SMStudentcocfees;
		}
		
		/// <summary>
		/// Writes the SMStudentcocfee list at slot 457, passing the old value first.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentcocfees(lov owner, System.Collections.Generic.IList<SMStudentcocfee> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 457 + OpenAccessEnhancedInheritedFieldCount, owner._SMStudentcocfees, value);
			else
				owner._SMStudentcocfees = value;
		}
		
		/// <summary>
		/// Reads the SMStudentdiscount list at slot 458. Loaded slots bypass the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMStudentdiscount> OpenAccessEnhancedGet_SMStudentdiscounts(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 458 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMStudentdiscount>)sm.GetObjectField(owner, fieldNo, owner._SMStudentdiscounts);
			}
			return owner._SMStudentdiscounts;
		}
		
		/// <summary>
		/// Sets the SMStudentdiscount list at slot 458; null passes through.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentdiscounts(lov owner, System.Collections.Generic.IList<SMStudentdiscount> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 458 + OpenAccessEnhancedInheritedFieldCount, owner._SMStudentdiscounts, value);
			else
				owner._SMStudentdiscounts = value;
		}
		
		/// <summary>
		/// First SMStudentdisease list, at slot 459, over _SMStudentdiseases.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMStudentdisease> OpenAccessEnhancedGet_SMStudentdiseases(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 459 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMStudentdisease>)sm.GetObjectField(owner, fieldNo, owner._SMStudentdiseases);
			}
			return owner._SMStudentdiseases;
		}
		
		/// <summary>
		/// Writes slot 459, separate from the slot 460 list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentdiseases(lov owner, System.Collections.Generic.IList<SMStudentdisease> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 459 + OpenAccessEnhancedInheritedFieldCount, owner._SMStudentdiseases, value);
			else
				owner._SMStudentdiseases = value;
		}
		
		/// <summary>
		/// Second SMStudentdisease list, at slot 460, over _SMStudentdiseases1; with an inherited
		/// count of 3, 463.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMStudentdisease> OpenAccessEnhancedGet_SMStudentdiseases1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 460 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMStudentdisease>)sm.GetObjectField(owner, fieldNo, owner._SMStudentdiseases1);
			}
			return owner._SMStudentdiseases1;
		}
		
		/// <summary>
		/// Setter for slot 460, by assignment when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentdiseases1(lov owner, System.Collections.Generic.IList<SMStudentdisease> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 460 + OpenAccessEnhancedInheritedFieldCount, owner._SMStudentdiseases1, value);
			else
				owner._SMStudentdiseases1 = value;
		}
		
		/// <summary>
		/// Reads the SMSubject list held in _SMSubjects3 at local slot 480. Only unloaded attached
		/// slots are fetched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMSubject> OpenAccessEnhancedGet_SMSubjects3(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 480 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMSubject>)sm.GetObjectField(owner, fieldNo, owner._SMSubjects3);
			}
			return owner._SMSubjects3;
		}
		
		/// <summary>
		/// Sets _SMSubjects3 at slot 480 through SetObjectField when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSubjects3(lov owner, System.Collections.Generic.IList<SMSubject> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 480 + OpenAccessEnhancedInheritedFieldCount, owner._SMSubjects3, value);
			else
				owner._SMSubjects3 = value;
		}
		
		/// <summary>
		/// SMSubject list at slot 481, over _SMSubjects4; with two inherited fields, 483.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMSubject> OpenAccessEnhancedGet_SMSubjects4(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 481 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMSubject>)sm.GetObjectField(owner, fieldNo, owner._SMSubjects4);
			}
			return owner._SMSubjects4;
		}
		
		/// <summary>
		/// Writes _SMSubjects4 at slot 481, distinct from slot 480.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSubjects4(lov owner, System.Collections.Generic.IList<SMSubject> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 481 + OpenAccessEnhancedInheritedFieldCount, owner._SMSubjects4, value);
			else
				owner._SMSubjects4 = value;
		}
		
		/// <summary>
		/// Reads the SMTestsyllabusdtl list at slot 482. A null owner throws on the first line.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMTestsyllabusdtl> OpenAccessEnhancedGet_SMTestsyllabusdtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 482 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMTestsyllabusdtl>)sm.GetObjectField(owner, fieldNo, owner._SMTestsyllabusdtls);
			}
			return owner._SMTestsyllabusdtls;
		}
		
		/// <summary>
		/// Sets the SMTestsyllabusdtl list at slot 482 with no null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMTestsyllabusdtls(lov owner, System.Collections.Generic.IList<SMTestsyllabusdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 482 + OpenAccessEnhancedInheritedFieldCount, owner._SMTestsyllabusdtls, value);
			else
				owner._SMTestsyllabusdtls = value;
		}
		
		/// <summary>
		/// Reads the SMTestsyllabushdr list at slot 483, over _SMTestsyllabushdrs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMTestsyllabushdr> OpenAccessEnhancedGet_SMTestsyllabushdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 483 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMTestsyllabushdr>)sm.GetObjectField(owner, fieldNo, owner._SMTestsyllabushdrs);
			}
			return owner._SMTestsyllabushdrs;
		}
		
		/// <summary>
		/// Writes slot 483, kept apart from the slot 484 list of the same type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMTestsyllabushdrs(lov owner, System.Collections.Generic.IList<SMTestsyllabushdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 483 + OpenAccessEnhancedInheritedFieldCount, owner._SMTestsyllabushdrs, value);
			else
				owner._SMTestsyllabushdrs = value;
		}
		
		/// <summary>
		/// SMTestsyllabushdr list held in _SMTestsyllabushdrs2 at slot 484; with one inherited
		/// field, 485.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMTestsyllabushdr> OpenAccessEnhancedGet_SMTestsyllabushdrs2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 484 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMTestsyllabushdr>)sm.GetObjectField(owner, fieldNo, owner._SMTestsyllabushdrs2);
			}
			return owner._SMTestsyllabushdrs2;
		}
		
		/// <summary>
		/// Setter for slot 484, by plain assignment when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMTestsyllabushdrs2(lov owner, System.Collections.Generic.IList<SMTestsyllabushdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 484 + OpenAccessEnhancedInheritedFieldCount, owner._SMTestsyllabushdrs2, value);
			else
				owner._SMTestsyllabushdrs2 = value;
		}
		
		/// <summary>
		/// Reads the SMTimeTableday list at slot 485. The fetched value is not cached here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMTimeTableday> OpenAccessEnhancedGet_SMTimeTabledays(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 485 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMTimeTableday>)sm.GetObjectField(owner, fieldNo, owner._SMTimeTabledays);
			}
			return owner._SMTimeTabledays;
		}
		
		/// <summary>
		/// Sets the SMTimeTableday list at slot 485, passing the old and new lists when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMTimeTabledays(lov owner, System.Collections.Generic.IList<SMTimeTableday> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 485 + OpenAccessEnhancedInheritedFieldCount, owner._SMTimeTabledays, value);
			else
				owner._SMTimeTabledays = value;
		}
		
		/// <summary>
		/// First SMTimeTableperiod list, at slot 486, over _SMTimeTableperiods.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMTimeTableperiod> OpenAccessEnhancedGet_SMTimeTableperiods(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 486 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMTimeTableperiod>)sm.GetObjectField(owner, fieldNo, owner._SMTimeTableperiods);
			}
			return owner._SMTimeTableperiods;
		}
		
		/// <summary>
		/// Writes slot 486 through the state manager when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMTimeTableperiods(lov owner, System.Collections.Generic.IList<SMTimeTableperiod> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 486 + OpenAccessEnhancedInheritedFieldCount, owner._SMTimeTableperiods, value);
			else
				owner._SMTimeTableperiods = value;
		}
		
		/// <summary>
		/// Second SMTimeTableperiod list, at slot 487; with four inherited fields, 491.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMTimeTableperiod> OpenAccessEnhancedGet_SMTimeTableperiods1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 487 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMTimeTableperiod>)sm.GetObjectField(owner, fieldNo, owner._SMTimeTableperiods1);
			}
			return owner._SMTimeTableperiods1;
		}
		
		/// <summary>
		/// Setter for slot 487, _SMTimeTableperiods1; null is stored as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMTimeTableperiods1(lov owner, System.Collections.Generic.IList<SMTimeTableperiod> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 487 + OpenAccessEnhancedInheritedFieldCount, owner._SMTimeTableperiods1, value);
			else
				owner._SMTimeTableperiods1 = value;
		}
		
		/// <summary>
		/// Reads the SMTopicextend list at slot 488. Loaded slots return the field reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMTopicextend> OpenAccessEnhancedGet_SMTopicextends(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 488 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMTopicextend>)sm.GetObjectField(owner, fieldNo, owner._SMTopicextends);
			}
			return owner._SMTopicextends;
		}
		
		/// <summary>
		/// Sets the SMTopicextend list at slot 488, storing the reference when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMTopicextends(lov owner, System.Collections.Generic.IList<SMTopicextend> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 488 + OpenAccessEnhancedInheritedFieldCount, owner._SMTopicextends, value);
			else
				owner._SMTopicextends = value;
		}
		
		/// <summary>
		/// Reads the SMTopicextendtl list at slot 489, which is separate from SMTopicextends at
		/// 488.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMTopicextendtl> OpenAccessEnhancedGet_SMTopicextendtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 489 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMTopicextendtl>)sm.GetObjectField(owner, fieldNo, owner._SMTopicextendtls);
			}
			return owner._SMTopicextendtls;
		}
		
		/// <summary>
		/// Writes the SMTopicextendtl list at slot 489 through SetObjectField when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMTopicextendtls(lov owner, System.Collections.Generic.IList<SMTopicextendtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 489 + OpenAccessEnhancedInheritedFieldCount, owner._SMTopicextendtls, value);
			else
				owner._SMTopicextendtls = value;
		}
		
		/// <summary>
		/// Reads the SMTopiclog list at slot 490. A wrong fetched type throws on the cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMTopiclog> OpenAccessEnhancedGet_SMTopiclogs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 490 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMTopiclog>)sm.GetObjectField(owner, fieldNo, owner._SMTopiclogs);
			}
			return owner._SMTopiclogs;
		}
		
		/// <summary>
		/// Sets the SMTopiclog list at slot 490 with no value check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMTopiclogs(lov owner, System.Collections.Generic.IList<SMTopiclog> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 490 + OpenAccessEnhancedInheritedFieldCount, owner._SMTopiclogs, value);
			else
				owner._SMTopiclogs = value;
		}
		
		/// <summary>
		/// First of six SMVanattendance lists, at slots 491 to 496. This one is 491, over
		/// _SMVanattendances.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMVanattendance> OpenAccessEnhancedGet_SMVanattendances(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 491 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMVanattendance>)sm.GetObjectField(owner, fieldNo, owner._SMVanattendances);
			}
			return owner._SMVanattendances;
		}
		
		/// <summary>
		/// Writes slot 491, directly when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMVanattendances(lov owner, System.Collections.Generic.IList<SMVanattendance> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 491 + OpenAccessEnhancedInheritedFieldCount, owner._SMVanattendances, value);
			else
				owner._SMVanattendances = value;
		}
		
		/// <summary>
		/// SMVanattendance list at slot 492, over _SMVanattendances1; with two inherited fields,
		/// 494.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMVanattendance> OpenAccessEnhancedGet_SMVanattendances1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 492 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMVanattendance>)sm.GetObjectField(owner, fieldNo, owner._SMVanattendances1);
			}
			return owner._SMVanattendances1;
		}
		
		/// <summary>
		/// Setter for slot 492. A wrong index would write into a sibling SMVanattendance list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMVanattendances1(lov owner, System.Collections.Generic.IList<SMVanattendance> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 492 + OpenAccessEnhancedInheritedFieldCount, owner._SMVanattendances1, value);
			else
				owner._SMVanattendances1 = value;
		}
		
		/// <summary>
		/// SMVanattendance list at slot 493, over _SMVanattendances2. Unloaded attached slots are
		/// fetched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMVanattendance> OpenAccessEnhancedGet_SMVanattendances2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 493 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMVanattendance>)sm.GetObjectField(owner, fieldNo, owner._SMVanattendances2);
			}
			return owner._SMVanattendances2;
		}
		
		/// <summary>
		/// Writes _SMVanattendances2 at slot 493, passing the old value first.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMVanattendances2(lov owner, System.Collections.Generic.IList<SMVanattendance> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 493 + OpenAccessEnhancedInheritedFieldCount, owner._SMVanattendances2, value);
			else
				owner._SMVanattendances2 = value;
		}
		
		/// <summary>
		/// SMVanattendance list at slot 494, over _SMVanattendances3. A null owner throws before
		/// any branch.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMVanattendance> OpenAccessEnhancedGet_SMVanattendances3(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 494 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMVanattendance>)sm.GetObjectField(owner, fieldNo, owner._SMVanattendances3);
			}
			return owner._SMVanattendances3;
		}
		
		/// <summary>
		/// Setter for slot 494; when attached, this method does not assign the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMVanattendances3(lov owner, System.Collections.Generic.IList<SMVanattendance> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 494 + OpenAccessEnhancedInheritedFieldCount, owner._SMVanattendances3, value);
			else
				owner._SMVanattendances3 = value;
		}
		
		/// <summary>
		/// SMVanattendance list at slot 495, over _SMVanattendances4. Loaded slots return the
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMVanattendance> OpenAccessEnhancedGet_SMVanattendances4(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 495 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMVanattendance>)sm.GetObjectField(owner, fieldNo, owner._SMVanattendances4);
			}
			return owner._SMVanattendances4;
		}
		
		/// <summary>
		/// Writes _SMVanattendances4 at slot 495; null is accepted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMVanattendances4(lov owner, System.Collections.Generic.IList<SMVanattendance> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 495 + OpenAccessEnhancedInheritedFieldCount, owner._SMVanattendances4, value);
			else
				owner._SMVanattendances4 = value;
		}
		
		/// <summary>
		/// Last SMVanattendance list, at slot 496, over _SMVanattendances5; with one inherited
		/// field, 497.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMVanattendance> OpenAccessEnhancedGet_SMVanattendances5(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 496 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMVanattendance>)sm.GetObjectField(owner, fieldNo, owner._SMVanattendances5);
			}
			return owner._SMVanattendances5;
		}
		
		/// <summary>
		/// Setter for slot 496, matching the getter's index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMVanattendances5(lov owner, System.Collections.Generic.IList<SMVanattendance> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 496 + OpenAccessEnhancedInheritedFieldCount, owner._SMVanattendances5, value);
			else
				owner._SMVanattendances5 = value;
		}
		
		/// <summary>
		/// Reads the SMVideointegration list at slot 497. Detached owners get the stored field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMVideointegration> OpenAccessEnhancedGet_SMVideointegrations(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 497 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMVideointegration>)sm.GetObjectField(owner, fieldNo, owner._SMVideointegrations);
			}
			return owner._SMVideointegrations;
		}
		
		/// <summary>
		/// Sets the SMVideointegration list at slot 497 through SetObjectField when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMVideointegrations(lov owner, System.Collections.Generic.IList<SMVideointegration> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 497 + OpenAccessEnhancedInheritedFieldCount, owner._SMVideointegrations, value);
			else
				owner._SMVideointegrations = value;
		}
		
		/// <summary>
		/// Reads the SMYearlyholhdr list at slot 498, the highest local index in this file; with
		/// three inherited fields, the state manager sees 501.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMYearlyholhdr> OpenAccessEnhancedGet_SMYearlyholhdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 498 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<SMYearlyholhdr>)sm.GetObjectField(owner, fieldNo, owner._SMYearlyholhdrs);
			}
			return owner._SMYearlyholhdrs;
		}
	}
}
#pragma warning restore 1591
