#pragma warning disable 1591

namespace SM.Models
{
	#region Model Classes
	
	public partial class lov : ESS.ServiceCommon.IStaticModalBase {
		/// <summary>
		/// Each collection member of lov has a pair of static accessors, and each pair owns one
		/// state-manager slot. Here the slots run from 203 to 221 in declaration order, one per
		/// member, with no gaps or repeats. Inserting a member in the middle shifts every later
		/// number, so all later getters and setters must change together. The attribute only hides
		/// these methods from IntelliSense; callers can still use them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Orgdefaulttemplate> OpenAccessEnhancedGet_Orgdefaulttemplates(lov owner)
		{
			// The manager is read once, so the null test, IsLoaded and GetObjectField all use the
			// same instance even if the property changes between calls.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// A null manager means the object is not attached to persistence, and the backing
			// field is then the only source of the value.
			if(sm != null)
			{
				// Persistent field numbers for this class start after those of its base classes,
				// so each slot is a fixed offset plus OpenAccessEnhancedInheritedFieldCount. With
				// an inherited count of 10, this list is slot 213 and Orgonlinepayments is slot
				// 214. A getter and its setter must add the same offset; if they differ, one of
				// them reads or writes another member's slot.
				int fieldNo = 203 + OpenAccessEnhancedInheritedFieldCount;
				// Only an unloaded slot goes through the manager, which also receives the current
				// field value. Once the slot is loaded, reads skip the manager and return the
				// field as it stands. GetObjectField returns object, so the cast throws
				// InvalidCastException if the slot holds anything other than an
				// IList<Orgdefaulttemplate>.
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<Orgdefaulttemplate>)sm.GetObjectField(owner, fieldNo, owner._Orgdefaulttemplates);
			}
			// This line is reached either when there is no manager or when the slot is already
			// loaded. The result can be null in both cases, because nothing here creates an empty
			// list.
			return owner._Orgdefaulttemplates;
		}
		
