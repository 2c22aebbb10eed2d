/*
 * Static accessors read and write the collection fields of lov. Each collection has a fixed field
 * slot. Slots start at 258, rise by one per collection, and are shifted by
 * OpenAccessEnhancedInheritedFieldCount. Every accessor first reads
 * owner.OpenAccessEnhancedStateManager: when it is set, access goes through that Telerik
 * OpenAccess state manager under the slot number; when it is null, the private backing field is
 * used directly. A getter calls the state manager only when IsLoaded reports its slot as not
 * loaded, and otherwise returns the backing field. The getter and setter of one collection use the
 * same slot, so renumbering one without the other would mix up fields.
 */
namespace SM.Models
{
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.SPI;
	using System.Xml.Serialization;
	using System.ServiceModel;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;


	public partial class lov : ESS.ServiceCommon.IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Enhanced members
/// <summary>
/// Returns the SMAcademicYeardtls collection of owner from slot 258. The method is static, so the
/// instance comes in as owner. EditorBrowsable Never keeps it out of IntelliSense member lists.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SMAcademicYeardtl> OpenAccessEnhancedGet_SMAcademicYeardtls(lov owner)
{
	// The state manager is read once into a local, so the null check and the later calls use the
	// same instance. A null owner throws NullReferenceException here, since nothing checks it
	// first.
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		// The slot is 258 plus OpenAccessEnhancedInheritedFieldCount. For example, an inherited
		// count of 0 gives slot 258, and a count of 5 gives 263.
		var fieldIndex = 258 + OpenAccessEnhancedInheritedFieldCount;
		// Only a slot that is not yet loaded goes to the state manager. Once it is loaded, the
		// method skips this branch and returns the backing field below.
		if(!sm.IsLoaded(owner, fieldIndex))
		{
			// The current backing field is passed along with the slot. The state manager's object
			// result is cast back to IList<SMAcademicYeardtl>, and a value of any other non-null
			// type would make this cast throw InvalidCastException.
			return (IList<SMAcademicYeardtl>)sm.GetObjectField(owner, fieldIndex, owner._SMAcademicYeardtls);
		}
	}
	// Reached in two cases: when there is no state manager, or when the slot is already loaded.
	return owner._SMAcademicYeardtls;
}
/// <summary>
/// Stores a new SMAcademicYeardtls collection on owner in slot 258, the same slot its getter reads.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMAcademicYeardtls(lov owner, IList<SMAcademicYeardtl> value)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		// With a state manager, the slot, the old backing value and the new value are all handed
		// to SetObjectField. This method does not assign _SMAcademicYeardtls on this path.
		sm.SetObjectField(owner, 258 + OpenAccessEnhancedInheritedFieldCount, owner._SMAcademicYeardtls, value);
	}
	else
	{
		// Without a state manager, the field is assigned directly and nothing else is notified.
		owner._SMAcademicYeardtls = value;
	}
}
/// <summary>
/// Returns the SMAdditionalFees collection from slot 259, following the same loaded check as the
/// getter for slot 258.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SMAdditionalFee> OpenAccessEnhancedGet_SMAdditionalFees(lov owner)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		// One above the previous collection. An inherited count of 2 would put this at 261.
		var fieldIndex = 259 + OpenAccessEnhancedInheritedFieldCount;
		if(!sm.IsLoaded(owner, fieldIndex))
		{
			return (IList<SMAdditionalFee>)sm.GetObjectField(owner, fieldIndex, owner._SMAdditionalFees);
		}
	}
	return owner._SMAdditionalFees;
}
/// <summary>
/// Stores SMAdditionalFees in slot 259, either through SetObjectField or straight into the backing
/// field when there is no state manager.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMAdditionalFees(lov owner, IList<SMAdditionalFee> value)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		sm.SetObjectField(owner, 259 + OpenAccessEnhancedInheritedFieldCount, owner._SMAdditionalFees, value);
	}
	else
	{
		owner._SMAdditionalFees = value;
	}
}
/// <summary>
/// Returns the SMAdditionalinfoconfigs collection from slot 260.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SMAdditionalinfoconfig> OpenAccessEnhancedGet_SMAdditionalinfoconfigs(lov owner)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		var fieldIndex = 260 + OpenAccessEnhancedInheritedFieldCount;
		if(!sm.IsLoaded(owner, fieldIndex))
		{
			return (IList<SMAdditionalinfoconfig>)sm.GetObjectField(owner, fieldIndex, owner._SMAdditionalinfoconfigs);
		}
	}
	return owner._SMAdditionalinfoconfigs;
}
/// <summary>
/// Stores SMAdditionalinfoconfigs in slot 260, matching its getter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMAdditionalinfoconfigs(lov owner, IList<SMAdditionalinfoconfig> value)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		sm.SetObjectField(owner, 260 + OpenAccessEnhancedInheritedFieldCount, owner._SMAdditionalinfoconfigs, value);
	}
	else
	{
		owner._SMAdditionalinfoconfigs = value;
	}
}
/// <summary>
/// Returns the SMAdditionalregistrations collection from slot 261.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SMAdditionalregistration> OpenAccessEnhancedGet_SMAdditionalregistrations(lov owner)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		var fieldIndex = 261 + OpenAccessEnhancedInheritedFieldCount;
		if(!sm.IsLoaded(owner, fieldIndex))
		{
			return (IList<SMAdditionalregistration>)sm.GetObjectField(owner, fieldIndex, owner._SMAdditionalregistrations);
		}
	}
	return owner._SMAdditionalregistrations;
}
/// <summary>
/// Stores SMAdditionalregistrations in slot 261.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMAdditionalregistrations(lov owner, IList<SMAdditionalregistration> value)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		sm.SetObjectField(owner, 261 + OpenAccessEnhancedInheritedFieldCount, owner._SMAdditionalregistrations, value);
	}
	else
	{
		owner._SMAdditionalregistrations = value;
	}
}
/// <summary>
/// Returns SMAdmApplications from slot 262. Four separate collections share the element type
/// SMAdmApplication, in slots 262 to 265.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SMAdmApplication> OpenAccessEnhancedGet_SMAdmApplications(lov owner)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		// Although the element type repeats, this slot alone identifies which of the four
		// SMAdmApplication lists is loaded or read.
		var fieldIndex = 262 + OpenAccessEnhancedInheritedFieldCount;
		if(!sm.IsLoaded(owner, fieldIndex))
		{
			return (IList<SMAdmApplication>)sm.GetObjectField(owner, fieldIndex, owner._SMAdmApplications);
		}
	}
	return owner._SMAdmApplications;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMAdmApplications(lov owner, IList<SMAdmApplication> value)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		sm.SetObjectField(owner, 262 + OpenAccessEnhancedInheritedFieldCount, owner._SMAdmApplications, value);
	}
	else
	{
		owner._SMAdmApplications = value;
	}
}
/// <summary>
/// Returns SMAdmApplications1 from slot 263, a list distinct from SMAdmApplications despite the
/// same element type.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SMAdmApplication> OpenAccessEnhancedGet_SMAdmApplications1(lov owner)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		// Uses 263, not 262. Reusing the neighbouring slot would make this getter and
		// SMAdmApplications read the same state manager field.
		var fieldIndex = 263 + OpenAccessEnhancedInheritedFieldCount;
		if(!sm.IsLoaded(owner, fieldIndex))
		{
			return (IList<SMAdmApplication>)sm.GetObjectField(owner, fieldIndex, owner._SMAdmApplications1);
		}
	}
	return owner._SMAdmApplications1;
}
/// <summary>
/// Stores SMAdmApplications1 in slot 263, paired with its getter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMAdmApplications1(lov owner, IList<SMAdmApplication> value)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		sm.SetObjectField(owner, 263 + OpenAccessEnhancedInheritedFieldCount, owner._SMAdmApplications1, value);
	}
	else
	{
		owner._SMAdmApplications1 = value;
	}
}
/// <summary>
/// Returns SMAdmApplications2 from slot 264.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SMAdmApplication> OpenAccessEnhancedGet_SMAdmApplications2(lov owner)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		var fieldIndex = 264 + OpenAccessEnhancedInheritedFieldCount;
		if(!sm.IsLoaded(owner, fieldIndex))
		{
			return (IList<SMAdmApplication>)sm.GetObjectField(owner, fieldIndex, owner._SMAdmApplications2);
		}
	}
	return owner._SMAdmApplications2;
}
/// <summary>
/// Stores SMAdmApplications2 in slot 264.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMAdmApplications2(lov owner, IList<SMAdmApplication> value)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		sm.SetObjectField(owner, 264 + OpenAccessEnhancedInheritedFieldCount, owner._SMAdmApplications2, value);
	}
	else
	{
		owner._SMAdmApplications2 = value;
	}
}
/// <summary>
/// Returns SMAdmApplications3 from slot 265, the last of the four SMAdmApplication lists.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SMAdmApplication> OpenAccessEnhancedGet_SMAdmApplications3(lov owner)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		var fieldIndex = 265 + OpenAccessEnhancedInheritedFieldCount;
		if(!sm.IsLoaded(owner, fieldIndex))
		{
			return (IList<SMAdmApplication>)sm.GetObjectField(owner, fieldIndex, owner._SMAdmApplications3);
		}
	}
	return owner._SMAdmApplications3;
}
/// <summary>
/// Stores SMAdmApplications3 in slot 265.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMAdmApplications3(lov owner, IList<SMAdmApplication> value)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		sm.SetObjectField(owner, 265 + OpenAccessEnhancedInheritedFieldCount, owner._SMAdmApplications3, value);
	}
	else
	{
		owner._SMAdmApplications3 = value;
	}
}
/// <summary>
/// Returns the SMAdmapprovals collection from slot 266.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SMAdmapproval> OpenAccessEnhancedGet_SMAdmapprovals(lov owner)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		var fieldIndex = 266 + OpenAccessEnhancedInheritedFieldCount;
		if(!sm.IsLoaded(owner, fieldIndex))
		{
			return (IList<SMAdmapproval>)sm.GetObjectField(owner, fieldIndex, owner._SMAdmapprovals);
		}
	}
	return owner._SMAdmapprovals;
}
/// <summary>
/// Stores SMAdmapprovals in slot 266.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMAdmapprovals(lov owner, IList<SMAdmapproval> value)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		sm.SetObjectField(owner, 266 + OpenAccessEnhancedInheritedFieldCount, owner._SMAdmapprovals, value);
	}
	else
	{
		owner._SMAdmapprovals = value;
	}
}
/// <summary>
/// Returns the SMAnnouncements collection from slot 267.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SMAnnouncement> OpenAccessEnhancedGet_SMAnnouncements(lov owner)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		var fieldIndex = 267 + OpenAccessEnhancedInheritedFieldCount;
		if(!sm.IsLoaded(owner, fieldIndex))
		{
			return (IList<SMAnnouncement>)sm.GetObjectField(owner, fieldIndex, owner._SMAnnouncements);
		}
	}
	return owner._SMAnnouncements;
}
/// <summary>
/// Stores SMAnnouncements in slot 267.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMAnnouncements(lov owner, IList<SMAnnouncement> value)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		sm.SetObjectField(owner, 267 + OpenAccessEnhancedInheritedFieldCount, owner._SMAnnouncements, value);
	}
	else
	{
		owner._SMAnnouncements = value;
	}
}
/// <summary>
/// Returns the SMApplicationassesments collection from slot 268.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SMApplicationassesment> OpenAccessEnhancedGet_SMApplicationassesments(lov owner)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		var fieldIndex = 268 + OpenAccessEnhancedInheritedFieldCount;
		if(!sm.IsLoaded(owner, fieldIndex))
		{
			return (IList<SMApplicationassesment>)sm.GetObjectField(owner, fieldIndex, owner._SMApplicationassesments);
		}
	}
	return owner._SMApplicationassesments;
}
/// <summary>
/// Stores SMApplicationassesments in slot 268.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMApplicationassesments(lov owner, IList<SMApplicationassesment> value)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		sm.SetObjectField(owner, 268 + OpenAccessEnhancedInheritedFieldCount, owner._SMApplicationassesments, value);
	}
	else
	{
		owner._SMApplicationassesments = value;
	}
}
/// <summary>
/// Returns SMApplicationinterviews from slot 269. Slot 270 holds a second list of the same element
/// type.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SMApplicationinterview> OpenAccessEnhancedGet_SMApplicationinterviews(lov owner)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		var fieldIndex = 269 + OpenAccessEnhancedInheritedFieldCount;
		if(!sm.IsLoaded(owner, fieldIndex))
		{
			return (IList<SMApplicationinterview>)sm.GetObjectField(owner, fieldIndex, owner._SMApplicationinterviews);
		}
	}
	return owner._SMApplicationinterviews;
}
/// <summary>
/// Stores SMApplicationinterviews in slot 269.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMApplicationinterviews(lov owner, IList<SMApplicationinterview> value)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		sm.SetObjectField(owner, 269 + OpenAccessEnhancedInheritedFieldCount, owner._SMApplicationinterviews, value);
	}
	else
	{
		owner._SMApplicationinterviews = value;
	}
}
/// <summary>
/// Returns SMApplicationinterviews1 from slot 270, kept apart from slot 269 only by its slot
/// number.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SMApplicationinterview> OpenAccessEnhancedGet_SMApplicationinterviews1(lov owner)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		// With an inherited count of 0, this is 270. Each getter adds the same inherited count, so
		// the gaps between slots stay one apart for any count.
		var fieldIndex = 270 + OpenAccessEnhancedInheritedFieldCount;
		if(!sm.IsLoaded(owner, fieldIndex))
		{
			return (IList<SMApplicationinterview>)sm.GetObjectField(owner, fieldIndex, owner._SMApplicationinterviews1);
		}
	}
	return owner._SMApplicationinterviews1;
}
/// <summary>
/// Stores SMApplicationinterviews1 in slot 270.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMApplicationinterviews1(lov owner, IList<SMApplicationinterview> value)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		sm.SetObjectField(owner, 270 + OpenAccessEnhancedInheritedFieldCount, owner._SMApplicationinterviews1, value);
	}
	else
	{
		owner._SMApplicationinterviews1 = value;
	}
}
/// <summary>
/// Returns the SMApplicationschddtls collection from slot 271.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SMApplicationschddtl> OpenAccessEnhancedGet_SMApplicationschddtls(lov owner)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		var fieldIndex = 271 + OpenAccessEnhancedInheritedFieldCount;
		if(!sm.IsLoaded(owner, fieldIndex))
		{
			return (IList<SMApplicationschddtl>)sm.GetObjectField(owner, fieldIndex, owner._SMApplicationschddtls);
		}
	}
	return owner._SMApplicationschddtls;
}
/// <summary>
/// Stores SMApplicationschddtls in slot 271.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMApplicationschddtls(lov owner, IList<SMApplicationschddtl> value)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		sm.SetObjectField(owner, 271 + OpenAccessEnhancedInheritedFieldCount, owner._SMApplicationschddtls, value);
	}
	else
	{
		owner._SMApplicationschddtls = value;
	}
}
/// <summary>
/// Returns the SMApplicationschds collection from slot 272.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SMApplicationschd> OpenAccessEnhancedGet_SMApplicationschds(lov owner)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		var fieldIndex = 272 + OpenAccessEnhancedInheritedFieldCount;
		if(!sm.IsLoaded(owner, fieldIndex))
		{
			return (IList<SMApplicationschd>)sm.GetObjectField(owner, fieldIndex, owner._SMApplicationschds);
		}
	}
	return owner._SMApplicationschds;
}
/// <summary>
/// Stores SMApplicationschds in slot 272.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMApplicationschds(lov owner, IList<SMApplicationschd> value)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		sm.SetObjectField(owner, 272 + OpenAccessEnhancedInheritedFieldCount, owner._SMApplicationschds, value);
	}
	else
	{
		owner._SMApplicationschds = value;
	}
}
/// <summary>
/// Returns the SMApprovallogs collection from slot 273.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SMApprovallog> OpenAccessEnhancedGet_SMApprovallogs(lov owner)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		var fieldIndex = 273 + OpenAccessEnhancedInheritedFieldCount;
		if(!sm.IsLoaded(owner, fieldIndex))
		{
			return (IList<SMApprovallog>)sm.GetObjectField(owner, fieldIndex, owner._SMApprovallogs);
		}
	}
	return owner._SMApprovallogs;
}
/// <summary>
/// Stores SMApprovallogs in slot 273.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMApprovallogs(lov owner, IList<SMApprovallog> value)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		sm.SetObjectField(owner, 273 + OpenAccessEnhancedInheritedFieldCount, owner._SMApprovallogs, value);
	}
	else
	{
		owner._SMApprovallogs = value;
	}
}
/// <summary>
/// Returns the SMAppstatuslogs collection from slot 274.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SMAppstatuslog> OpenAccessEnhancedGet_SMAppstatuslogs(lov owner)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		var fieldIndex = 274 + OpenAccessEnhancedInheritedFieldCount;
		if(!sm.IsLoaded(owner, fieldIndex))
		{
			return (IList<SMAppstatuslog>)sm.GetObjectField(owner, fieldIndex, owner._SMAppstatuslogs);
		}
	}
	return owner._SMAppstatuslogs;
}
/// <summary>
/// Stores SMAppstatuslogs in slot 274.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMAppstatuslogs(lov owner, IList<SMAppstatuslog> value)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		sm.SetObjectField(owner, 274 + OpenAccessEnhancedInheritedFieldCount, owner._SMAppstatuslogs, value);
	}
	else
	{
		owner._SMAppstatuslogs = value;
	}
}
/// <summary>
/// Returns SMAssesmentpolicyhdrs from slot 275. Slot 276 holds a second list of the same element
/// type.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SMAssesmentpolicyhdr> OpenAccessEnhancedGet_SMAssesmentpolicyhdrs(lov owner)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		var fieldIndex = 275 + OpenAccessEnhancedInheritedFieldCount;
		if(!sm.IsLoaded(owner, fieldIndex))
		{
			return (IList<SMAssesmentpolicyhdr>)sm.GetObjectField(owner, fieldIndex, owner._SMAssesmentpolicyhdrs);
		}
	}
	return owner._SMAssesmentpolicyhdrs;
}
/// <summary>
/// Stores SMAssesmentpolicyhdrs in slot 275.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMAssesmentpolicyhdrs(lov owner, IList<SMAssesmentpolicyhdr> value)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		sm.SetObjectField(owner, 275 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssesmentpolicyhdrs, value);
	}
	else
	{
		owner._SMAssesmentpolicyhdrs = value;
	}
}
/// <summary>
/// Returns SMAssesmentpolicyhdrs1 from slot 276, the highest slot among these accessors.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SMAssesmentpolicyhdr> OpenAccessEnhancedGet_SMAssesmentpolicyhdrs1(lov owner)
{
	var sm = owner.OpenAccessEnhancedStateManager;
	if(sm != null)
	{
		// 276 plus the inherited count. An inherited count of 4 would give 280.
		var fieldIndex = 276 + OpenAccessEnhancedInheritedFieldCount;
		if(!sm.IsLoaded(owner, fieldIndex))
		{
			return (IList<SMAssesmentpolicyhdr>)sm.GetObjectField(owner, fieldIndex, owner._SMAssesmentpolicyhdrs1);
		}
	}
	// Reached without a state manager or once slot 276 is loaded. In either case the backing field
	// is returned as it is.
	return owner._SMAssesmentpolicyhdrs1;
}
	
		#endregion
	}
}
