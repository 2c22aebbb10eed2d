/*
 * Routes reads and writes of the lov entity's list-valued relationship fields through a Telerik
 * OpenAccess state manager whenever one is attached to the instance. Each static getter first
 * checks whether the field at its absolute index is loaded. If it is not, the getter asks the
 * state manager for the value; otherwise it returns the backing field. Each setter passes the old
 * and new list to the state manager, or writes the backing field directly when no state manager is
 * attached. Absolute indexes are fixed offsets from 276 to 294 plus the inherited field count, and
 * a field's getter and setter share one offset.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.Collections;
using System.ComponentModel;
namespace SM.Models
{using ESS.ServiceCommon;

	public partial class lov: ESS.ServiceCommon.IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Enhanced members
		
		#pragma warning disable 0169
		#pragma warning disable 0067
		
		/// <summary>
		/// Added to every literal offset below to form the absolute field index. While it holds 0,
		/// SMAssignments resolves to index 287; a value of 5 would shift that field to 292 and
		/// every other field by the same amount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Links an instance to the persistence runtime. Every accessor here copies it into a local
		/// once and treats null as an unmanaged object whose backing fields are used directly. It
		/// is NonSerialized, so serialization of the entity skips it.
		/// </summary>
		[field: NonSerialized(), EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		#pragma warning restore 0067, 0169
		
		#endregion
		
		
		#region Fields
		
		/// <summary>
		/// Setter for offset 276. A managed instance hands SetObjectField the current list and the
		/// new one; an unmanaged instance stores the new list, which may be null, straight into the
		/// backing field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssesmentpolicyhdrs1(lov owner, System.Collections.Generic.IList<SMAssesmentpolicyhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// The return stops the direct assignment below from also running, so a managed
			// instance's field is written only through the state manager.
			if (sm != null){ sm.SetObjectField(owner, 276 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssesmentpolicyhdrs1, value) ; return ; }
			owner._SMAssesmentpolicyhdrs1 = value;
		}
		
		/// <summary>
		/// Getter for offset 277, used by callers as a drop-in for reading the backing field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAssesmentpolicyhdr> OpenAccessEnhancedGet_SMAssesmentpolicyhdrs2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Only a field the state manager reports as not loaded is fetched through
			// GetObjectField, which also receives the current backing value. A loaded field, or
			// any field on an instance with no state manager, falls through to the plain read, so
			// the result can be null.
			if (sm != null){ int index = 277 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return ((System.Collections.Generic.IList<SMAssesmentpolicyhdr>)(sm.GetObjectField(owner, index, owner._SMAssesmentpolicyhdrs2))); }
			return owner._SMAssesmentpolicyhdrs2;
		}
		/// <summary>
		/// Uses the same offset, 277, as the getter above; if the two differed, a value written
		/// under one index would be read back under another.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssesmentpolicyhdrs2(lov owner, System.Collections.Generic.IList<SMAssesmentpolicyhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null){ sm.SetObjectField(owner, 277 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssesmentpolicyhdrs2, value) ; return ; }
			owner._SMAssesmentpolicyhdrs2 = value;
		}
		
		/// <summary>
		/// Getter for offset 278, following the same load check as every other getter in this
		/// class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAssesmentpolicyterm> OpenAccessEnhancedGet_SMAssesmentpolicyterms(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// The cast turns the state manager's result into the typed list; a value of any other
			// type would throw InvalidCastException here rather than at the caller.
			if (sm != null){ int index = 278 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return ((System.Collections.Generic.IList<SMAssesmentpolicyterm>)(sm.GetObjectField(owner, index, owner._SMAssesmentpolicyterms))); }
			return owner._SMAssesmentpolicyterms;
		}
		/// <summary>
		/// Setter for offset 278, matching the getter above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssesmentpolicyterms(lov owner, System.Collections.Generic.IList<SMAssesmentpolicyterm> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Passing the old value along with the new one gives the state manager both sides of
			// the change in a single call.
			if (sm != null){ sm.SetObjectField(owner, 278 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssesmentpolicyterms, value) ; return ; }
			owner._SMAssesmentpolicyterms = value;
		}
		
		/// <summary>
		/// Getter for offset 279; the field name is spelled as the backing field declares it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAssigmentsubmit> OpenAccessEnhancedGet_SMAssigmentsubmits(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// With a state manager attached but the field already loaded, the if body does nothing
			// and the backing field is returned below.
			if (sm != null){ int index = 279 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return ((System.Collections.Generic.IList<SMAssigmentsubmit>)(sm.GetObjectField(owner, index, owner._SMAssigmentsubmits))); }
			return owner._SMAssigmentsubmits;
		}
		/// <summary>
		/// Setter for offset 279, the counterpart of the getter above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssigmentsubmits(lov owner, System.Collections.Generic.IList<SMAssigmentsubmit> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// No comparison with the existing list is made, so assigning the same instance still
			// goes through SetObjectField.
			if (sm != null){ sm.SetObjectField(owner, 279 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssigmentsubmits, value) ; return ; }
			owner._SMAssigmentsubmits = value;
		}
		
		/// <summary>
		/// Getter for offset 280. It reads the second SMAssigmentsubmit list, which is a separate
		/// backing field from the one at 279 even though the element type matches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAssigmentsubmit> OpenAccessEnhancedGet_SMAssigmentsubmits1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Index arithmetic, traced: with an inherited count of 0 the lookup is at 280; with a
			// count of 2 it is at 282.
			if (sm != null){ int index = 280 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return ((System.Collections.Generic.IList<SMAssigmentsubmit>)(sm.GetObjectField(owner, index, owner._SMAssigmentsubmits1))); }
			return owner._SMAssigmentsubmits1;
		}
		/// <summary>
		/// Setter for offset 280; writes only _SMAssigmentsubmits1 and never touches the list at
		/// 279.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssigmentsubmits1(lov owner, System.Collections.Generic.IList<SMAssigmentsubmit> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Both paths end with the new list as the field's value, either through the state
			// manager or by direct assignment.
			if (sm != null){ sm.SetObjectField(owner, 280 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssigmentsubmits1, value) ; return ; }
			owner._SMAssigmentsubmits1 = value;
		}
		
		/// <summary>
		/// Getter for offset 281, which reads the SMAssignmentMark list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAssignmentMark> OpenAccessEnhancedGet_SMAssignmentMarks(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Example: with an inherited count of 0 and index 281 not loaded, the result comes
			// from GetObjectField; once 281 is loaded, _SMAssignmentMarks is returned as it
			// stands.
			if (sm != null){ int index = 281 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return ((System.Collections.Generic.IList<SMAssignmentMark>)(sm.GetObjectField(owner, index, owner._SMAssignmentMarks))); }
			return owner._SMAssignmentMarks;
		}
		/// <summary>
		/// Setter for offset 281; keep this literal equal to the getter's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssignmentMarks(lov owner, System.Collections.Generic.IList<SMAssignmentMark> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// An unmanaged instance keeps whatever list reference it is given, with no copy made
			// in this method.
			if (sm != null){ sm.SetObjectField(owner, 281 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssignmentMarks, value) ; return ; }
			owner._SMAssignmentMarks = value;
		}
		
		/// <summary>
		/// Getter for offset 282, the first of five SMAssignmentTemplate lists at offsets 282
		/// through 286; each has its own backing field and index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAssignmentTemplate> OpenAccessEnhancedGet_SMAssignmentTemplates(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Because each template list has its own index, loading one of them says nothing about
			// whether the other four are loaded.
			if (sm != null){ int index = 282 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return ((System.Collections.Generic.IList<SMAssignmentTemplate>)(sm.GetObjectField(owner, index, owner._SMAssignmentTemplates))); }
			return owner._SMAssignmentTemplates;
		}
		/// <summary>
		/// Setter for offset 282, which writes _SMAssignmentTemplates only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssignmentTemplates(lov owner, System.Collections.Generic.IList<SMAssignmentTemplate> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Null checks apply to the state manager only; a null value is forwarded or stored as
			// given.
			if (sm != null){ sm.SetObjectField(owner, 282 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssignmentTemplates, value) ; return ; }
			owner._SMAssignmentTemplates = value;
		}
		
		/// <summary>
		/// Getter for offset 283, the second template list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAssignmentTemplate> OpenAccessEnhancedGet_SMAssignmentTemplates1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// The backing field passed to GetObjectField is its value before any load, which may
			// still be null.
			if (sm != null){ int index = 283 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return ((System.Collections.Generic.IList<SMAssignmentTemplate>)(sm.GetObjectField(owner, index, owner._SMAssignmentTemplates1))); }
			return owner._SMAssignmentTemplates1;
		}
		/// <summary>
		/// Setter for offset 283, paired with the getter above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssignmentTemplates1(lov owner, System.Collections.Generic.IList<SMAssignmentTemplate> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Managed and unmanaged paths are exclusive: the return makes sure only one of them
			// runs.
			if (sm != null){ sm.SetObjectField(owner, 283 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssignmentTemplates1, value) ; return ; }
			owner._SMAssignmentTemplates1 = value;
		}
		
		/// <summary>
		/// Getter for offset 284, the third template list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAssignmentTemplate> OpenAccessEnhancedGet_SMAssignmentTemplates2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Offset 284 plus the inherited count; with a count of 0, this field and the setter
			// below both use index 284.
			if (sm != null){ int index = 284 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return ((System.Collections.Generic.IList<SMAssignmentTemplate>)(sm.GetObjectField(owner, index, owner._SMAssignmentTemplates2))); }
			return owner._SMAssignmentTemplates2;
		}
		/// <summary>
		/// Setter for offset 284.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssignmentTemplates2(lov owner, System.Collections.Generic.IList<SMAssignmentTemplate> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// The index expression must stay identical to the getter's, 284 plus the inherited
			// count.
			if (sm != null){ sm.SetObjectField(owner, 284 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssignmentTemplates2, value) ; return ; }
			owner._SMAssignmentTemplates2 = value;
		}
		
		/// <summary>
		/// Getter for offset 285, the fourth template list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAssignmentTemplate> OpenAccessEnhancedGet_SMAssignmentTemplates3(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Follows the same rule as every getter: fetch only when not loaded, otherwise read
			// the field.
			if (sm != null){ int index = 285 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return ((System.Collections.Generic.IList<SMAssignmentTemplate>)(sm.GetObjectField(owner, index, owner._SMAssignmentTemplates3))); }
			return owner._SMAssignmentTemplates3;
		}
		/// <summary>
		/// Setter for offset 285.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssignmentTemplates3(lov owner, System.Collections.Generic.IList<SMAssignmentTemplate> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// With no state manager, the new list replaces the old reference immediately.
			if (sm != null){ sm.SetObjectField(owner, 285 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssignmentTemplates3, value) ; return ; }
			owner._SMAssignmentTemplates3 = value;
		}
		
		/// <summary>
		/// Getter for offset 286, the last of the template lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAssignmentTemplate> OpenAccessEnhancedGet_SMAssignmentTemplates4(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// The next offset, 287, starts the SMAssignment lists, so changing 286 would collide
			// with that field.
			if (sm != null){ int index = 286 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return ((System.Collections.Generic.IList<SMAssignmentTemplate>)(sm.GetObjectField(owner, index, owner._SMAssignmentTemplates4))); }
			return owner._SMAssignmentTemplates4;
		}
		/// <summary>
		/// Setter for offset 286, closing the template range.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssignmentTemplates4(lov owner, System.Collections.Generic.IList<SMAssignmentTemplate> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Same shape as every other setter here: delegate when managed, otherwise assign.
			if (sm != null){ sm.SetObjectField(owner, 286 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssignmentTemplates4, value) ; return ; }
			owner._SMAssignmentTemplates4 = value;
		}
		
		/// <summary>
		/// Getter for offset 287, the first of seven SMAssignment lists at offsets 287 through 293.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAssignment> OpenAccessEnhancedGet_SMAssignments(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Worked case: with an inherited count of 0, a managed instance with index 287
			// unloaded gets its list from GetObjectField.
			if (sm != null){ int index = 287 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return ((System.Collections.Generic.IList<SMAssignment>)(sm.GetObjectField(owner, index, owner._SMAssignments))); }
			return owner._SMAssignments;
		}
		/// <summary>
		/// Setter for offset 287.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssignments(lov owner, System.Collections.Generic.IList<SMAssignment> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// The early return after SetObjectField keeps the managed path from also writing
			// _SMAssignments directly.
			if (sm != null){ sm.SetObjectField(owner, 287 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssignments, value) ; return ; }
			owner._SMAssignments = value;
		}
		
		/// <summary>
		/// Getter for offset 288, the second SMAssignment list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAssignment> OpenAccessEnhancedGet_SMAssignments1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Loading state is tracked per index, so this read is independent of the list at 287.
			if (sm != null){ int index = 288 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return ((System.Collections.Generic.IList<SMAssignment>)(sm.GetObjectField(owner, index, owner._SMAssignments1))); }
			return owner._SMAssignments1;
		}
		/// <summary>
		/// Setter for offset 288, which writes _SMAssignments1 only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssignments1(lov owner, System.Collections.Generic.IList<SMAssignment> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// The state manager receives owner, not a copy, so any change it applies is to this
			// same instance.
			if (sm != null){ sm.SetObjectField(owner, 288 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssignments1, value) ; return ; }
			owner._SMAssignments1 = value;
		}
		
		/// <summary>
		/// Getter for offset 289, the third SMAssignment list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAssignment> OpenAccessEnhancedGet_SMAssignments2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// An unloaded field on a managed instance never returns the raw backing value from
			// this line; the fetch path returns first.
			if (sm != null){ int index = 289 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return ((System.Collections.Generic.IList<SMAssignment>)(sm.GetObjectField(owner, index, owner._SMAssignments2))); }
			return owner._SMAssignments2;
		}
		/// <summary>
		/// Setter for offset 289.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssignments2(lov owner, System.Collections.Generic.IList<SMAssignment> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Offset 289 must match the getter; a mismatch would split reads and writes across two
			// fields.
			if (sm != null){ sm.SetObjectField(owner, 289 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssignments2, value) ; return ; }
			owner._SMAssignments2 = value;
		}
		
		/// <summary>
		/// Getter for offset 290, the fourth SMAssignment list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAssignment> OpenAccessEnhancedGet_SMAssignments3(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// With an inherited count of 0, the lookup is at index 290.
			if (sm != null){ int index = 290 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return ((System.Collections.Generic.IList<SMAssignment>)(sm.GetObjectField(owner, index, owner._SMAssignments3))); }
			return owner._SMAssignments3;
		}
		/// <summary>
		/// Setter for offset 290.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssignments3(lov owner, System.Collections.Generic.IList<SMAssignment> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Old and new lists are both forwarded; a null new value is passed through as is.
			if (sm != null){ sm.SetObjectField(owner, 290 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssignments3, value) ; return ; }
			owner._SMAssignments3 = value;
		}
		
		/// <summary>
		/// Getter for offset 291, the fifth SMAssignment list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAssignment> OpenAccessEnhancedGet_SMAssignments4(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// The cast to the SMAssignment list type applies only to the fetched value; the
			// fallback read is already typed.
			if (sm != null){ int index = 291 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return ((System.Collections.Generic.IList<SMAssignment>)(sm.GetObjectField(owner, index, owner._SMAssignments4))); }
			return owner._SMAssignments4;
		}
		/// <summary>
		/// Setter for offset 291.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssignments4(lov owner, System.Collections.Generic.IList<SMAssignment> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Only one of the two writes takes place for any call.
			if (sm != null){ sm.SetObjectField(owner, 291 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssignments4, value) ; return ; }
			owner._SMAssignments4 = value;
		}
		
		/// <summary>
		/// Getter for offset 292, the sixth SMAssignment list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAssignment> OpenAccessEnhancedGet_SMAssignments5(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Example: with an inherited count of 0 the index is 292; a count of 1 would make it
			// 293, which the next field uses unshifted.
			if (sm != null){ int index = 292 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return ((System.Collections.Generic.IList<SMAssignment>)(sm.GetObjectField(owner, index, owner._SMAssignments5))); }
			return owner._SMAssignments5;
		}
		/// <summary>
		/// Setter for offset 292.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssignments5(lov owner, System.Collections.Generic.IList<SMAssignment> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Same offset as the getter above, 292.
			if (sm != null){ sm.SetObjectField(owner, 292 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssignments5, value) ; return ; }
			owner._SMAssignments5 = value;
		}
		
		/// <summary>
		/// Getter for offset 293, the last SMAssignment list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAssignment> OpenAccessEnhancedGet_SMAssignments6(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Fetch only while unloaded; otherwise the field is returned as stored.
			if (sm != null){ int index = 293 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return ((System.Collections.Generic.IList<SMAssignment>)(sm.GetObjectField(owner, index, owner._SMAssignments6))); }
			return owner._SMAssignments6;
		}
		/// <summary>
		/// Setter for offset 293.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssignments6(lov owner, System.Collections.Generic.IList<SMAssignment> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// The managed path returns here so _SMAssignments6 is never assigned directly on a
			// managed instance.
			if (sm != null){ sm.SetObjectField(owner, 293 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssignments6, value) ; return ; }
			owner._SMAssignments6 = value;
		}
		
		/// <summary>
		/// Getter for offset 294, the highest offset in this class, for the SMAttachmentPolicy
		/// list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMAttachmentPolicy> OpenAccessEnhancedGet_SMAttachmentPolicies(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// With an inherited count of 0, index 294 is checked and fetched here when it is not
			// loaded.
			if (sm != null){ int index = 294 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) return ((System.Collections.Generic.IList<SMAttachmentPolicy>)(sm.GetObjectField(owner, index, owner._SMAttachmentPolicies))); }
			return owner._SMAttachmentPolicies;
		}
		/// <summary>
		/// Setter for offset 294, the counterpart of the getter above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAttachmentPolicies(lov owner, System.Collections.Generic.IList<SMAttachmentPolicy> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Delegates the change for index 294 to the state manager when one is attached.
			if (sm != null){ sm.SetObjectField(owner, 294 + OpenAccessEnhancedInheritedFieldCount, owner._SMAttachmentPolicies, value) ; return ; }
			// Direct assignment, reached only when the instance has no state manager.
			owner._SMAttachmentPolicies = value;
		}
		#endregion
		
	}
}
