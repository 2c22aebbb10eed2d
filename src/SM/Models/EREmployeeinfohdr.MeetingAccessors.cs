/*
 * Gives the employee header static get and set routines for its one-to-many collections, each tied
 * to a fixed slot number plus the inherited field count. A getter asks the owner's Telerik
 * OpenAccess StateManager for the list when a state manager exists and IsLoaded reports the slot
 * as not loaded; otherwise it returns the backing field. A setter passes the slot, the old field
 * value and the new value to the state manager when one exists, and writes the backing field
 * itself only when there is none. The get and set routines for one collection must use the same
 * slot number. The slot numbers used here run from 82 to 99 with no gaps and no repeats.
 */
using System.ComponentModel;
using ESS.ServiceCommon;
using ESS.ServiceCommon.Utilities;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SM.Models{
	public partial class EREmployeeinfohdr 
	{

		/// <summary>
		/// EditorBrowsableState.Never only hides this member from IntelliSense listings; it stays
		/// public and static, so any code can call it with an explicit owner.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMLessonplanhdr> OpenAccessEnhancedGet_SMLessonplanhdrs(EREmployeeinfohdr owner)
		{
			// The state manager is read once into a local, so the null check and the later
			// IsLoaded and GetObjectField calls all use the same reference; a null owner throws
			// NullReferenceException here before any tracking call.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// With no state manager the whole lookup is skipped and the backing field is returned
			// as it stands, with no load attempt.
			if (stateManager != null) {
				// Base-type fields take the first slots, so this collection's local number 82 is
				// shifted by the inherited count. For example, an inherited count of 0 gives slot
				// 82 and a count of 4 gives slot 86. The setter below must add the same two terms.
				int index = 82 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
				// Only a slot that IsLoaded reports as not loaded goes through the state manager.
				// Once the slot reads as loaded, later calls return the backing field directly.
				if (!stateManager.IsLoaded(owner, index)) {
					// GetObjectField receives the owner, the slot and the current field value, and
					// returns an object. A null result passes the cast as null, but an object that
					// is not this list type throws InvalidCastException.
					return (System.Collections.Generic.IList<SMLessonplanhdr>)stateManager.GetObjectField(owner, index, owner._SMLessonplanhdrs);
				}
			}
			// Reached in two cases: when there is no state manager, and when the slot is already
			// loaded. It returns null if nothing has assigned the field.
			return owner._SMLessonplanhdrs;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMLessonplanhdrs(EREmployeeinfohdr owner, IList<SMLessonplanhdr> value)
		{
			// Like the getter, this reads the owner's state manager once and would throw on a null
			// owner before storing anything.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// The slot sum here must equal the getter's 82 + inherited count, or reads and
				// writes would address different slots. This branch never writes _SMLessonplanhdrs
				// itself; any update to the backing field is left to the state manager.
				stateManager.SetObjectField(owner, 82 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._SMLessonplanhdrs, value);
			}
			else {
				// Without a state manager the new reference, null included, is stored directly in
				// the backing field with no tracking call.
				owner._SMLessonplanhdrs = value;
			}
		}

		/*SMLessonplanhdrs*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMLessonplansubdtl> OpenAccessEnhancedGet_SMLessonplansubdtls(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Slot 83 follows the lesson plan header slot. With an inherited count of 2, for
				// example, this resolves to 85.
				int index = 83 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index)) {
					// The current _SMLessonplansubdtls value is passed so that GetObjectField has
					// the existing list alongside the slot when it produces its result.
					return (System.Collections.Generic.IList<SMLessonplansubdtl>)stateManager.GetObjectField(owner, index, owner._SMLessonplansubdtls);
				}
			}
			// Same fallback as the other getters: no state manager, or a loaded slot, returns the
			// field unchanged.
			return owner._SMLessonplansubdtls;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMLessonplansubdtls(EREmployeeinfohdr owner, IList<SMLessonplansubdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// The old value is read from the field before the call, so the state manager
				// receives both the previous and the incoming list for slot 83.
				stateManager.SetObjectField(owner, 83 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._SMLessonplansubdtls, value);
			}
			else {
				// Plain assignment when there is no state manager; nothing here checks that the
				// list is non-null.
				owner._SMLessonplansubdtls = value;
			}
		}

		/*SMLessonplansubdtls*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMMarksregisterdtl> OpenAccessEnhancedGet_SMMarksregisterdtls(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Slot 84 belongs to the marks register detail list; it must not be reused by any
				// other collection of this class.
				int index = 84 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index)) {
					// If the state manager returns something that is not an
					// IList<SMMarksregisterdtl>, this explicit cast throws at the call site rather
					// than later.
					return (System.Collections.Generic.IList<SMMarksregisterdtl>)stateManager.GetObjectField(owner, index, owner._SMMarksregisterdtls);
				}
			}
			return owner._SMMarksregisterdtls;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMMarksregisterdtls(EREmployeeinfohdr owner, IList<SMMarksregisterdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Uses 84 again, matching the getter; the old and new lists are both passed
				// through.
				stateManager.SetObjectField(owner, 84 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._SMMarksregisterdtls, value);
			}
			else {
				owner._SMMarksregisterdtls = value;
			}
		}

		/*SMMarksregisterdtls*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMMessagelog> OpenAccessEnhancedGet_SMMessagelogs(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Slot 85 for message logs. With an inherited count of 1 the final index is 86,
				// which would also be the unshifted number of the PTM header slot, so the offset
				// must be applied consistently.
				int index = 85 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index)) {
					// The cast target is the message log list; a null result from the state
					// manager comes back as null.
					return (System.Collections.Generic.IList<SMMessagelog>)stateManager.GetObjectField(owner, index, owner._SMMessagelogs);
				}
			}
			return owner._SMMessagelogs;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMMessagelogs(EREmployeeinfohdr owner, IList<SMMessagelog> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// With a state manager, the assignment is routed through SetObjectField for slot
				// 85 and the backing field is not touched here.
				stateManager.SetObjectField(owner, 85 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._SMMessagelogs, value);
			}
			else {
				owner._SMMessagelogs = value;
			}
		}

		/*SMMessagelogs*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMPTMhdr> OpenAccessEnhancedGet_SMPTMhdrs(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Slot 86 holds the PTM header list, one above message logs.
				int index = 86 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index)) {
					return (System.Collections.Generic.IList<SMPTMhdr>)stateManager.GetObjectField(owner, index, owner._SMPTMhdrs);
				}
			}
			return owner._SMPTMhdrs;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMPTMhdrs(EREmployeeinfohdr owner, IList<SMPTMhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Slot 86 here must stay equal to the getter's slot, or a written value would not
				// be read back through the same slot.
				stateManager.SetObjectField(owner, 86 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._SMPTMhdrs, value);
			}
			else {
				owner._SMPTMhdrs = value;
			}
		}

		/*SMPTMhdrs*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMPTMrequest> OpenAccessEnhancedGet_SMPTMrequests(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Slot 87 for PTM requests. For example, with an inherited count of 3 it resolves
				// to 90.
				int index = 87 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index)) {
					return (System.Collections.Generic.IList<SMPTMrequest>)stateManager.GetObjectField(owner, index, owner._SMPTMrequests);
				}
			}
			return owner._SMPTMrequests;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMPTMrequests(EREmployeeinfohdr owner, IList<SMPTMrequest> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Passes the current _SMPTMrequests before replacing it, as every setter in this
				// class does.
				stateManager.SetObjectField(owner, 87 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._SMPTMrequests, value);
			}
			else {
				owner._SMPTMrequests = value;
			}
		}

		/*SMPTMrequests*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMQuestranshdr> OpenAccessEnhancedGet_SMQuestranshdrs(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Slot 88 for the question transaction header list.
				int index = 88 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index)) {
					return (System.Collections.Generic.IList<SMQuestranshdr>)stateManager.GetObjectField(owner, index, owner._SMQuestranshdrs);
				}
			}
			return owner._SMQuestranshdrs;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMQuestranshdrs(EREmployeeinfohdr owner, IList<SMQuestranshdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Slot 88 is matched with the getter above; the detached path below assigns
				// directly instead.
				stateManager.SetObjectField(owner, 88 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._SMQuestranshdrs, value);
			}
			else {
				owner._SMQuestranshdrs = value;
			}
		}

		/*SMQuestranshdrs*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMSchedulemeetingdtl> OpenAccessEnhancedGet_SMSchedulemeetingdtls(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Two collections share the SMSchedulemeetingdtl element type: this one in slot 89
				// and the "1" variant in slot 90. They are kept apart only by slot and backing
				// field, not by type.
				int index = 89 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index)) {
					// Casting to the shared element type cannot tell the two detail lists apart,
					// so calling the wrong accessor would still compile and run.
					return (System.Collections.Generic.IList<SMSchedulemeetingdtl>)stateManager.GetObjectField(owner, index, owner._SMSchedulemeetingdtls);
				}
			}
			return owner._SMSchedulemeetingdtls;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSchedulemeetingdtls(EREmployeeinfohdr owner, IList<SMSchedulemeetingdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetObjectField(owner, 89 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._SMSchedulemeetingdtls, value);
			}
			else {
				owner._SMSchedulemeetingdtls = value;
			}
		}

		/*SMSchedulemeetingdtls*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMSchedulemeetingdtl> OpenAccessEnhancedGet_SMSchedulemeetingdtls1(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Slot 90 is the second SMSchedulemeetingdtl list, backed by its own field
				// _SMSchedulemeetingdtls1.
				int index = 90 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index)) {
					return (System.Collections.Generic.IList<SMSchedulemeetingdtl>)stateManager.GetObjectField(owner, index, owner._SMSchedulemeetingdtls1);
				}
			}
			return owner._SMSchedulemeetingdtls1;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSchedulemeetingdtls1(EREmployeeinfohdr owner, IList<SMSchedulemeetingdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Must write slot 90, not 89; both slots hold lists of the same type, so a mix-up
				// would not raise any type error.
				stateManager.SetObjectField(owner, 90 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._SMSchedulemeetingdtls1, value);
			}
			else {
				owner._SMSchedulemeetingdtls1 = value;
			}
		}

		/*SMSchedulemeetingdtls1*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMSchedulemeetinghdr> OpenAccessEnhancedGet_SMSchedulemeetinghdrs(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Four SMSchedulemeetinghdr collections occupy consecutive slots 91 to 94; this is
				// the first, in slot 91.
				int index = 91 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index)) {
					return (System.Collections.Generic.IList<SMSchedulemeetinghdr>)stateManager.GetObjectField(owner, index, owner._SMSchedulemeetinghdrs);
				}
			}
			return owner._SMSchedulemeetinghdrs;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSchedulemeetinghdrs(EREmployeeinfohdr owner, IList<SMSchedulemeetinghdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Slot 91 is paired with _SMSchedulemeetinghdrs as the old value.
				stateManager.SetObjectField(owner, 91 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._SMSchedulemeetinghdrs, value);
			}
			else {
				owner._SMSchedulemeetinghdrs = value;
			}
		}

		/*SMSchedulemeetinghdrs*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMSchedulemeetinghdr> OpenAccessEnhancedGet_SMSchedulemeetinghdrs1(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Slot 92 is the second meeting header list, with its own backing field
				// _SMSchedulemeetinghdrs1.
				int index = 92 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index)) {
					return (System.Collections.Generic.IList<SMSchedulemeetinghdr>)stateManager.GetObjectField(owner, index, owner._SMSchedulemeetinghdrs1);
				}
			}
			return owner._SMSchedulemeetinghdrs1;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSchedulemeetinghdrs1(EREmployeeinfohdr owner, IList<SMSchedulemeetinghdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// The old value must come from _SMSchedulemeetinghdrs1, the same field the getter
				// reads for slot 92.
				stateManager.SetObjectField(owner, 92 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._SMSchedulemeetinghdrs1, value);
			}
			else {
				owner._SMSchedulemeetinghdrs1 = value;
			}
		}

		/*SMSchedulemeetinghdrs1*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMSchedulemeetinghdr> OpenAccessEnhancedGet_SMSchedulemeetinghdrs2(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Slot 93 is the third meeting header list. With an inherited count of 0 it is
				// simply 93.
				int index = 93 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index)) {
					return (System.Collections.Generic.IList<SMSchedulemeetinghdr>)stateManager.GetObjectField(owner, index, owner._SMSchedulemeetinghdrs2);
				}
			}
			return owner._SMSchedulemeetinghdrs2;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSchedulemeetinghdrs2(EREmployeeinfohdr owner, IList<SMSchedulemeetinghdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Slot 93 paired with _SMSchedulemeetinghdrs2; the detached branch assigns that
				// same field.
				stateManager.SetObjectField(owner, 93 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._SMSchedulemeetinghdrs2, value);
			}
			else {
				owner._SMSchedulemeetinghdrs2 = value;
			}
		}

		/*SMSchedulemeetinghdrs2*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMSchedulemeetinghdr> OpenAccessEnhancedGet_SMSchedulemeetinghdrs3(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Slot 94 is the last of the four same-typed meeting header lists.
				int index = 94 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index)) {
					return (System.Collections.Generic.IList<SMSchedulemeetinghdr>)stateManager.GetObjectField(owner, index, owner._SMSchedulemeetinghdrs3);
				}
			}
			return owner._SMSchedulemeetinghdrs3;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSchedulemeetinghdrs3(EREmployeeinfohdr owner, IList<SMSchedulemeetinghdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Slot 94 matches the getter; the new list reaches the backing field only through
				// the state manager in this branch.
				stateManager.SetObjectField(owner, 94 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._SMSchedulemeetinghdrs3, value);
			}
			else {
				owner._SMSchedulemeetinghdrs3 = value;
			}
		}

		/*SMSchedulemeetinghdrs3*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMSchedulemeetinghost> OpenAccessEnhancedGet_SMSchedulemeetinghosts(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Slot 95 holds the meeting host list, directly after the four header lists.
				int index = 95 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index)) {
					return (System.Collections.Generic.IList<SMSchedulemeetinghost>)stateManager.GetObjectField(owner, index, owner._SMSchedulemeetinghosts);
				}
			}
			return owner._SMSchedulemeetinghosts;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSchedulemeetinghosts(EREmployeeinfohdr owner, IList<SMSchedulemeetinghost> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// The setter for slot 95 follows the same pattern: the state manager when present,
				// direct assignment otherwise.
				stateManager.SetObjectField(owner, 95 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._SMSchedulemeetinghosts, value);
			}
			else {
				owner._SMSchedulemeetinghosts = value;
			}
		}

		/*SMSchedulemeetinghosts*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMStudentdiscount> OpenAccessEnhancedGet_SMStudentdiscounts(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Slot 96 for student discounts.
				int index = 96 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index)) {
					return (System.Collections.Generic.IList<SMStudentdiscount>)stateManager.GetObjectField(owner, index, owner._SMStudentdiscounts);
				}
			}
			return owner._SMStudentdiscounts;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentdiscounts(EREmployeeinfohdr owner, IList<SMStudentdiscount> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Passes the slot 96 sum with the old and new discount lists.
				stateManager.SetObjectField(owner, 96 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._SMStudentdiscounts, value);
			}
			else {
				owner._SMStudentdiscounts = value;
			}
		}

		/*SMStudentdiscounts*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMStudentleave> OpenAccessEnhancedGet_SMStudentleaves(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Two SMStudentleave lists follow: this one in slot 97 and the "1" variant in slot
				// 98.
				int index = 97 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index)) {
					return (System.Collections.Generic.IList<SMStudentleave>)stateManager.GetObjectField(owner, index, owner._SMStudentleaves);
				}
			}
			return owner._SMStudentleaves;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentleaves(EREmployeeinfohdr owner, IList<SMStudentleave> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Must stay at 97, distinct from the variant's 98, because both carry the same
				// list type.
				stateManager.SetObjectField(owner, 97 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._SMStudentleaves, value);
			}
			else {
				owner._SMStudentleaves = value;
			}
		}

		/*SMStudentleaves*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMStudentleave> OpenAccessEnhancedGet_SMStudentleaves1(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Slot 98 is the second student leave list, backed by _SMStudentleaves1.
				int index = 98 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index)) {
					return (System.Collections.Generic.IList<SMStudentleave>)stateManager.GetObjectField(owner, index, owner._SMStudentleaves1);
				}
			}
			return owner._SMStudentleaves1;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentleaves1(EREmployeeinfohdr owner, IList<SMStudentleave> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Slot 98 paired with _SMStudentleaves1, the same slot and field the getter above
				// uses.
				stateManager.SetObjectField(owner, 98 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._SMStudentleaves1, value);
			}
			else {
				owner._SMStudentleaves1 = value;
			}
		}

		/*SMStudentleaves1*/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMStudentportfolio> OpenAccessEnhancedGet_SMStudentportfolios(EREmployeeinfohdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Slot 99 is the highest local slot used here. With an inherited count of 5, for
				// example, it resolves to 104.
				int index = 99 + SM.Models.EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index)) {
					// When slot 99 is not loaded, the portfolio list comes from GetObjectField and
					// is cast to IList<SMStudentportfolio>.
					return (System.Collections.Generic.IList<SMStudentportfolio>)stateManager.GetObjectField(owner, index, owner._SMStudentportfolios);
				}
			}
			// Returned as is when there is no state manager or the slot is already loaded.
			return owner._SMStudentportfolios;
		}
	}
}
