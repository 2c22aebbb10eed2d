/*
 * Copies one fee challan header onto another instance of the same type and keeps the persistent
 * fields of that header readable and writable whether or not the object is attached to the Telerik
 * OpenAccess runtime. Map copies the scalar columns first. It then reconciles four child lists by
 * primary key: it maps matching rows in place, adds copies of new rows and flags target rows that
 * are no longer present. It copies the ut audit columns last, and only when asked. The static
 * Get/Set pairs send each access through the object's StateManager when one exists and use the
 * backing field when none does. Each pair names its field by a slot number,
 * OpenAccessEnhancedInheritedFieldCount plus a fixed offset.
 */
using System.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;

using Newtonsoft.Json;

using ESS.ServiceCommon;

using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
	public partial class SMFeechallanhdr: IModalBase, IStaticModalBase, IClientEntity, PersistenceCapable
	{
		/// <summary>
		/// Overwrites the instance passed in with this object's state, so this object is the source
		/// and model is the target. With mapUtFields left at false the audit columns on the target
		/// keep their old values. The target must really be an SMFeechallanhdr, because the cast
		/// below throws InvalidCastException for any other type. A null model passes the cast and
		/// then fails on the first assignment.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			var item = (SMFeechallanhdr)model;
			// The key is copied along with the data, so afterwards the target carries the source's
			// Id.
			item.Id = this.Id;
			item.challanno = this.challanno;
			item.challandate = this.challandate;
			item.duedate = this.duedate;
			item.clientid = this.clientid;
			item.entityid = this.entityid;
			item.studentid = this.studentid;
			item.acdyearid = this.acdyearid;
			item.totalamount = this.totalamount;
			item.afterduedateamount = this.afterduedateamount;
			item.discountamount = this.discountamount;
			item.amount = this.amount;
			item.perioddtlid = this.perioddtlid;
			item.feestatusid = this.feestatusid;
			item.challanstatusid = this.challanstatusid;
			item.feeprofileid = this.feeprofileid;
			item.feenatureid = this.feenatureid;
			item.feegrpid = this.feegrpid;
			item.appid = this.appid;
			item.balanceamount = this.balanceamount;
			item.adjustamount = this.adjustamount;
			item.challanvalidity = this.challanvalidity;
			item.sectionid = this.sectionid;
			item.secgrpid = this.secgrpid;
			item.courseid = this.courseid;
			item.discountid = this.discountid;
			item.transno = this.transno;
			item.batchno = this.batchno;
			item.revremarks = this.revremarks;
			item.revdate = this.revdate;
			item.revchln = this.revchln;
			item.pubstatusid = this.pubstatusid;
			item.batchdate = this.batchdate;
			item.chlnfineamt = this.chlnfineamt;
			item.chlnnote = this.chlnnote;
			item.instmade = this.instmade;
			item.instadjustamount = this.instadjustamount;
			item.totalroyalty = this.totalroyalty;
			item.custid = this.custid;
			item.isroyaltyinvgen = this.isroyaltyinvgen;
			item.spcroyaltycond = this.spcroyaltycond;
			item.royaltygrpid = this.royaltygrpid;
			item.beneficiaryno = this.beneficiaryno;
			item.noofinst = this.noofinst;
			item.instamount = this.instamount;
			item.collinst = this.collinst;
			item.jvpost = this.jvpost;
			item.isadv = this.isadv;
			item.remark = this.remark;
			// This is a left outer join: each source detail row is paired with the target row that
			// has the same PrimaryKeyValue, or with null when the target has none. The query is
			// deferred. The target list is read into a lookup when enumeration starts, which is
			// why the Add calls in the loop below do not disturb the iteration. A null child list
			// on either object makes the query throw ArgumentNullException.
			var dtls = from left in this.SMFeechallandtls
						 join right in item.SMFeechallandtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
						 from right in tblRight.DefaultIfEmpty()
						 select new { left, right };
			// Worked case: the source holds keys 1 and 2 and the target holds 2 and 3. Key 1 has
			// no partner, so a new detail is created and added. Key 2 is mapped onto the existing
			// target row. Key 3 is left for the Delete pass below.
			foreach (var dt in dtls)
			{
				// An unmatched source row gets a fresh detail object, which the detail's own Map
				// fills in before the object is appended to the target list.
				if (dt.right == null)
				{
					var ci = new SMFeechallandtl();
					dt.left.Map(ci);
					item.SMFeechallandtls.Add(ci);
				}
				else
				{
					// A matched row is updated in place, so the target keeps the same object
					// instance and only its fields change.
					var ci = dt.right;
					dt.left.Map(ci);
				}
			}
			// Because dtls is deferred, this enumerates the join again, this time against the
			// target list as it stands after the additions. The Except keeps every target row that
			// no source row matches at that moment. A newly added row escapes the flag only if its
			// key, after mapping, matches a source row.
			foreach (var dt in item. SMFeechallandtls.Except(from o in dtls select o.right))
				dt.Delete = true;
			// Discounts go through the same add, update and flag steps as the details above, keyed
			// on PrimaryKeyValue.
			var discounts = from left in this.SMFeechallandiscounts
						 join right in item.SMFeechallandiscounts on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
						 from right in tblRight.DefaultIfEmpty()
						 select new { left, right };
			foreach (var ci in discounts)
			{
				if (ci.right == null)
				{
					var dt = new SMFeechallandiscount();
					ci.left.Map(dt);
					item.SMFeechallandiscounts.Add(dt);
				}
				else
				{
					var dt = ci.right;
					ci.left.Map(dt);
				}
			}
			// This is the second enumeration of the deferred discounts join. Target discounts with
			// no source partner by key at this point get Delete set.
			foreach (var ci in item. SMFeechallandiscounts.Except(from o in discounts select o.right))
				ci.Delete = true;
			// Installment detail rows are reconciled the same way.
			var instdtls = from left in this.SMFeechallaninstdtls
						 join right in item.SMFeechallaninstdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
						 from right in tblRight.DefaultIfEmpty()
						 select new { left, right };
			foreach (var dt in instdtls)
			{
				if (dt.right == null)
				{
					var ci = new SMFeechallaninstdtl();
					dt.left.Map(ci);
					item.SMFeechallaninstdtls.Add(ci);
				}
				else
				{
					var ci = dt.right;
					dt.left.Map(ci);
				}
			}
			// Installment rows left without a source partner after the additions are flagged for
			// deletion rather than removed.
			foreach (var ci in item. SMFeechallaninstdtls.Except(from o in instdtls select o.right))
				ci.Delete = true;
			// Fine detail rows follow the same pattern. This is the last child list handled, and
			// the audit fields are copied only after it.
			var finedtls = from left in this.SMFeechallanfinedtls
						 join right in item.SMFeechallanfinedtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
						 from right in tblRight.DefaultIfEmpty()
						 select new { left, right };
			foreach (var ci in finedtls)
			{
				if (ci.right == null)
				{
					var dt = new SMFeechallanfinedtl();
					ci.left.Map(dt);
					item.SMFeechallanfinedtls.Add(dt);
				}
				else
				{
					var dt = ci.right;
					ci.left.Map(dt);
				}
			}
			// This re-runs the finedtls join over the updated target list before choosing which
			// fine rows to flag.
			foreach (var ci in item. SMFeechallanfinedtls.Except(from o in finedtls select o.right))
				ci.Delete = true;
			// When mapUtFields is true, the add and edit audit trail and utrecordversion are
			// copied as well. When it is false the target's existing values for these fields
			// remain.
			if (mapUtFields)
			{
				item.utdoctype = this.utdoctype;
				item.utsubdoctype = this.utsubdoctype;
				item.utsysgen = this.utsysgen;
				item.utispartial = this.utispartial;
				item.utblock = this.utblock;
				item.utaddtime = this.utaddtime;
				item.utadduser = this.utadduser;
				item.utaddsystem = this.utaddsystem;
				item.utaddip = this.utaddip;
				item.utaddappversion = this.utaddappversion;
				item.utadddbversion = this.utadddbversion;
				item.utaddid = this.utaddid;
				item.utaddsessionid = this.utaddsessionid;
				item.utedittime = this.utedittime;
				item.utedituser = this.utedituser;
				item.uteditsystem = this.uteditsystem;
				item.uteditip = this.uteditip;
				item.uteditappversion = this.uteditappversion;
				item.uteditdbversion = this.uteditdbversion;
				item.uteditid = this.uteditid;
				item.uteditsessionid = this.uteditsessionid;
				item.utrecordversion = this.utrecordversion;
			}
		}
		/// <summary>
		/// The parameterless constructor is what Map relies on when it creates new child rows of
		/// the sibling types with new.
		/// </summary>
		public SMFeechallanhdr() { }
		/// <summary>
		/// The status queries below all share one rule: with no StateManager attached the object
		/// counts as not persistent, not transactional, not new, not dirty and not deleted.
		/// Otherwise the question is passed to the StateManager with this object as the subject.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName goes to the StateManager unchanged. A detached object reports false for any
		/// name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// With no StateManager this call does nothing, so marking a detached object dirty has no
		/// lasting effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached object, so callers must check before they use the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// This is also null when detached. Otherwise the StateManager supplies the identity it
		/// holds for this object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// This is the getter pattern used by every reference and collection field here. A detached
		/// owner returns the backing field. An attached owner whose slot is not yet loaded asks the
		/// StateManager through GetObjectField, passing the current field value. An attached owner
		/// whose slot is loaded returns the field directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static ARCustomer OpenAccessEnhancedGet_ARCustomer(SMFeechallanhdr owner)
		{
			StateManager statemanager = owner.OpenAccessEnhancedStateManager;
			if (statemanager == null)
				return owner._ARCustomer;
			// ARCustomer sits at offset 0 after the inherited fields. The offsets in this file run
			// in ordinal order of the field names, from 0 for ARCustomer to 24 for adjustamount.
			// The getter and setter of a field must use the same offset.
			int index = OpenAccessEnhancedInheritedFieldCount + 0;
			if (!statemanager.IsLoaded(owner, index))
				return (ARCustomer)statemanager.GetObjectField(owner, index, owner._ARCustomer);
			return owner._ARCustomer;
		}

		/// <summary>
		/// This is the setter pattern. When attached, both the old field value and the new one go
		/// to SetObjectField, and the StateManager owns the assignment. When detached, the field is
		/// written directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARCustomer(SMFeechallanhdr owner, ARCustomer value)
		{
			StateManager statemanager = owner.OpenAccessEnhancedStateManager;
			if (statemanager != null)
				statemanager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner._ARCustomer, value);
			else
				owner._ARCustomer = value;
		}

		/// <summary>
		/// ARRoyaltygrphdr uses offset 1 and the same load-on-demand logic as ARCustomer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static ARRoyaltygrphdr OpenAccessEnhancedGet_ARRoyaltygrphdr(SMFeechallanhdr owner)
		{
			StateManager statemanager = owner.OpenAccessEnhancedStateManager;
			if (statemanager == null)
				return owner._ARRoyaltygrphdr;
			int index = OpenAccessEnhancedInheritedFieldCount + 1;
			if (!statemanager.IsLoaded(owner, index))
				return (ARRoyaltygrphdr)statemanager.GetObjectField(owner, index, owner._ARRoyaltygrphdr);
			return owner._ARRoyaltygrphdr;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARRoyaltygrphdr(SMFeechallanhdr owner, ARRoyaltygrphdr value)
		{
			StateManager statemanager = owner.OpenAccessEnhancedStateManager;
			if (statemanager != null)
				statemanager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner._ARRoyaltygrphdr, value);
			else
				owner._ARRoyaltygrphdr = value;
		}

		/// <summary>
		/// The ARTranssubdtls collection uses offset 2. The StateManager result is cast to
		/// IList&lt;ARTranssubdtl&gt;, so any other type would throw InvalidCastException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<ARTranssubdtl> OpenAccessEnhancedGet_ARTranssubdtls(SMFeechallanhdr owner)
		{
			StateManager statemanager = owner.OpenAccessEnhancedStateManager;
			if (statemanager == null)
				return owner._ARTranssubdtls;
			int index = OpenAccessEnhancedInheritedFieldCount + 2;
			if (!statemanager.IsLoaded(owner, index))
				return (IList<ARTranssubdtl>)statemanager.GetObjectField(owner, index, owner._ARTranssubdtls);
			return owner._ARTranssubdtls;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARTranssubdtls(SMFeechallanhdr owner, IList<ARTranssubdtl> value)
		{
			StateManager statemanager = owner.OpenAccessEnhancedStateManager;
			if (statemanager != null)
				statemanager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner._ARTranssubdtls, value);
			else
				owner._ARTranssubdtls = value;
		}

		/// <summary>
		/// Unlike the other getters, Id returns the backing field without consulting the
		/// StateManager, even when the object is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGet_Id(SMFeechallanhdr owner)
		{
			return owner._Id;
		}

		/// <summary>
		/// The Id setter still goes through the StateManager, at offset 3, and uses SetField
		/// because long is a value type rather than an object reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Id(SMFeechallanhdr owner, long value)
		{
			StateManager statemanager = owner.OpenAccessEnhancedStateManager;
			if (statemanager != null)
				statemanager.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner._Id, value);
			else
				owner._Id = value;
		}

		/// <summary>
		/// OrgLegalentity takes offset 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(SMFeechallanhdr owner)
		{
			StateManager statemanager = owner.OpenAccessEnhancedStateManager;
			if (statemanager == null)
				return owner._OrgLegalentity;
			int index = OpenAccessEnhancedInheritedFieldCount + 4;
			if (!statemanager.IsLoaded(owner, index))
				return (OrgLegalentity)statemanager.GetObjectField(owner, index, owner._OrgLegalentity);
			return owner._OrgLegalentity;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentity(SMFeechallanhdr owner, OrgLegalentity value)
		{
			StateManager statemanager = owner.OpenAccessEnhancedStateManager;
			if (statemanager != null)
				statemanager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner._OrgLegalentity, value);
			else
				owner._OrgLegalentity = value;
		}

		/// <summary>
		/// SMAcademicYear takes offset 5. It is the related object, separate from the plain
		/// acdyearid value at offset 23.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static SMAcademicYear OpenAccessEnhancedGet_SMAcademicYear(SMFeechallanhdr owner)
		{
			StateManager statemanager = owner.OpenAccessEnhancedStateManager;
			if (statemanager == null)
				return owner._SMAcademicYear;
			int index = OpenAccessEnhancedInheritedFieldCount + 5;
			if (!statemanager.IsLoaded(owner, index))
				return (SMAcademicYear)statemanager.GetObjectField(owner, index, owner._SMAcademicYear);
			return owner._SMAcademicYear;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAcademicYear(SMFeechallanhdr owner, SMAcademicYear value)
		{
			StateManager statemanager = owner.OpenAccessEnhancedStateManager;
			if (statemanager != null)
				statemanager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner._SMAcademicYear, value);
			else
				owner._SMAcademicYear = value;
		}

		/// <summary>
		/// From here on the accessors are written with the offset first and an explicit null check
		/// on the StateManager, but the behaviour matches the pattern above. For example, if
		/// OpenAccessEnhancedInheritedFieldCount were 2, SMAdmApplication would use slot 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SMAdmApplication OpenAccessEnhancedGet_SMAdmApplication(SMFeechallanhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// The slot number is worked out once and used both for the IsLoaded check and for
				// the fetch.
				int fc = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (SMAdmApplication)sm.GetObjectField(owner, fc, owner._SMAdmApplication);
			}
			return owner._SMAdmApplication;
		}

		/// <summary>
		/// The early return after SetObjectField keeps the backing field from also being written
		/// directly when the object is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAdmApplication(SMFeechallanhdr owner, SMAdmApplication value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._SMAdmApplication, value);
				return;
			}
			owner._SMAdmApplication = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SMCourse OpenAccessEnhancedGet_SMCourse(SMFeechallanhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (SMCourse)sm.GetObjectField(owner, fc, owner._SMCourse);
			}
			return owner._SMCourse;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMCourse(SMFeechallanhdr owner, SMCourse value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourse, value);
				return;
			}
			owner._SMCourse = value;
		}

		/// <summary>
		/// The SMFeechallandiscounts list at offset 8 is the same list Map reconciles. Reading it
		/// on an attached header may go through GetObjectField first.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMFeechallandiscount> OpenAccessEnhancedGet_SMFeechallandiscounts(SMFeechallanhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (System.Collections.Generic.IList<SMFeechallandiscount>)sm.GetObjectField(owner, fc, owner._SMFeechallandiscounts);
			}
			return owner._SMFeechallandiscounts;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFeechallandiscounts(SMFeechallanhdr owner, System.Collections.Generic.IList<SMFeechallandiscount> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeechallandiscounts, value);
				return;
			}
			owner._SMFeechallandiscounts = value;
		}

		/// <summary>
		/// SMFeechallandtls at offset 9 backs the detail list that Map joins on PrimaryKeyValue.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMFeechallandtl> OpenAccessEnhancedGet_SMFeechallandtls(SMFeechallanhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (System.Collections.Generic.IList<SMFeechallandtl>)sm.GetObjectField(owner, fc, owner._SMFeechallandtls);
			}
			return owner._SMFeechallandtls;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFeechallandtls(SMFeechallanhdr owner, System.Collections.Generic.IList<SMFeechallandtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeechallandtls, value);
				return;
			}
			owner._SMFeechallandtls = value;
		}

		/// <summary>
		/// SMFeechallanfinedtls sits at offset 10, the fine rows handled last in Map.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMFeechallanfinedtl> OpenAccessEnhancedGet_SMFeechallanfinedtls(SMFeechallanhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (System.Collections.Generic.IList<SMFeechallanfinedtl>)sm.GetObjectField(owner, fc, owner._SMFeechallanfinedtls);
			}
			return owner._SMFeechallanfinedtls;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFeechallanfinedtls(SMFeechallanhdr owner, System.Collections.Generic.IList<SMFeechallanfinedtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeechallanfinedtls, value);
				return;
			}
			owner._SMFeechallanfinedtls = value;
		}

		/// <summary>
		/// SMFeechallaninstdtls sits at offset 11, the installment rows reconciled in Map.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMFeechallaninstdtl> OpenAccessEnhancedGet_SMFeechallaninstdtls(SMFeechallanhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (System.Collections.Generic.IList<SMFeechallaninstdtl>)sm.GetObjectField(owner, fc, owner._SMFeechallaninstdtls);
			}
			return owner._SMFeechallaninstdtls;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFeechallaninstdtls(SMFeechallanhdr owner, System.Collections.Generic.IList<SMFeechallaninstdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeechallaninstdtls, value);
				return;
			}
			owner._SMFeechallaninstdtls = value;
		}

		/// <summary>
		/// The SMFeecollectiondtls list at offset 12 is not touched by Map, so mapping a header
		/// leaves the target's collection rows as they were.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMFeecollectiondtl> OpenAccessEnhancedGet_SMFeecollectiondtls(SMFeechallanhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 12 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (System.Collections.Generic.IList<SMFeecollectiondtl>)sm.GetObjectField(owner, fc, owner._SMFeecollectiondtls);
			}
			return owner._SMFeecollectiondtls;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFeecollectiondtls(SMFeechallanhdr owner, System.Collections.Generic.IList<SMFeecollectiondtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeecollectiondtls, value);
				return;
			}
			owner._SMFeecollectiondtls = value;
		}

		/// <summary>
		/// SMFeediscount, at offset 13, is a single related object and not a list like
		/// SMFeechallandiscounts.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SMFeediscount OpenAccessEnhancedGet_SMFeediscount(SMFeechallanhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 13 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (SMFeediscount)sm.GetObjectField(owner, fc, owner._SMFeediscount);
			}
			return owner._SMFeediscount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFeediscount(SMFeechallanhdr owner, SMFeediscount value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeediscount, value);
				return;
			}
			owner._SMFeediscount = value;
		}

		/// <summary>
		/// SMFeegrphdr takes offset 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SMFeegrphdr OpenAccessEnhancedGet_SMFeegrphdr(SMFeechallanhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 14 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (SMFeegrphdr)sm.GetObjectField(owner, fc, owner._SMFeegrphdr);
			}
			return owner._SMFeegrphdr;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFeegrphdr(SMFeechallanhdr owner, SMFeegrphdr value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeegrphdr, value);
				return;
			}
			owner._SMFeegrphdr = value;
		}

		/// <summary>
		/// SMFeeprofhdr takes offset 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SMFeeprofhdr OpenAccessEnhancedGet_SMFeeprofhdr(SMFeechallanhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 15 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (SMFeeprofhdr)sm.GetObjectField(owner, fc, owner._SMFeeprofhdr);
			}
			return owner._SMFeeprofhdr;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMFeeprofhdr(SMFeechallanhdr owner, SMFeeprofhdr value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeeprofhdr, value);
				return;
			}
			owner._SMFeeprofhdr = value;
		}

		/// <summary>
		/// SMHoldhistories, at offset 16, is another list that Map does not copy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMHoldhistory> OpenAccessEnhancedGet_SMHoldhistories(SMFeechallanhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 16 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (System.Collections.Generic.IList<SMHoldhistory>)sm.GetObjectField(owner, fc, owner._SMHoldhistories);
			}
			return owner._SMHoldhistories;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMHoldhistories(SMFeechallanhdr owner, System.Collections.Generic.IList<SMHoldhistory> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._SMHoldhistories, value);
				return;
			}
			owner._SMHoldhistories = value;
		}

		/// <summary>
		/// SMInstallmentdtls at offset 17 is separate from SMFeechallaninstdtls and is not
		/// reconciled by Map.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMInstallmentdtl> OpenAccessEnhancedGet_SMInstallmentdtls(SMFeechallanhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 17 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (System.Collections.Generic.IList<SMInstallmentdtl>)sm.GetObjectField(owner, fc, owner._SMInstallmentdtls);
			}
			return owner._SMInstallmentdtls;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMInstallmentdtls(SMFeechallanhdr owner, System.Collections.Generic.IList<SMInstallmentdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._SMInstallmentdtls, value);
				return;
			}
			owner._SMInstallmentdtls = value;
		}

		/// <summary>
		/// SMInstallmentsubdtls takes offset 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SMInstallmentsubdtl> OpenAccessEnhancedGet_SMInstallmentsubdtls(SMFeechallanhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 18 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (System.Collections.Generic.IList<SMInstallmentsubdtl>)sm.GetObjectField(owner, fc, owner._SMInstallmentsubdtls);
			}
			return owner._SMInstallmentsubdtls;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMInstallmentsubdtls(SMFeechallanhdr owner, System.Collections.Generic.IList<SMInstallmentsubdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._SMInstallmentsubdtls, value);
				return;
			}
			owner._SMInstallmentsubdtls = value;
		}

		/// <summary>
		/// SMPerioddtl takes offset 19.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SMPerioddtl OpenAccessEnhancedGet_SMPerioddtl(SMFeechallanhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 19 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (SMPerioddtl)sm.GetObjectField(owner, fc, owner._SMPerioddtl);
			}
			return owner._SMPerioddtl;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMPerioddtl(SMFeechallanhdr owner, SMPerioddtl value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._SMPerioddtl, value);
				return;
			}
			owner._SMPerioddtl = value;
		}

		/// <summary>
		/// SMSection takes offset 20. It is sorted ahead of SMSectionGroup because ordinal order
		/// puts a shorter matching prefix first.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SMSection OpenAccessEnhancedGet_SMSection(SMFeechallanhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 20 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (SMSection)sm.GetObjectField(owner, fc, owner._SMSection);
			}
			return owner._SMSection;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSection(SMFeechallanhdr owner, SMSection value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._SMSection, value);
				return;
			}
			owner._SMSection = value;
		}

		/// <summary>
		/// SMSectionGroup takes offset 21.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SMSectionGroup OpenAccessEnhancedGet_SMSectionGroup(SMFeechallanhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 21 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (SMSectionGroup)sm.GetObjectField(owner, fc, owner._SMSectionGroup);
			}
			return owner._SMSectionGroup;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMSectionGroup(SMFeechallanhdr owner, SMSectionGroup value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._SMSectionGroup, value);
				return;
			}
			owner._SMSectionGroup = value;
		}

		/// <summary>
		/// SMStudentinfo takes offset 22, the last reference field before the lowercase scalar
		/// fields begin.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SMStudentinfo OpenAccessEnhancedGet_SMStudentinfo(SMFeechallanhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fc = 22 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fc))
					return (SMStudentinfo)sm.GetObjectField(owner, fc, owner._SMStudentinfo);
			}
			return owner._SMStudentinfo;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentinfo(SMFeechallanhdr owner, SMStudentinfo value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._SMStudentinfo, value);
				return;
			}
			owner._SMStudentinfo = value;
		}

		/// <summary>
		/// Scalar getters add a gate on OpenAccessEnhancedFlags. Only a positive value lets the
		/// StateManager be consulted, and a flags value of zero or below returns the backing field
		/// at once.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_acdyearid(SMFeechallanhdr owner)
		{
			// The getter needs a positive flags value, whereas the matching setter below accepts
			// any nonzero value. A negative value therefore routes writes through the StateManager
			// while reads come straight from the field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fc = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fc))
						return sm.GetNullableField<int>(owner, fc, owner._acdyearid);
				}
			}
			return owner._acdyearid;
		}

		/// <summary>
		/// The nullable int goes through SetNullableField at offset 23. A null value is passed
		/// along as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_acdyearid(SMFeechallanhdr owner, System.Nullable<int> value)
		{
			// A zero flags value skips the StateManager entirely and writes the field directly,
			// even when a StateManager is attached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._acdyearid, value);
					return;
				}
			}
			owner._acdyearid = value;
		}

		/// <summary>
		/// adjustamount is the last slot in this file, at offset 24. It is a plain double, so it
		/// uses the GetField/SetField overloads instead of the nullable ones.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static double OpenAccessEnhancedGet_adjustamount(SMFeechallanhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// When not loaded, GetField<double> receives the current backing value along
					// with the slot number.
					int fc = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fc))
						return sm.GetField<double>(owner, fc, owner._adjustamount);
				}
			}
			return owner._adjustamount;
		}

		/// <summary>
		/// This setter has the same flags gate as the acdyearid setter: nonzero flags plus an
		/// attached StateManager send the write through SetField, and every other case assigns the
		/// field directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_adjustamount(SMFeechallanhdr owner, double value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The return keeps the direct assignment below from running once the
					// StateManager has taken the write.
					sm.SetField<double>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._adjustamount, value);
					return;
				}
			}
			owner._adjustamount = value;
		}
	}
}
