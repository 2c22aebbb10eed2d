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
		/// Copies this challan onto model, the target, and brings the target's fee lines,
		/// discounts, instalments and fines in line with this one's. Only those four child lists
		/// are synchronised; collection details, hold history, instalment details and sub-details,
		/// and AR transaction sub-details on the target are left as they are.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			// Throws InvalidCastException when model is not an SMFeechallanhdr.
			var item = (SMFeechallanhdr)model;
			// The target takes this challan's Id, so after mapping both instances carry the same
			// key.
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
			// A left join on PrimaryKeyValue pairs each of this challan's lines with the target
			// line holding the same key. A null right means the target has no such line yet.
			var dtls = from left in this.SMFeechallandtls
						 join right in item.SMFeechallandtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
						 from right in tblRight.DefaultIfEmpty()
						 select new { left, right };
			foreach (var dt in dtls)
			{
				// Unmatched lines are mapped into a new instance added to the target, so the
				// target never shares a child object with this challan.
				if (dt.right == null)
				{
					var ci = new SMFeechallandtl();
					dt.left.Map(ci);
					item.SMFeechallandtls.Add(ci);
				}
				else
				{
					var ci = dt.right;
					dt.left.Map(ci);
				}
			}
			// dtls is a deferred query, so Except runs the join again against the target list as
			// it stands after the additions above. Turning it into a list first would change which
			// children get flagged. Target lines with no matching key in this challan are flagged
			// Delete, not removed from the list.
			foreach (var dt in item. SMFeechallandtls.Except(from o in dtls select o.right))
				dt.Delete = true;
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
			// Same rule as for fee lines: unmatched target discounts are flagged, not dropped.
			foreach (var ci in item. SMFeechallandiscounts.Except(from o in discounts select o.right))
				ci.Delete = true;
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
			foreach (var ci in item. SMFeechallaninstdtls.Except(from o in instdtls select o.right))
				ci.Delete = true;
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
			foreach (var ci in item. SMFeechallanfinedtls.Except(from o in finedtls select o.right))
				ci.Delete = true;
			// Audit fields are copied only on request. With the default of false, the target keeps
			// its own add, edit and record-version values.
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
		#region AssociationFields
			/// <summary>
			/// Lists start empty rather than null, so Map can join against and add to the children
			/// of a freshly constructed instance.
			/// </summary>
			private IList<SMFeechallandtl> _SMFeechallandtls = new List<SMFeechallandtl>();
			private IList<SMFeechallandiscount> _SMFeechallandiscounts = new List<SMFeechallandiscount>();
			private IList<SMFeecollectiondtl> _SMFeecollectiondtls = new List<SMFeecollectiondtl>();
			private IList<SMHoldhistory> _SMHoldhistories = new List<SMHoldhistory>();
			private IList<SMInstallmentdtl> _SMInstallmentdtls = new List<SMInstallmentdtl>();
			private IList<SMInstallmentsubdtl> _SMInstallmentsubdtls = new List<SMInstallmentsubdtl>();
			private IList<SMFeechallaninstdtl> _SMFeechallaninstdtls = new List<SMFeechallaninstdtl>();
			private IList<ARTranssubdtl> _ARTranssubdtls = new List<ARTranssubdtl>();
			private IList<SMFeechallanfinedtl> _SMFeechallanfinedtls = new List<SMFeechallanfinedtl>();
		#endregion//AssociationFields

		public SMFeechallanhdr() { }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// An instance with no state manager reports false to every state query and null to the
			// manager and object-id lookups.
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Marking a field dirty does nothing while the instance has no state manager.
			if (this.OpenAccessEnhancedStateManager == null)
			return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static ARCustomer OpenAccessEnhancedGet_ARCustomer(SMFeechallanhdr owner)
		{
			StateManager statemanager = owner.OpenAccessEnhancedStateManager;
			// With no state manager the instance is not attached, so the backing field is the
			// whole value.
			if (statemanager == null)
				return owner._ARCustomer;
			// Field indices follow OpenAccessEnhancedInheritedFieldCount. Here 0 is ARCustomer, 1
			// ARRoyaltygrphdr, 2 ARTranssubdtls, 3 Id, 4 OrgLegalentity and 5 SMAcademicYear. A
			// getter and its setter must use the same offset.
			int index = OpenAccessEnhancedInheritedFieldCount + 0;
			// A field that is not loaded yet is fetched through the state manager. The backing
			// field is passed along as the current value.
			if (!statemanager.IsLoaded(owner, index))
				return (ARCustomer)statemanager.GetObjectField(owner, index, owner._ARCustomer);
			return owner._ARCustomer;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ARCustomer(SMFeechallanhdr owner, ARCustomer value)
		{
			StateManager statemanager = owner.OpenAccessEnhancedStateManager;
			// When attached, the change goes through the state manager so it is tracked. Otherwise
			// it is a plain assignment.
			if (statemanager != null)
				statemanager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner._ARCustomer, value);
			else
				owner._ARCustomer = value;
		}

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
		/// Id is read straight from its field with no load check, unlike the reference and list
		/// getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGet_Id(SMFeechallanhdr owner)
		{
			return owner._Id;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Id(SMFeechallanhdr owner, long value)
		{
			StateManager statemanager = owner.OpenAccessEnhancedStateManager;
			// Id is a value field, so it goes through SetField rather than SetObjectField.
			if (statemanager != null)
				statemanager.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner._Id, value);
			else
				owner._Id = value;
		}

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
	}
}
