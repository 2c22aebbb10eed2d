/*
 * Static read and write hooks for the persistent fields of OrgLegalentity that refer to a Country
 * and to lists of loan, employee, skill, calendar and leave records, routed through the Telerik
 * OpenAccess state manager. Each getter returns the private backing field directly, unless a state
 * manager is attached and reports that field as not loaded. In that case it returns whatever the
 * state manager supplies for the field number. Each setter hands the old and new values to the
 * state manager when one is attached, and otherwise writes the backing field itself. Field numbers
 * are a fixed local offset from 16 to 34 plus OpenAccessEnhancedInheritedFieldCount, so each
 * offset must stay unique and paired with its own backing field in both its getter and its setter.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;


namespace SM.Models
{
public partial class OrgLegalentity : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	/// <summary>
	/// EditorBrowsable Never only hides these public static hooks from IntelliSense; they can still
	/// be called. This setter uses local offset 16 for _Country. With an inherited field count of
	/// 3, for example, the state manager sees field number 19.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_Country(SM.Models.OrgLegalentity owner, SM.Models.Country value) 
	{
		// Reading the state manager into a local once means the null test and the call that
		// follows use the same reference. A null owner throws NullReferenceException here, before
		// any field is touched.
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		// With no state manager attached, the value goes straight into _Country and nothing else
		// records the change. With one attached, the state manager receives the current _Country
		// as the old value and decides how to store the new one.
		if (sm != null)
            sm.SetObjectField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._Country, value);
		else
			owner._Country = value;
    }
	
	/// <summary>
	/// Getter for _EPLoanrequests at local offset 17. The matching setter below must use the same
	/// offset, or reads and writes would reach different slots.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<SM.Models.EPLoanrequest> OpenAccessEnhancedGet_EPLoanrequests(SM.Models.OrgLegalentity owner) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
        {
			// The slot number is computed once, so IsLoaded and GetObjectField are asked about the
			// same field. With an inherited count of 0 this is 17; with 5 it is 22.
			int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
			// A loaded field falls through to the direct return below. An unloaded one returns the
			// state manager's result, given the current backing value as its third argument. The
			// cast throws InvalidCastException if that result is some other type; a null result
			// passes the cast and is returned as null.
			if (!sm.IsLoaded(owner, fieldNo))
				return (IList<SM.Models.EPLoanrequest>) sm.GetObjectField(owner, fieldNo, owner._EPLoanrequests);
        }
		// Reached in two cases: no state manager, or a field already marked loaded. The caller
		// gets the backing list reference itself, not a copy, so changes made through the returned
		// IList act on that same list without going through the setter.
		return owner._EPLoanrequests;
    }
	
	/// <summary>
	/// Setter for slot 17. Assigning a list replaces the reference; a null value is stored as null
	/// when no state manager is attached.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_EPLoanrequests(SM.Models.OrgLegalentity owner, IList<SM.Models.EPLoanrequest> value) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		// Argument order is owner, field number, old value, new value. Reading
		// owner._EPLoanrequests here gives the state manager the value that was there before this
		// call.
		if (sm != null)
			sm.SetObjectField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._EPLoanrequests, value);
		else
			owner._EPLoanrequests = value;
    }
	
	/// <summary>
	/// Getter for _EPLoantranshdrs at local offset 18, one above the loan request lists.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<SM.Models.EPLoantranshdr> OpenAccessEnhancedGet_EPLoantranshdrs(SM.Models.OrgLegalentity owner) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
        {
			int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, fieldNo))
				return (IList<SM.Models.EPLoantranshdr>) sm.GetObjectField(owner, fieldNo, owner._EPLoantranshdrs);
        }
		return owner._EPLoantranshdrs;
    }
	
	/// <summary>
	/// Setter for slot 18, pairing with the getter above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_EPLoantranshdrs(SM.Models.OrgLegalentity owner, IList<SM.Models.EPLoantranshdr> value) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
			sm.SetObjectField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._EPLoantranshdrs, value);
		else
			owner._EPLoantranshdrs = value;
    }
	
	/// <summary>
	/// Getter for _EREmpAuthorities at local offset 19. It follows the same loaded check and
	/// fallback as every other getter in this class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<SM.Models.EREmpAuthority> OpenAccessEnhancedGet_EREmpAuthorities(SM.Models.OrgLegalentity owner) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
        {
			int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, fieldNo))
				return (IList<SM.Models.EREmpAuthority>) sm.GetObjectField(owner, fieldNo, owner._EREmpAuthorities);
        }
		return owner._EREmpAuthorities;
    }
	
	/// <summary>
	/// Setter for slot 19.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_EREmpAuthorities(SM.Models.OrgLegalentity owner, IList<SM.Models.EREmpAuthority> value) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
			sm.SetObjectField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._EREmpAuthorities, value);
		else
			owner._EREmpAuthorities = value;
    }
	
	/// <summary>
	/// The property named EREmployeeinfohdr reads and writes the _EREmployeeinfohdr field in slot 20.
	/// Keep that pairing when renaming either side.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr(SM.Models.OrgLegalentity owner) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
        {
			// Slot 20 is the single EREmployeeinfohdr reference, not a list. Here the cast is to
			// the entity type itself rather than to an IList.
			int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, fieldNo))
				return (SM.Models.EREmployeeinfohdr) sm.GetObjectField(owner, fieldNo, owner._EREmployeeinfohdr);
        }
		return owner._EREmployeeinfohdr;
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_EREmployeeinfohdr(SM.Models.OrgLegalentity owner, SM.Models.EREmployeeinfohdr value) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		// Passing owner._EREmployeeinfohdr as the old value lets the state manager compare it with the
		// new header before storing.
		if (sm != null)
			sm.SetObjectField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdr, value);
		else
			owner._EREmployeeinfohdr = value;
    }
	
	/// <summary>
	/// EREmployeeinfohdr1 is backed by _EREmployeeinfohdr1 in slot 21. Slots 20 and 21 hold the
	/// same type, so swapping their numbers would still compile but would exchange the two
	/// references.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr1(SM.Models.OrgLegalentity owner) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
        {
			// Offset 21 is what routes this read to _EREmployeeinfohdr1 rather than to
			// _EREmployeeinfohdr.
			int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, fieldNo))
				return (SM.Models.EREmployeeinfohdr) sm.GetObjectField(owner, fieldNo, owner._EREmployeeinfohdr1);
        }
		return owner._EREmployeeinfohdr1;
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_EREmployeeinfohdr1(SM.Models.OrgLegalentity owner, SM.Models.EREmployeeinfohdr value) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		// Must stay at 21, the same offset the getter above uses.
		if (sm != null)
			sm.SetObjectField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdr1, value);
		else
			owner._EREmployeeinfohdr1 = value;
    }
	
	/// <summary>
	/// Slots 22 and 23 both hold lists of EREmployeeinfohdr, backed by _EREmployeeinfohdrs and
	/// _EREmployeeinfohdrs1. The types give no protection against mixing them up.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<SM.Models.EREmployeeinfohdr> OpenAccessEnhancedGet_EREmployeeinfohdrs(SM.Models.OrgLegalentity owner) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
        {
			// Slot 22, the first of the two EREmployeeinfohdr lists.
			int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, fieldNo))
				return (IList<SM.Models.EREmployeeinfohdr>) sm.GetObjectField(owner, fieldNo, owner._EREmployeeinfohdrs);
        }
		return owner._EREmployeeinfohdrs;
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_EREmployeeinfohdrs(SM.Models.OrgLegalentity owner, IList<SM.Models.EREmployeeinfohdr> value) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		// Writes slot 22 and reads _EREmployeeinfohdrs as the old value; the field and the offset
		// must change together.
		if (sm != null)
			sm.SetObjectField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdrs, value);
		else
			owner._EREmployeeinfohdrs = value;
    }
	
	/// <summary>
	/// Second EREmployeeinfohdr list, slot 23. Keep it distinct from slot 22 in both getter and
	/// setter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<SM.Models.EREmployeeinfohdr> OpenAccessEnhancedGet_EREmployeeinfohdrs1(SM.Models.OrgLegalentity owner) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
        {
			// Slot 23 reads _EREmployeeinfohdrs1.
			int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, fieldNo))
				return (IList<SM.Models.EREmployeeinfohdr>) sm.GetObjectField(owner, fieldNo, owner._EREmployeeinfohdrs1);
        }
		return owner._EREmployeeinfohdrs1;
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_EREmployeeinfohdrs1(SM.Models.OrgLegalentity owner, IList<SM.Models.EREmployeeinfohdr> value) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		// Slot 23 setter; its old value comes from _EREmployeeinfohdrs1, matching its getter.
		if (sm != null)
			sm.SetObjectField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdrs1, value);
		else
			owner._EREmployeeinfohdrs1 = value;
    }
	
	/// <summary>
	/// Getter for _EREmployments at local offset 24.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<SM.Models.EREmployment> OpenAccessEnhancedGet_EREmployments(SM.Models.OrgLegalentity owner) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
        {
			int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, fieldNo))
				return (IList<SM.Models.EREmployment>) sm.GetObjectField(owner, fieldNo, owner._EREmployments);
        }
		return owner._EREmployments;
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_EREmployments(SM.Models.OrgLegalentity owner, IList<SM.Models.EREmployment> value) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		// The else branch writes only the backing field, so a list assigned before a state manager
		// is attached reaches that manager only through whatever later reads the field.
		if (sm != null)
			sm.SetObjectField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployments, value);
		else
			owner._EREmployments = value;
    }
	
	/// <summary>
	/// Getter for _ERFacilitytypes at local offset 25.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<SM.Models.ERFacilitytype> OpenAccessEnhancedGet_ERFacilitytypes(SM.Models.OrgLegalentity owner) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
        {
			int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, fieldNo))
				return (IList<SM.Models.ERFacilitytype>) sm.GetObjectField(owner, fieldNo, owner._ERFacilitytypes);
        }
		return owner._ERFacilitytypes;
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_ERFacilitytypes(SM.Models.OrgLegalentity owner, IList<SM.Models.ERFacilitytype> value) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		// Setter for slot 25.
		if (sm != null)
			sm.SetObjectField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._ERFacilitytypes, value);
		else
			owner._ERFacilitytypes = value;
    }
	
	/// <summary>
	/// Getter for _ERPositiontypes at local offset 26.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<SM.Models.ERPositiontype> OpenAccessEnhancedGet_ERPositiontypes(SM.Models.OrgLegalentity owner) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
        {
			int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, fieldNo))
				return (IList<SM.Models.ERPositiontype>) sm.GetObjectField(owner, fieldNo, owner._ERPositiontypes);
        }
		return owner._ERPositiontypes;
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_ERPositiontypes(SM.Models.OrgLegalentity owner, IList<SM.Models.ERPositiontype> value) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		// Setter for slot 26.
		if (sm != null)
			sm.SetObjectField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._ERPositiontypes, value);
		else
			owner._ERPositiontypes = value;
    }
	
	/// <summary>
	/// Getter for _ERQualifications at local offset 27.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<SM.Models.ERQualification> OpenAccessEnhancedGet_ERQualifications(SM.Models.OrgLegalentity owner) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
        {
			int fieldNo = 27 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, fieldNo))
				return (IList<SM.Models.ERQualification>) sm.GetObjectField(owner, fieldNo, owner._ERQualifications);
        }
		return owner._ERQualifications;
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_ERQualifications(SM.Models.OrgLegalentity owner, IList<SM.Models.ERQualification> value) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		// Setter for slot 27.
		if (sm != null)
			sm.SetObjectField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._ERQualifications, value);
		else
			owner._ERQualifications = value;
    }
	
	/// <summary>
	/// Getter for _ERQualificationtypes at local offset 28.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<SM.Models.ERQualificationtype> OpenAccessEnhancedGet_ERQualificationtypes(SM.Models.OrgLegalentity owner) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
        {
			int fieldNo = 28 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, fieldNo))
				return (IList<SM.Models.ERQualificationtype>) sm.GetObjectField(owner, fieldNo, owner._ERQualificationtypes);
        }
		return owner._ERQualificationtypes;
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_ERQualificationtypes(SM.Models.OrgLegalentity owner, IList<SM.Models.ERQualificationtype> value) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		// Setter for slot 28.
		if (sm != null)
			sm.SetObjectField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._ERQualificationtypes, value);
		else
			owner._ERQualificationtypes = value;
    }
	
	/// <summary>
	/// Getter for _ERSkills at local offset 29.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<SM.Models.ERSkill> OpenAccessEnhancedGet_ERSkills(SM.Models.OrgLegalentity owner) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
        {
			int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, fieldNo))
				return (IList<SM.Models.ERSkill>) sm.GetObjectField(owner, fieldNo, owner._ERSkills);
        }
		return owner._ERSkills;
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_ERSkills(SM.Models.OrgLegalentity owner, IList<SM.Models.ERSkill> value) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		// Setter for slot 29.
		if (sm != null)
			sm.SetObjectField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._ERSkills, value);
		else
			owner._ERSkills = value;
    }
	
	/// <summary>
	/// Getter for _ERSkilltypes at local offset 30.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<SM.Models.ERSkilltype> OpenAccessEnhancedGet_ERSkilltypes(SM.Models.OrgLegalentity owner) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
        {
			int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, fieldNo))
				return (IList<SM.Models.ERSkilltype>) sm.GetObjectField(owner, fieldNo, owner._ERSkilltypes);
        }
		return owner._ERSkilltypes;
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_ERSkilltypes(SM.Models.OrgLegalentity owner, IList<SM.Models.ERSkilltype> value) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		// Setter for slot 30.
		if (sm != null)
			sm.SetObjectField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._ERSkilltypes, value);
		else
			owner._ERSkilltypes = value;
    }
	
	/// <summary>
	/// Getter for _ETCalholidayhdrs at local offset 31.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<SM.Models.ETCalholidayhdr> OpenAccessEnhancedGet_ETCalholidayhdrs(SM.Models.OrgLegalentity owner) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
        {
			int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, fieldNo))
				return (IList<SM.Models.ETCalholidayhdr>) sm.GetObjectField(owner, fieldNo, owner._ETCalholidayhdrs);
        }
		return owner._ETCalholidayhdrs;
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_ETCalholidayhdrs(SM.Models.OrgLegalentity owner, IList<SM.Models.ETCalholidayhdr> value) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		// Setter for slot 31.
		if (sm != null)
			sm.SetObjectField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._ETCalholidayhdrs, value);
		else
			owner._ETCalholidayhdrs = value;
    }
	
	/// <summary>
	/// Getter for _ETCalholidayshareddtls at local offset 32.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<SM.Models.ETCalholidayshareddtl> OpenAccessEnhancedGet_ETCalholidayshareddtls(SM.Models.OrgLegalentity owner) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
        {
			int fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, fieldNo))
				return (IList<SM.Models.ETCalholidayshareddtl>) sm.GetObjectField(owner, fieldNo, owner._ETCalholidayshareddtls);
        }
		return owner._ETCalholidayshareddtls;
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_ETCalholidayshareddtls(SM.Models.OrgLegalentity owner, IList<SM.Models.ETCalholidayshareddtl> value) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		// Setter for slot 32.
		if (sm != null)
			sm.SetObjectField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._ETCalholidayshareddtls, value);
		else
			owner._ETCalholidayshareddtls = value;
    }
	
	/// <summary>
	/// Getter for _ETLeaveRequests at local offset 33.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<SM.Models.ETLeaveRequest> OpenAccessEnhancedGet_ETLeaveRequests(SM.Models.OrgLegalentity owner) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
        {
			int fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, fieldNo))
				return (IList<SM.Models.ETLeaveRequest>) sm.GetObjectField(owner, fieldNo, owner._ETLeaveRequests);
        }
		return owner._ETLeaveRequests;
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_ETLeaveRequests(SM.Models.OrgLegalentity owner, IList<SM.Models.ETLeaveRequest> value) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		// Setter for slot 33.
		if (sm != null)
			sm.SetObjectField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._ETLeaveRequests, value);
		else
			owner._ETLeaveRequests = value;
    }
	
	/// <summary>
	/// Getter for _ETLeavegrouphdrs at local offset 34, the highest offset used in this file. With
	/// an inherited count of 2, the state manager sees field 36.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<SM.Models.ETLeavegrouphdr> OpenAccessEnhancedGet_ETLeavegrouphdrs(SM.Models.OrgLegalentity owner) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
        {
			int fieldNo = 34 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, fieldNo))
				return (IList<SM.Models.ETLeavegrouphdr>) sm.GetObjectField(owner, fieldNo, owner._ETLeavegrouphdrs);
        }
		return owner._ETLeavegrouphdrs;
    }
	
	/// <summary>
	/// Setter for slot 34. Any new field added after it needs an offset not already taken by slots
	/// 16 to 34, used the same way in both its getter and its setter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_ETLeavegrouphdrs(SM.Models.OrgLegalentity owner, IList<SM.Models.ETLeavegrouphdr> value) 
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
			sm.SetObjectField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._ETLeavegrouphdrs, value);
		else
			owner._ETLeavegrouphdrs = value;
    }
	}
}
