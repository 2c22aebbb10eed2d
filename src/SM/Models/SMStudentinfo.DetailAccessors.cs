/*
 * Provides static get/set accessors for nineteen list-valued relations of SMStudentinfo, from
 * sections and siblings through fees, guardians and leaves to subject attendances and unblock
 * activities. Each accessor reads the owner's OpenAccessEnhancedStateManager: with none, the
 * backing field is read or written directly, so a detached object behaves like a plain class. With
 * one, a read of a slot that IsLoaded reports as not loaded is answered by GetObjectField, and
 * every write goes to SetObjectField with both the old and the new list. Slots are
 * OpenAccessEnhancedInheritedFieldCount plus offsets 37 to 55 in declaration order, and each
 * getter and setter of one relation share an offset.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using ESS.ServiceCommon;
namespace SM.Models
{
	public partial class SMStudentinfo : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these accessors from editor completion lists without
		/// limiting who may call them. This getter returns _SMStudentSections itself when there is
		/// no state manager or slot 37 past the inherited count is already loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SM.Models.SMStudentSection> OpenAccessEnhancedGet_SMStudentSections(SMStudentinfo owner)
		{
			// owner is dereferenced at once, so a null owner throws NullReferenceException before
			// any state check; the same holds for every accessor below.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// The current field value goes to GetObjectField, and the result is cast to
			// IList<SMStudentSection>; a result of any other non-null type would throw
			// InvalidCastException here.
			if (stateManager != null &&! stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 37)) return ((IList<SM.Models.SMStudentSection>)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 37, owner._SMStudentSections)));
			return owner._SMStudentSections;
		}
		/// <summary>
		/// On a detached owner the new list is stored straight into _SMStudentSections; on an
		/// attached one the field is not assigned here, and slot 37, the old list and the new list
		/// are passed to SetObjectField instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentSections(SMStudentinfo owner, IList<SM.Models.SMStudentSection> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 37, owner._SMStudentSections, value); else owner._SMStudentSections = value;
		}
		/// <summary>
		/// Siblings getter at offset 38, following the same load check and falling back to
		/// _SMStudentSiblings when the slot counts as loaded or no state manager exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SM.Models.SMStudentSibling> OpenAccessEnhancedGet_SMStudentSiblings(SMStudentinfo owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null &&! stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 38)) return ((IList<SM.Models.SMStudentSibling>)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 38, owner._SMStudentSiblings)));
			return owner._SMStudentSiblings;
		}
		/// <summary>
		/// Assigning null is accepted: a detached owner simply stores null, and an attached one
		/// passes null to SetObjectField for slot 38.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentSiblings(SMStudentinfo owner, IList<SM.Models.SMStudentSibling> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 38, owner._SMStudentSiblings, value); else owner._SMStudentSiblings = value;
		}
		/// <summary>
		/// _SMStudentSiblings1 is a second IList&lt;SMStudentSibling&gt;, separate from
		/// _SMStudentSiblings; it uses offset 39, so the state manager tracks the two sibling lists
		/// as different slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SM.Models.SMStudentSibling> OpenAccessEnhancedGet_SMStudentSiblings1(SMStudentinfo owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null &&! stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 39)) return ((IList<SM.Models.SMStudentSibling>)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 39, owner._SMStudentSiblings1)));
			return owner._SMStudentSiblings1;
		}
		/// <summary>
		/// Writing here affects only slot 39 and _SMStudentSiblings1; the list behind
		/// SMStudentSiblings at offset 38 is left as it was.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentSiblings1(SMStudentinfo owner, IList<SM.Models.SMStudentSibling> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 39, owner._SMStudentSiblings1, value); else owner._SMStudentSiblings1 = value;
		}
		/// <summary>
		/// Cocfee list at offset 40: if OpenAccessEnhancedInheritedFieldCount were 3, IsLoaded and
		/// GetObjectField would both receive slot 43.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SM.Models.SMStudentcocfee> OpenAccessEnhancedGet_SMStudentcocfees(SMStudentinfo owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null &&! stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 40)) return ((IList<SM.Models.SMStudentcocfee>)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 40, owner._SMStudentcocfees)));
			return owner._SMStudentcocfees;
		}
		/// <summary>
		/// The setter sends the same slot as its getter, offset 40, so a value written through it
		/// is the one the getter later checks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentcocfees(SMStudentinfo owner, IList<SM.Models.SMStudentcocfee> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 40, owner._SMStudentcocfees, value); else owner._SMStudentcocfees = value;
		}
		/// <summary>
		/// Discounts getter at offset 41; when the slot is already loaded the state manager is
		/// consulted only for IsLoaded, not for the value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SM.Models.SMStudentdiscount> OpenAccessEnhancedGet_SMStudentdiscounts(SMStudentinfo owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null &&! stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 41)) return ((IList<SM.Models.SMStudentdiscount>)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 41, owner._SMStudentdiscounts)));
			return owner._SMStudentdiscounts;
		}
		/// <summary>
		/// Discount writes use offset 41, and the previous list is handed to SetObjectField
		/// together with the new one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentdiscounts(SMStudentinfo owner, IList<SM.Models.SMStudentdiscount> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 41, owner._SMStudentdiscounts, value); else owner._SMStudentdiscounts = value;
		}
		/// <summary>
		/// Disease list at offset 42, returned directly from _SMStudentdiseases unless an attached
		/// owner reports the slot as not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SM.Models.SMStudentdisease> OpenAccessEnhancedGet_SMStudentdiseases(SMStudentinfo owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null &&! stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 42)) return ((IList<SM.Models.SMStudentdisease>)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 42, owner._SMStudentdiseases)));
			return owner._SMStudentdiseases;
		}
		/// <summary>
		/// Offset 42 here must stay equal to the getter's offset; if the two differed, reads and
		/// writes would refer to different slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentdiseases(SMStudentinfo owner, IList<SM.Models.SMStudentdisease> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 42, owner._SMStudentdiseases, value); else owner._SMStudentdiseases = value;
		}
		/// <summary>
		/// Document list at offset 43; with no state manager this is a plain field read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SM.Models.SMStudentdocument> OpenAccessEnhancedGet_SMStudentdocuments(SMStudentinfo owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null &&! stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 43)) return ((IList<SM.Models.SMStudentdocument>)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 43, owner._SMStudentdocuments)));
			return owner._SMStudentdocuments;
		}
		/// <summary>
		/// Document writes at offset 43 go through SetObjectField whenever a state manager exists,
		/// even if the new list is the same one already held.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentdocuments(SMStudentinfo owner, IList<SM.Models.SMStudentdocument> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 43, owner._SMStudentdocuments, value); else owner._SMStudentdocuments = value;
		}
		/// <summary>
		/// Returns the student's SMStudentfee rows, the fee-line model whose Map copies business
		/// values, using offset 44 with the usual loaded check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SM.Models.SMStudentfee> OpenAccessEnhancedGet_SMStudentfees(SMStudentinfo owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null &&! stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 44)) return ((IList<SM.Models.SMStudentfee>)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 44, owner._SMStudentfees)));
			return owner._SMStudentfees;
		}
		/// <summary>
		/// Fee-list writes at offset 44; a detached owner keeps the list reference it is given in
		/// _SMStudentfees.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentfees(SMStudentinfo owner, IList<SM.Models.SMStudentfee> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 44, owner._SMStudentfees, value); else owner._SMStudentfees = value;
		}
		/// <summary>
		/// Returns the SMStudentguardian links for this student at offset 45, each of which carries
		/// guardianid, studentid and a primary flag.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SM.Models.SMStudentguardian> OpenAccessEnhancedGet_SMStudentguardians(SMStudentinfo owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null &&! stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 45)) return ((IList<SM.Models.SMStudentguardian>)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 45, owner._SMStudentguardians)));
			return owner._SMStudentguardians;
		}
		/// <summary>
		/// Guardian-link writes at offset 45, passing the old list so the state manager sees both
		/// sides of the change.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentguardians(SMStudentinfo owner, IList<SM.Models.SMStudentguardian> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 45, owner._SMStudentguardians, value); else owner._SMStudentguardians = value;
		}
		/// <summary>
		/// Leave list at offset 46, read the same way as every relation above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SM.Models.SMStudentleave> OpenAccessEnhancedGet_SMStudentleaves(SMStudentinfo owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null &&! stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 46)) return ((IList<SM.Models.SMStudentleave>)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 46, owner._SMStudentleaves)));
			return owner._SMStudentleaves;
		}
		/// <summary>
		/// Leave writes at offset 46; only the detached branch assigns _SMStudentleaves in this
		/// method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentleaves(SMStudentinfo owner, IList<SM.Models.SMStudentleave> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 46, owner._SMStudentleaves, value); else owner._SMStudentleaves = value;
		}
		/// <summary>
		/// Leaving records at offset 47; distinct from the leave list at 46 despite the similar
		/// name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SM.Models.SMStudentleaving> OpenAccessEnhancedGet_SMStudentleavings(SMStudentinfo owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null &&! stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 47)) return ((IList<SM.Models.SMStudentleaving>)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 47, owner._SMStudentleavings)));
			return owner._SMStudentleavings;
		}
		/// <summary>
		/// Leaving writes at offset 47, with the same detached and attached branches as every
		/// setter here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentleavings(SMStudentinfo owner, IList<SM.Models.SMStudentleaving> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 47, owner._SMStudentleavings, value); else owner._SMStudentleavings = value;
		}
		/// <summary>
		/// Personal-detail list at offset 48, cast to IList&lt;SMStudentpersonal&gt; when it comes
		/// from GetObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SM.Models.SMStudentpersonal> OpenAccessEnhancedGet_SMStudentpersonals(SMStudentinfo owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null &&! stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 48)) return ((IList<SM.Models.SMStudentpersonal>)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 48, owner._SMStudentpersonals)));
			return owner._SMStudentpersonals;
		}
		/// <summary>
		/// Personal-detail writes at offset 48.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentpersonals(SMStudentinfo owner, IList<SM.Models.SMStudentpersonal> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 48, owner._SMStudentpersonals, value); else owner._SMStudentpersonals = value;
		}
		/// <summary>
		/// Portfolio list at offset 49; an unloaded slot on an attached owner is answered by
		/// GetObjectField rather than by the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SM.Models.SMStudentportfolio> OpenAccessEnhancedGet_SMStudentportfolios(SMStudentinfo owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null &&! stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 49)) return ((IList<SM.Models.SMStudentportfolio>)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 49, owner._SMStudentportfolios)));
			return owner._SMStudentportfolios;
		}
		/// <summary>
		/// Portfolio writes at offset 49.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentportfolios(SMStudentinfo owner, IList<SM.Models.SMStudentportfolio> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 49, owner._SMStudentportfolios, value); else owner._SMStudentportfolios = value;
		}
		/// <summary>
		/// Roll-number list at offset 50.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SM.Models.SMStudentrollno> OpenAccessEnhancedGet_SMStudentrollnos(SMStudentinfo owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null &&! stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 50)) return ((IList<SM.Models.SMStudentrollno>)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 50, owner._SMStudentrollnos)));
			return owner._SMStudentrollnos;
		}
		/// <summary>
		/// Roll-number writes at offset 50; a detached owner keeps the given reference in
		/// _SMStudentrollnos.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentrollnos(SMStudentinfo owner, IList<SM.Models.SMStudentrollno> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 50, owner._SMStudentrollnos, value); else owner._SMStudentrollnos = value;
		}
		/// <summary>
		/// Transfer list at offset 51, distinct from the transport list at 52.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SM.Models.SMStudenttransfer> OpenAccessEnhancedGet_SMStudenttransfers(SMStudentinfo owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null &&! stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 51)) return ((IList<SM.Models.SMStudenttransfer>)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 51, owner._SMStudenttransfers)));
			return owner._SMStudenttransfers;
		}
		/// <summary>
		/// Transfer writes at offset 51.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudenttransfers(SMStudentinfo owner, IList<SM.Models.SMStudenttransfer> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 51, owner._SMStudenttransfers, value); else owner._SMStudenttransfers = value;
		}
		/// <summary>
		/// Transport list at offset 52.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SM.Models.SMStudenttransport> OpenAccessEnhancedGet_SMStudenttransports(SMStudentinfo owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null &&! stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 52)) return ((IList<SM.Models.SMStudenttransport>)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 52, owner._SMStudenttransports)));
			return owner._SMStudenttransports;
		}
		/// <summary>
		/// Transport writes at offset 52.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudenttransports(SMStudentinfo owner, IList<SM.Models.SMStudenttransport> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 52, owner._SMStudenttransports, value); else owner._SMStudenttransports = value;
		}
		/// <summary>
		/// Withdrawal list at offset 53.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SM.Models.SMStudentwithdrawal> OpenAccessEnhancedGet_SMStudentwithdrawals(SMStudentinfo owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null &&! stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 53)) return ((IList<SM.Models.SMStudentwithdrawal>)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 53, owner._SMStudentwithdrawals)));
			return owner._SMStudentwithdrawals;
		}
		/// <summary>
		/// Withdrawal writes at offset 53, with null accepted like every other setter here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentwithdrawals(SMStudentinfo owner, IList<SM.Models.SMStudentwithdrawal> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 53, owner._SMStudentwithdrawals, value); else owner._SMStudentwithdrawals = value;
		}
		/// <summary>
		/// Subject attendance list at offset 54, the last offset that has both a getter and a
		/// setter in this file.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SM.Models.SMSubjectattendance> OpenAccessEnhancedGet_SMSubjectattendances(SMStudentinfo owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null &&! stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 54)) return ((IList<SM.Models.SMSubjectattendance>)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 54, owner._SMSubjectattendances)));
			return owner._SMSubjectattendances;
		}
		/// <summary>
		/// Subject attendance writes at offset 54.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSubjectattendances(SMStudentinfo owner, IList<SM.Models.SMSubjectattendance> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 54, owner._SMSubjectattendances, value); else owner._SMSubjectattendances = value;
		}
		/// <summary>
		/// Unblock activity list at offset 55, the highest offset used here, read with the same
		/// IsLoaded check and GetObjectField path as every getter above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SM.Models.SMUnblockactivity> OpenAccessEnhancedGet_SMUnblockactivities(SMStudentinfo owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null &&! stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 55)) return ((IList<SM.Models.SMUnblockactivity>)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 55, owner._SMUnblockactivities)));
			return owner._SMUnblockactivities;
		}
	}
}