		/// <summary>
		/// The setter uses the same slot and backing field as the getter above it. Changing the
		/// number in only one of the pair splits reads and writes across two slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Orgdefaulttemplates(lov owner, System.Collections.Generic.IList<Orgdefaulttemplate> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// When a manager is attached, the old and new values both go to SetObjectField and the
			// backing field is not assigned here, so the change passes through the manager. With
			// no manager the field is written directly and nothing tracks the change. A null value
			// is passed on unchanged on both paths.
			if(sm != null)
				sm.SetObjectField(owner, 203 + OpenAccessEnhancedInheritedFieldCount, owner._Orgdefaulttemplates, value);
			else
				owner._Orgdefaulttemplates = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Orgonlinepayment> OpenAccessEnhancedGet_Orgonlinepayments(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 204 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<Orgonlinepayment>)sm.GetObjectField(owner, fieldNo, owner._Orgonlinepayments);
			}
			return owner._Orgonlinepayments;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Orgonlinepayments(lov owner, System.Collections.Generic.IList<Orgonlinepayment> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 204 + OpenAccessEnhancedInheritedFieldCount, owner._Orgonlinepayments, value);
			else
				owner._Orgonlinepayments = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Orgroom> OpenAccessEnhancedGet_Orgrooms1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 205 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<Orgroom>)sm.GetObjectField(owner, fieldNo, owner._Orgrooms1);
			}
			return owner._Orgrooms1;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Orgrooms1(lov owner, System.Collections.Generic.IList<Orgroom> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 205 + OpenAccessEnhancedInheritedFieldCount, owner._Orgrooms1, value);
			else
				owner._Orgrooms1 = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Orgsite> OpenAccessEnhancedGet_Orgsites(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 206 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<Orgsite>)sm.GetObjectField(owner, fieldNo, owner._Orgsites);
			}
			return owner._Orgsites;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Orgsites(lov owner, System.Collections.Generic.IList<Orgsite> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 206 + OpenAccessEnhancedInheritedFieldCount, owner._Orgsites, value);
			else
				owner._Orgsites = value;
		}
		
		/// <summary>
		/// Orgsites1 has the same element type as Orgsites but its own slot, 207 against 206. They
		/// are separate members and must keep separate numbers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Orgsite> OpenAccessEnhancedGet_Orgsites1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 207 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<Orgsite>)sm.GetObjectField(owner, fieldNo, owner._Orgsites1);
			}
			return owner._Orgsites1;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Orgsites1(lov owner, System.Collections.Generic.IList<Orgsite> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 207 + OpenAccessEnhancedInheritedFieldCount, owner._Orgsites1, value);
			else
				owner._Orgsites1 = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<PMCreditNoteCashouthdr> OpenAccessEnhancedGet_PMCreditNoteCashouthdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 208 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<PMCreditNoteCashouthdr>)sm.GetObjectField(owner, fieldNo, owner._PMCreditNoteCashouthdrs);
			}
			return owner._PMCreditNoteCashouthdrs;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PMCreditNoteCashouthdrs(lov owner, System.Collections.Generic.IList<PMCreditNoteCashouthdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 208 + OpenAccessEnhancedInheritedFieldCount, owner._PMCreditNoteCashouthdrs, value);
			else
				owner._PMCreditNoteCashouthdrs = value;
		}
		
		/// <summary>
		/// PMCreditNoteCashouthdrs1 has its own slot, 209, and is kept apart from
		/// PMCreditNoteCashouthdrs at 208 even though both have the same element type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<PMCreditNoteCashouthdr> OpenAccessEnhancedGet_PMCreditNoteCashouthdrs1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 209 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<PMCreditNoteCashouthdr>)sm.GetObjectField(owner, fieldNo, owner._PMCreditNoteCashouthdrs1);
			}
			return owner._PMCreditNoteCashouthdrs1;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PMCreditNoteCashouthdrs1(lov owner, System.Collections.Generic.IList<PMCreditNoteCashouthdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 209 + OpenAccessEnhancedInheritedFieldCount, owner._PMCreditNoteCashouthdrs1, value);
			else
				owner._PMCreditNoteCashouthdrs1 = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<PMPurchasehdr> OpenAccessEnhancedGet_PMPurchasehdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 210 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<PMPurchasehdr>)sm.GetObjectField(owner, fieldNo, owner._PMPurchasehdrs);
			}
			return owner._PMPurchasehdrs;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PMPurchasehdrs(lov owner, System.Collections.Generic.IList<PMPurchasehdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 210 + OpenAccessEnhancedInheritedFieldCount, owner._PMPurchasehdrs, value);
			else
				owner._PMPurchasehdrs = value;
		}
		
		/// <summary>
		/// PMPurchasehdrs, PMPurchasehdrs1 and PMPurchasehdrs2 all hold PMPurchasehdr but live in
		/// slots 210, 211 and 212. Each accessor must use its own number and its own backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<PMPurchasehdr> OpenAccessEnhancedGet_PMPurchasehdrs1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 211 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<PMPurchasehdr>)sm.GetObjectField(owner, fieldNo, owner._PMPurchasehdrs1);
			}
			return owner._PMPurchasehdrs1;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PMPurchasehdrs1(lov owner, System.Collections.Generic.IList<PMPurchasehdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 211 + OpenAccessEnhancedInheritedFieldCount, owner._PMPurchasehdrs1, value);
			else
				owner._PMPurchasehdrs1 = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<PMPurchasehdr> OpenAccessEnhancedGet_PMPurchasehdrs2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 212 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<PMPurchasehdr>)sm.GetObjectField(owner, fieldNo, owner._PMPurchasehdrs2);
			}
			return owner._PMPurchasehdrs2;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PMPurchasehdrs2(lov owner, System.Collections.Generic.IList<PMPurchasehdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 212 + OpenAccessEnhancedInheritedFieldCount, owner._PMPurchasehdrs2, value);
			else
				owner._PMPurchasehdrs2 = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<PMPurchaseorderhdr> OpenAccessEnhancedGet_PMPurchaseorderhdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 213 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<PMPurchaseorderhdr>)sm.GetObjectField(owner, fieldNo, owner._PMPurchaseorderhdrs);
			}
			return owner._PMPurchaseorderhdrs;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PMPurchaseorderhdrs(lov owner, System.Collections.Generic.IList<PMPurchaseorderhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 213 + OpenAccessEnhancedInheritedFieldCount, owner._PMPurchaseorderhdrs, value);
			else
				owner._PMPurchaseorderhdrs = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<PMPurchasereqhdr> OpenAccessEnhancedGet_PMPurchasereqhdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 214 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<PMPurchasereqhdr>)sm.GetObjectField(owner, fieldNo, owner._PMPurchasereqhdrs);
			}
			return owner._PMPurchasereqhdrs;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PMPurchasereqhdrs(lov owner, System.Collections.Generic.IList<PMPurchasereqhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 214 + OpenAccessEnhancedInheritedFieldCount, owner._PMPurchasereqhdrs, value);
			else
				owner._PMPurchasereqhdrs = value;
		}
		
		/// <summary>
		/// PMPurchasereqhdrs, PMPurchasereqhdrs1 and PMPurchasereqhdrs2 share an element type and
		/// take slots 214, 215 and 216 in that order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<PMPurchasereqhdr> OpenAccessEnhancedGet_PMPurchasereqhdrs1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 215 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<PMPurchasereqhdr>)sm.GetObjectField(owner, fieldNo, owner._PMPurchasereqhdrs1);
			}
			return owner._PMPurchasereqhdrs1;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PMPurchasereqhdrs1(lov owner, System.Collections.Generic.IList<PMPurchasereqhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 215 + OpenAccessEnhancedInheritedFieldCount, owner._PMPurchasereqhdrs1, value);
			else
				owner._PMPurchasereqhdrs1 = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<PMPurchasereqhdr> OpenAccessEnhancedGet_PMPurchasereqhdrs2(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 216 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<PMPurchasereqhdr>)sm.GetObjectField(owner, fieldNo, owner._PMPurchasereqhdrs2);
			}
			return owner._PMPurchasereqhdrs2;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PMPurchasereqhdrs2(lov owner, System.Collections.Generic.IList<PMPurchasereqhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 216 + OpenAccessEnhancedInheritedFieldCount, owner._PMPurchasereqhdrs2, value);
			else
				owner._PMPurchasereqhdrs2 = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<PMSalesdtl> OpenAccessEnhancedGet_PMSalesdtls(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 217 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<PMSalesdtl>)sm.GetObjectField(owner, fieldNo, owner._PMSalesdtls);
			}
			return owner._PMSalesdtls;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PMSalesdtls(lov owner, System.Collections.Generic.IList<PMSalesdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 217 + OpenAccessEnhancedInheritedFieldCount, owner._PMSalesdtls, value);
			else
				owner._PMSalesdtls = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<PMSaleshdr> OpenAccessEnhancedGet_PMSaleshdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 218 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<PMSaleshdr>)sm.GetObjectField(owner, fieldNo, owner._PMSaleshdrs);
			}
			return owner._PMSaleshdrs;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PMSaleshdrs(lov owner, System.Collections.Generic.IList<PMSaleshdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 218 + OpenAccessEnhancedInheritedFieldCount, owner._PMSaleshdrs, value);
			else
				owner._PMSaleshdrs = value;
		}
		
		/// <summary>
		/// PMSaleshdrs1 takes slot 219, one after PMSaleshdrs at 218. Both hold PMSaleshdr.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<PMSaleshdr> OpenAccessEnhancedGet_PMSaleshdrs1(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 219 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<PMSaleshdr>)sm.GetObjectField(owner, fieldNo, owner._PMSaleshdrs1);
			}
			return owner._PMSaleshdrs1;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PMSaleshdrs1(lov owner, System.Collections.Generic.IList<PMSaleshdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 219 + OpenAccessEnhancedInheritedFieldCount, owner._PMSaleshdrs1, value);
			else
				owner._PMSaleshdrs1 = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<PMSalesrec> OpenAccessEnhancedGet_PMSalesrecs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 220 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<PMSalesrec>)sm.GetObjectField(owner, fieldNo, owner._PMSalesrecs);
			}
			return owner._PMSalesrecs;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PMSalesrecs(lov owner, System.Collections.Generic.IList<PMSalesrec> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
				sm.SetObjectField(owner, 220 + OpenAccessEnhancedInheritedFieldCount, owner._PMSalesrecs, value);
			else
				owner._PMSalesrecs = value;
		}
		
		/// <summary>
		/// Slot 221 is the highest number in this file, so any member added after it would start at
		/// 222 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<PMVendorPaymenthdr> OpenAccessEnhancedGet_PMVendorPaymenthdrs(lov owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int fieldNo = 221 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (System.Collections.Generic.IList<PMVendorPaymenthdr>)sm.GetObjectField(owner, fieldNo, owner._PMVendorPaymenthdrs);
			}
			return owner._PMVendorPaymenthdrs;
		}
	}
	#endregion
	
}
#pragma warning restore 1591
