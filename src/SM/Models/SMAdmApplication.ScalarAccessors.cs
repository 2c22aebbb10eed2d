/*
 * Routes every read and write of SMAdmApplication's scalar backing fields either through a Telerik
 * OpenAccess state manager or straight to the field. Each field has a static getter and setter
 * pair that takes the owning instance explicitly. The pair shares a slot number: a fixed base plus
 * OpenAccessEnhancedInheritedFieldCount, which names the field to the manager. A getter asks the
 * manager for the value only when OpenAccessEnhancedFlags is positive, a manager is attached and
 * the slot reports unloaded. A setter writes the field directly when the flags are zero or no
 * manager is attached, and otherwise passes the slot, the old value and the new value to the
 * manager's typed setter. The attached manager itself is swapped through
 * OpenAccessEnhancedReplaceStateManager.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace SM.Models
{
	#region ENHANCEMENT SMAdmApplication
	public partial class SMAdmApplication
	{
		#region address
		/// <summary>
		/// Returns the owner's _address value. The owner must not be null, because the flags check
		/// below dereferences it first. Slot 26 plus the inherited count names this field to the
		/// state manager, and the setter further down must add exactly the same numbers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_address(SMAdmApplication owner)
		{
			// Any flag value of zero or below skips the state manager and falls through to the
			// backing field. Only a positive value lets the manager take part in the read.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				// The manager reference is read once into a local, so the null test and both calls
				// that follow use the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// A positive flag with no manager attached is handled like an untracked object,
				// and the read falls through to _address.
				if ((stateManager != null))
				{
					// Slot arithmetic: with an inherited count of 0 this is 26, and with 3 it is
					// 29. Slot 29 at a count of 0 belongs to batchid, so getter and setter must
					// see the same count and base, or they address different fields.
					int index = (26 + OpenAccessEnhancedInheritedFieldCount);
					// Only an unloaded slot goes to GetStringField, together with the string
					// currently in _address. Whatever the manager hands back, null included,
					// becomes the result. A loaded slot skips the call and returns the field
					// itself.
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._address)));
				}
			}
			// Reached when the flags are not positive, when no manager is attached, or when the
			// slot is already loaded. In each of these cases the backing field is taken as the
			// current value.
			return owner._address;
		}
		/// <summary>
		/// Stores a new address for the owner. Unlike the getter, this tests the flags for exactly
		/// zero. A negative flag value therefore goes down the manager branch here, while the
		/// getter would bypass the manager for the same object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_address(SMAdmApplication owner, string value)
		{
			// Zero flags mean the object is not tracked. The value goes straight into the field,
			// no state manager call is made, and the method returns early.
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._address = value;
				return ;
			}
			// From here on the flags are non-zero. The manager is again read once, so the null
			// test and the call agree.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// With a manager attached, _address is not assigned in this method. SetStringField
			// receives the slot, the old value still held in _address, and the new value. Without
			// a manager, the field is written directly, just as for zero flags.
			if ((stateManager != null))
				stateManager.SetStringField(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner._address, value);
			else
				owner._address = value;
		}
		#endregion
		#region appdate
		/// <summary>
		/// Returns the owner's appdate as a nullable DateTime from slot 27 plus the inherited
		/// count. Null is a normal result on both read paths, because the backing field and the
		/// cast target are both DateTime?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_appdate(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Dates use the nullable accessor family. With an inherited count of 2 this
					// slot is 29, and the current _appdate goes to GetNullableField as its third
					// argument.
					int index = (27 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<System.DateTime>)(stateManager.GetNullableField(owner, index, owner._appdate)));
				}
			}
			return owner._appdate;
		}
		/// <summary>
		/// Writes appdate, and null is accepted on every path. With a manager attached, the old and
		/// new DateTime? values go to SetNullableField instead of being assigned to _appdate here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_appdate(SMAdmApplication owner, System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._appdate = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner._appdate, value);
			else
				owner._appdate = value;
		}
		#endregion
		#region appno
		/// <summary>
		/// Returns appno, a string kept in slot 28 plus the inherited count. The getter computes
		/// the slot once into a local and uses it for both the IsLoaded test and GetStringField, so
		/// the two calls name the same slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_appno(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Example: with an inherited count of 6, IsLoaded and GetStringField are both
					// called with 34.
					int index = (28 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._appno)));
				}
			}
			return owner._appno;
		}
		/// <summary>
		/// Writes appno. The setter repeats the expression 28 plus the inherited count inline
		/// instead of sharing the getter's local, so renumbering this field means editing both
		/// methods.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_appno(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._appno = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner._appno, value);
			else
				owner._appno = value;
		}
		#endregion
		#region batchid
		/// <summary>
		/// Returns batchid as int? from slot 29 plus the inherited count. Integer ids that may be
		/// absent go through GetNullableField, and a null from either path is returned as null
		/// rather than turned into 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_batchid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// With an inherited count of 5 this slot becomes 34, the number courseid uses
					// at a count of 0.
					int index = (29 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._batchid)));
				}
			}
			return owner._batchid;
		}
		/// <summary>
		/// Writes batchid, and passing null stores null. When managed, SetNullableField receives
		/// slot 29 plus the inherited count, the old int? and the new int?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_batchid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._batchid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner._batchid, value);
			else
				owner._batchid = value;
		}
		#endregion
		#region bldgroupid
		/// <summary>
		/// Returns bldgroupid from slot 30 plus the inherited count. The flags, manager and
		/// IsLoaded checks run in that order, and a failing earlier check short-circuits the later
		/// ones.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_bldgroupid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (30 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._bldgroupid)));
				}
			}
			return owner._bldgroupid;
		}
		/// <summary>
		/// Writes bldgroupid. When the flags are non-zero but no manager is attached, the value
		/// still lands in _bldgroupid through the final else.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_bldgroupid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._bldgroupid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner._bldgroupid, value);
			else
				owner._bldgroupid = value;
		}
		#endregion
		#region cityid
		/// <summary>
		/// Returns cityid from slot 31 plus the inherited count. Once the slot reports loaded,
		/// _cityid is returned as is, and the manager is consulted only while the slot reports
		/// unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_cityid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (31 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._cityid)));
				}
			}
			return owner._cityid;
		}
		/// <summary>
		/// Writes cityid. The method does not compare old and new values, so writing the same value
		/// twice calls SetNullableField twice when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cityid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._cityid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner._cityid, value);
			else
				owner._cityid = value;
		}
		#endregion
		#region clientid
		/// <summary>
		/// Returns clientid as int? from slot 32 plus the inherited count. With a count of 8 that
		/// becomes slot 40, the number fathercaaempid uses at a count of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_clientid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (32 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._clientid)));
				}
			}
			return owner._clientid;
		}
		/// <summary>
		/// Writes clientid through the same three-way choice as every setter in this class: a
		/// direct write for zero flags, SetNullableField when a manager exists, and a direct write
		/// otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_clientid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._clientid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner._clientid, value);
			else
				owner._clientid = value;
		}
		#endregion
		#region countryid
		/// <summary>
		/// Returns countryid from slot 33 plus the inherited count. Null from the manager or from
		/// the field passes through unchanged, because the return type is int?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_countryid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (33 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._countryid)));
				}
			}
			return owner._countryid;
		}
		/// <summary>
		/// Writes countryid. The owner is dereferenced before anything else, so a null owner throws
		/// NullReferenceException in the flags check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_countryid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._countryid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner._countryid, value);
			else
				owner._countryid = value;
		}
		#endregion
		#region courseid
		/// <summary>
		/// Returns courseid from slot 34 plus the inherited count. These accessors are static and
		/// take the owner explicitly, so the caller picks the instance and the method holds no
		/// state of its own.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_courseid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (34 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._courseid)));
				}
			}
			return owner._courseid;
		}
		/// <summary>
		/// Writes courseid. A negative OpenAccessEnhancedFlags value sends this write to the
		/// manager when one exists, even though the matching getter reads _courseid directly in
		/// that case.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_courseid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._courseid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner._courseid, value);
			else
				owner._courseid = value;
		}
		#endregion
		#region dateofbirth
		/// <summary>
		/// Returns dateofbirth as DateTime? from slot 35 plus the inherited count, using
		/// GetNullableField while the slot is unloaded. No date arithmetic or validation happens
		/// here, so any DateTime or null passes through.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dateofbirth(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (35 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<System.DateTime>)(stateManager.GetNullableField(owner, index, owner._dateofbirth)));
				}
			}
			return owner._dateofbirth;
		}
		/// <summary>
		/// Writes dateofbirth without range checks. Any DateTime or null is accepted on all three
		/// paths.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dateofbirth(SMAdmApplication owner, System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._dateofbirth = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner._dateofbirth, value);
			else
				owner._dateofbirth = value;
		}
		#endregion
		#region email
		/// <summary>
		/// Returns email from slot 36 plus the inherited count using the string accessor pair. No
		/// trimming or format check is applied, so the text comes back exactly as held.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_email(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (36 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._email)));
				}
			}
			return owner._email;
		}
		/// <summary>
		/// Writes email. The value is stored or forwarded unchanged, so any validation has to
		/// happen before this call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_email(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._email = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner._email, value);
			else
				owner._email = value;
		}
		#endregion
		#region enquirydtlid
		/// <summary>
		/// Returns enquirydtlid from slot 37 plus the inherited count. Its base sits directly below
		/// enquiryid's 38, and swapping the two numbers would make each property read the other's
		/// value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_enquirydtlid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (37 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._enquirydtlid)));
				}
			}
			return owner._enquirydtlid;
		}
		/// <summary>
		/// Writes enquirydtlid. When managed, it goes through SetNullableField at slot 37 plus the
		/// inherited count, the same slot the getter uses.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_enquirydtlid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._enquirydtlid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner._enquirydtlid, value);
			else
				owner._enquirydtlid = value;
		}
		#endregion
		#region enquiryid
		/// <summary>
		/// Returns enquiryid from slot 38 plus the inherited count. Example: with an inherited
		/// count of 2, IsLoaded and GetNullableField are both called with 40.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_enquiryid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (38 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._enquiryid)));
				}
			}
			return owner._enquiryid;
		}
		/// <summary>
		/// Writes enquiryid. In the managed branch the value is handed over rather than assigned
		/// here. Code that sets _enquiryid directly, instead of going through this setter,
		/// therefore also bypasses SetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_enquiryid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._enquiryid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner._enquiryid, value);
			else
				owner._enquiryid = value;
		}
		#endregion
		#region entityid
		/// <summary>
		/// Returns entityid from slot 39 plus the inherited count. The value is not looked up or
		/// checked against any other record here; it is only an int? held in the slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_entityid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (39 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._entityid)));
				}
			}
			return owner._entityid;
		}
		/// <summary>
		/// Writes entityid at slot 39 plus the inherited count. Null clears it on every path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_entityid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._entityid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner._entityid, value);
			else
				owner._entityid = value;
		}
		#endregion
		#region fathercaaempid
		/// <summary>
		/// Returns fathercaaempid from slot 40 plus the inherited count, reading through
		/// GetNullableField only while that slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_fathercaaempid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (40 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._fathercaaempid)));
				}
			}
			return owner._fathercaaempid;
		}
		/// <summary>
		/// Writes fathercaaempid. Zero flags assign _fathercaaempid and return at once, without
		/// reading the manager reference at all.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fathercaaempid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._fathercaaempid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner._fathercaaempid, value);
			else
				owner._fathercaaempid = value;
		}
		#endregion
		#region fathercaano
		/// <summary>
		/// Returns fathercaano, a string in slot 41 plus the inherited count. String slots use
		/// GetStringField rather than the nullable family, even though a string can also be null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_fathercaano(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (41 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._fathercaano)));
				}
			}
			return owner._fathercaano;
		}
		/// <summary>
		/// Writes fathercaano. When managed, it goes through SetStringField, which receives the
		/// previous string as the old value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fathercaano(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._fathercaano = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner._fathercaano, value);
			else
				owner._fathercaano = value;
		}
		#endregion
		#region fathercnic
		/// <summary>
		/// Returns fathercnic from slot 42 plus the inherited count. The text is returned exactly
		/// as stored, with no formatting or separator handling in the accessor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_fathercnic(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (42 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._fathercnic)));
				}
			}
			return owner._fathercnic;
		}
		/// <summary>
		/// Writes fathercnic. Whatever string arrives, including null, is stored or forwarded as
		/// is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fathercnic(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._fathercnic = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner._fathercnic, value);
			else
				owner._fathercnic = value;
		}
		#endregion
		#region fatherincome
		/// <summary>
		/// Returns fatherincome as a plain double from slot 43 plus the inherited count. As a
		/// non-nullable value type it goes through the untyped GetField, with the result cast to
		/// double, and the slot has no null state.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static double OpenAccessEnhancedGet_fatherincome(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// With an inherited count of 1 this slot becomes 44, the number fathermobile
					// uses at a count of 0.
					int index = (43 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((double)(stateManager.GetField(owner, index, owner._fatherincome)));
				}
			}
			return owner._fatherincome;
		}
		/// <summary>
		/// Writes fatherincome. SetField, not SetNullableField, receives the old and new doubles,
		/// and negative or NaN values are not rejected here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fatherincome(SMAdmApplication owner, double value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._fatherincome = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetField(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner._fatherincome, value);
			else
				owner._fatherincome = value;
		}
		#endregion
		#region fathermobile
		/// <summary>
		/// Returns fathermobile from slot 44 plus the inherited count through the string accessor
		/// path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_fathermobile(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (44 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._fathermobile)));
				}
			}
			return owner._fathermobile;
		}
		/// <summary>
		/// Writes fathermobile. No format check is made on the number text before it is stored or
		/// forwarded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fathermobile(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._fathermobile = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (44 + OpenAccessEnhancedInheritedFieldCount), owner._fathermobile, value);
			else
				owner._fathermobile = value;
		}
		#endregion
		#region fathername
		/// <summary>
		/// Returns fathername from slot 45 plus the inherited count. Before the manager is asked,
		/// the flags must be positive, a manager must be attached, and the slot must be unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_fathername(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (45 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._fathername)));
				}
			}
			return owner._fathername;
		}
		/// <summary>
		/// Writes fathername. When the flags are non-zero and a manager is attached, it goes to
		/// SetStringField at slot 45 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fathername(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._fathername = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (45 + OpenAccessEnhancedInheritedFieldCount), owner._fathername, value);
			else
				owner._fathername = value;
		}
		#endregion
		#region fatherqualification
		/// <summary>
		/// Returns fatherqualification as a string from slot 46 plus the inherited count. The int?
		/// fathqualificationid at slot 48 is a separate field with its own accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_fatherqualification(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (46 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._fatherqualification)));
				}
			}
			return owner._fatherqualification;
		}
		/// <summary>
		/// Writes fatherqualification only. It has no effect on fathqualificationid or any other
		/// slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fatherqualification(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._fatherqualification = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (46 + OpenAccessEnhancedInheritedFieldCount), owner._fatherqualification, value);
			else
				owner._fatherqualification = value;
		}
		#endregion
		#region fathoccupationid
		/// <summary>
		/// Returns fathoccupationid as int? from slot 47 plus the inherited count. A null result
		/// means no id is held in either the field or the manager's answer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_fathoccupationid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (47 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._fathoccupationid)));
				}
			}
			return owner._fathoccupationid;
		}
		/// <summary>
		/// Writes fathoccupationid. When managed, slot 47 plus the inherited count is recomputed
		/// inline for the SetNullableField call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fathoccupationid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._fathoccupationid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner._fathoccupationid, value);
			else
				owner._fathoccupationid = value;
		}
		#endregion
		#region fathqualificationid
		/// <summary>
		/// Returns fathqualificationid from slot 48 plus the inherited count. With an inherited
		/// count of 0, its neighbours are fathoccupationid at 47 and fathwhatsappno at 49.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_fathqualificationid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (48 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._fathqualificationid)));
				}
			}
			return owner._fathqualificationid;
		}
		/// <summary>
		/// Writes fathqualificationid through the nullable setter family, accepting null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fathqualificationid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._fathqualificationid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner._fathqualificationid, value);
			else
				owner._fathqualificationid = value;
		}
		#endregion
		#region fathwhatsappno
		/// <summary>
		/// Returns fathwhatsappno as a string from slot 49 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_fathwhatsappno(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (49 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._fathwhatsappno)));
				}
			}
			return owner._fathwhatsappno;
		}
		/// <summary>
		/// Writes fathwhatsappno. It is stored or forwarded without any normalisation of the number
		/// text.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fathwhatsappno(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._fathwhatsappno = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner._fathwhatsappno, value);
			else
				owner._fathwhatsappno = value;
		}
		#endregion
		#region genderid
		/// <summary>
		/// Returns genderid from slot 50 plus the inherited count. Only the integer id is held, and
		/// no lookup of what the id refers to takes place here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_genderid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (50 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._genderid)));
				}
			}
			return owner._genderid;
		}
		/// <summary>
		/// Writes genderid. Any int value or null is accepted, since no range check is made.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_genderid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._genderid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (50 + OpenAccessEnhancedInheritedFieldCount), owner._genderid, value);
			else
				owner._genderid = value;
		}
		#endregion
		#region grade
		/// <summary>
		/// Returns grade, a string, from slot 51 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_grade(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (51 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._grade)));
				}
			}
			return owner._grade;
		}
		/// <summary>
		/// Writes grade. When a manager is attached, it goes through SetStringField at slot 51 plus
		/// the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_grade(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._grade = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (51 + OpenAccessEnhancedInheritedFieldCount), owner._grade, value);
			else
				owner._grade = value;
		}
		#endregion
		#region id
		/// <summary>
		/// Returns id as a plain int from slot 52 plus the inherited count. Unlike the other ids in
		/// this class it is not nullable, so it uses GetField with an int cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_id(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Example: with an inherited count of 4, IsLoaded receives 56.
					int index = (52 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((int)(stateManager.GetField(owner, index, owner._id)));
				}
			}
			return owner._id;
		}
		/// <summary>
		/// Writes id. SetField receives the old and new ints. The setter does not look at whether
		/// the object is already stored, so changing id on a managed object reaches the manager
		/// like any other field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_id(SMAdmApplication owner, int value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._id = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetField(owner, (52 + OpenAccessEnhancedInheritedFieldCount), owner._id, value);
			else
				owner._id = value;
		}
		#endregion
		#region imageid
		/// <summary>
		/// Returns imageid as long? from slot 53 plus the inherited count. It is one of three
		/// 64-bit slots here, with utaddid and uteditid, so its cast target is long? rather than
		/// int?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_imageid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (53 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<long>)(stateManager.GetNullableField(owner, index, owner._imageid)));
				}
			}
			return owner._imageid;
		}
		/// <summary>
		/// Writes imageid. An int argument widens to long? implicitly, and null clears the value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_imageid(SMAdmApplication owner, System.Nullable<long> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._imageid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (53 + OpenAccessEnhancedInheritedFieldCount), owner._imageid, value);
			else
				owner._imageid = value;
		}
		#endregion
		#region leavingdate
		/// <summary>
		/// Returns leavingdate as DateTime? from slot 54 plus the inherited count. Null is a normal
		/// result on both read paths.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_leavingdate(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (54 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<System.DateTime>)(stateManager.GetNullableField(owner, index, owner._leavingdate)));
				}
			}
			return owner._leavingdate;
		}
		/// <summary>
		/// Writes leavingdate. No ordering check is made against appdate or any other date.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_leavingdate(SMAdmApplication owner, System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._leavingdate = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (54 + OpenAccessEnhancedInheritedFieldCount), owner._leavingdate, value);
			else
				owner._leavingdate = value;
		}
		#endregion
		#region leavingreason
		/// <summary>
		/// Returns leavingreason from slot 55 plus the inherited count. After this field the base
		/// numbers jump to 60 at lovappstatusid, so slot numbers cannot be derived by counting the
		/// regions in this file.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_leavingreason(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (55 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._leavingreason)));
				}
			}
			return owner._leavingreason;
		}
		/// <summary>
		/// Writes leavingreason at slot 55 plus the inherited count, using SetStringField when
		/// managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_leavingreason(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._leavingreason = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (55 + OpenAccessEnhancedInheritedFieldCount), owner._leavingreason, value);
			else
				owner._leavingreason = value;
		}
		#endregion
		#region lovappstatusid
		/// <summary>
		/// Returns lovappstatusid from slot 60 plus the inherited count. Its base does not follow
		/// from its position in the file, which would suggest 56.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_lovappstatusid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Example: with an inherited count of 0 this is 60, not 56. From here to year,
					// the base numbers run consecutively from 60 to 105.
					int index = (60 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._lovappstatusid)));
				}
			}
			return owner._lovappstatusid;
		}
		/// <summary>
		/// Writes lovappstatusid. The inline base 60 here must stay equal to the getter's.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lovappstatusid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._lovappstatusid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (60 + OpenAccessEnhancedInheritedFieldCount), owner._lovappstatusid, value);
			else
				owner._lovappstatusid = value;
		}
		#endregion
		#region marks
		/// <summary>
		/// Returns marks as int? from slot 61 plus the inherited count. Null and 0 are distinct
		/// results.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_marks(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (61 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._marks)));
				}
			}
			return owner._marks;
		}
		/// <summary>
		/// Writes marks without any bounds check, so negative numbers pass through.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_marks(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._marks = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (61 + OpenAccessEnhancedInheritedFieldCount), owner._marks, value);
			else
				owner._marks = value;
		}
		#endregion
		#region mobileno
		/// <summary>
		/// Returns mobileno as a string from slot 62 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_mobileno(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (62 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._mobileno)));
				}
			}
			return owner._mobileno;
		}
		/// <summary>
		/// Writes mobileno. The phoneno field at slot 75 is separate and is not touched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mobileno(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._mobileno = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (62 + OpenAccessEnhancedInheritedFieldCount), owner._mobileno, value);
			else
				owner._mobileno = value;
		}
		#endregion
		#region mothercaaempid
		/// <summary>
		/// Returns mothercaaempid from slot 63 plus the inherited count. It mirrors fathercaaempid
		/// at slot 40, with the same int? type and the same nullable accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_mothercaaempid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (63 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._mothercaaempid)));
				}
			}
			return owner._mothercaaempid;
		}
		/// <summary>
		/// Writes mothercaaempid. Writing it leaves fathercaaempid unchanged; the two share nothing
		/// but their accessor pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mothercaaempid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._mothercaaempid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (63 + OpenAccessEnhancedInheritedFieldCount), owner._mothercaaempid, value);
			else
				owner._mothercaaempid = value;
		}
		#endregion
		#region mothercaano
		/// <summary>
		/// Returns mothercaano, a string, from slot 64 plus the inherited count, read through
		/// GetStringField while unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_mothercaano(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (64 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._mothercaano)));
				}
			}
			return owner._mothercaano;
		}
		/// <summary>
		/// Writes mothercaano. When managed, SetStringField gets the old string from _mothercaano
		/// and the new one from the argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mothercaano(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._mothercaano = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (64 + OpenAccessEnhancedInheritedFieldCount), owner._mothercaano, value);
			else
				owner._mothercaano = value;
		}
		#endregion
		#region mothercnic
		/// <summary>
		/// Returns mothercnic from slot 65 plus the inherited count, with no reformatting of the
		/// stored text.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_mothercnic(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (65 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._mothercnic)));
				}
			}
			return owner._mothercnic;
		}
		/// <summary>
		/// Writes mothercnic unchanged at slot 65 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mothercnic(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._mothercnic = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (65 + OpenAccessEnhancedInheritedFieldCount), owner._mothercnic, value);
			else
				owner._mothercnic = value;
		}
		#endregion
		#region motheremail
		/// <summary>
		/// Returns motheremail from slot 66 plus the inherited count. It is a separate string field
		/// from email at slot 36.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_motheremail(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (66 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._motheremail)));
				}
			}
			return owner._motheremail;
		}
		/// <summary>
		/// Writes motheremail. No address format is checked here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_motheremail(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._motheremail = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (66 + OpenAccessEnhancedInheritedFieldCount), owner._motheremail, value);
			else
				owner._motheremail = value;
		}
		#endregion
		#region mothermobile
		/// <summary>
		/// Returns mothermobile from slot 67 plus the inherited count through the string accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_mothermobile(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (67 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._mothermobile)));
				}
			}
			return owner._mothermobile;
		}
		/// <summary>
		/// Writes mothermobile. Example: with an inherited count of 3, the managed call targets
		/// slot 70.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mothermobile(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._mothermobile = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (67 + OpenAccessEnhancedInheritedFieldCount), owner._mothermobile, value);
			else
				owner._mothermobile = value;
		}
		#endregion
		#region mothername
		/// <summary>
		/// Returns mothername from slot 68 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_mothername(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (68 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._mothername)));
				}
			}
			return owner._mothername;
		}
		/// <summary>
		/// Writes mothername. It is stored or forwarded as given, null included.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mothername(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._mothername = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (68 + OpenAccessEnhancedInheritedFieldCount), owner._mothername, value);
			else
				owner._mothername = value;
		}
		#endregion
		#region motherqualification
		/// <summary>
		/// Returns motherqualification, a string, from slot 69 plus the inherited count. The int?
		/// mothqualificaionid at slot 71 is a separate field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_motherqualification(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (69 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._motherqualification)));
				}
			}
			return owner._motherqualification;
		}
		/// <summary>
		/// Writes motherqualification only, and leaves mothqualificaionid as it was.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_motherqualification(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._motherqualification = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (69 + OpenAccessEnhancedInheritedFieldCount), owner._motherqualification, value);
			else
				owner._motherqualification = value;
		}
		#endregion
		#region mothoccupationid
		/// <summary>
		/// Returns mothoccupationid as int? from slot 70 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_mothoccupationid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (70 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._mothoccupationid)));
				}
			}
			return owner._mothoccupationid;
		}
		/// <summary>
		/// Writes mothoccupationid through SetNullableField when managed. Null clears it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mothoccupationid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._mothoccupationid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (70 + OpenAccessEnhancedInheritedFieldCount), owner._mothoccupationid, value);
			else
				owner._mothoccupationid = value;
		}
		#endregion
		#region mothqualificaionid
		/// <summary>
		/// Returns mothqualificaionid from slot 71 plus the inherited count as int?. The name is
		/// used identically by the field, the region and both accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_mothqualificaionid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (71 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._mothqualificaionid)));
				}
			}
			return owner._mothqualificaionid;
		}
		/// <summary>
		/// Writes mothqualificaionid at slot 71 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mothqualificaionid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._mothqualificaionid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (71 + OpenAccessEnhancedInheritedFieldCount), owner._mothqualificaionid, value);
			else
				owner._mothqualificaionid = value;
		}
		#endregion
		#region mothwhatsappno
		/// <summary>
		/// Returns mothwhatsappno as a string from slot 72 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_mothwhatsappno(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (72 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._mothwhatsappno)));
				}
			}
			return owner._mothwhatsappno;
		}
		/// <summary>
		/// Writes mothwhatsappno without any normalisation of the number text.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mothwhatsappno(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._mothwhatsappno = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (72 + OpenAccessEnhancedInheritedFieldCount), owner._mothwhatsappno, value);
			else
				owner._mothwhatsappno = value;
		}
		#endregion
		#region nationality
		/// <summary>
		/// Returns nationality as int? from slot 73 plus the inherited count. Despite the name it
		/// holds a number, not text, and uses the nullable accessor family.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_nationality(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (73 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._nationality)));
				}
			}
			return owner._nationality;
		}
		/// <summary>
		/// Writes nationality. Any int or null is accepted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nationality(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._nationality = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (73 + OpenAccessEnhancedInheritedFieldCount), owner._nationality, value);
			else
				owner._nationality = value;
		}
		#endregion
		#region occupation
		/// <summary>
		/// Returns occupation, a string, from slot 74 plus the inherited count. It is independent
		/// of the int? fathoccupationid and mothoccupationid fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_occupation(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (74 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._occupation)));
				}
			}
			return owner._occupation;
		}
		/// <summary>
		/// Writes occupation through SetStringField when managed, or into _occupation otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_occupation(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._occupation = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (74 + OpenAccessEnhancedInheritedFieldCount), owner._occupation, value);
			else
				owner._occupation = value;
		}
		#endregion
		#region phoneno
		/// <summary>
		/// Returns phoneno as a string from slot 75 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_phoneno(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (75 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._phoneno)));
				}
			}
			return owner._phoneno;
		}
		/// <summary>
		/// Writes phoneno. Example: with an inherited count of 0, the managed call targets slot 75.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_phoneno(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._phoneno = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (75 + OpenAccessEnhancedInheritedFieldCount), owner._phoneno, value);
			else
				owner._phoneno = value;
		}
		#endregion
		#region prevcourseid
		/// <summary>
		/// Returns prevcourseid as int? from slot 76 plus the inherited count. It is a different
		/// slot from courseid at 34, though both hold course ids of the same type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_prevcourseid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (76 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._prevcourseid)));
				}
			}
			return owner._prevcourseid;
		}
		/// <summary>
		/// Writes prevcourseid only, and leaves courseid as it was.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_prevcourseid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._prevcourseid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (76 + OpenAccessEnhancedInheritedFieldCount), owner._prevcourseid, value);
			else
				owner._prevcourseid = value;
		}
		#endregion
		#region prevschool
		/// <summary>
		/// Returns prevschool, a string, from slot 77 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_prevschool(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (77 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._prevschool)));
				}
			}
			return owner._prevschool;
		}
		/// <summary>
		/// Writes prevschool. The text is stored or forwarded as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_prevschool(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._prevschool = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (77 + OpenAccessEnhancedInheritedFieldCount), owner._prevschool, value);
			else
				owner._prevschool = value;
		}
		#endregion
		#region prospectusno
		/// <summary>
		/// Returns prospectusno as a string from slot 78 plus the inherited count, so leading zeros
		/// or letters in it are kept.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_prospectusno(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (78 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._prospectusno)));
				}
			}
			return owner._prospectusno;
		}
		/// <summary>
		/// Writes prospectusno. No uniqueness or format check happens in the accessor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_prospectusno(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._prospectusno = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (78 + OpenAccessEnhancedInheritedFieldCount), owner._prospectusno, value);
			else
				owner._prospectusno = value;
		}
		#endregion
		#region religionid
		/// <summary>
		/// Returns religionid as int? from slot 79 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_religionid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (79 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._religionid)));
				}
			}
			return owner._religionid;
		}
		/// <summary>
		/// Writes religionid through the nullable setter family.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_religionid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._religionid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (79 + OpenAccessEnhancedInheritedFieldCount), owner._religionid, value);
			else
				owner._religionid = value;
		}
		#endregion
		#region stateid
		/// <summary>
		/// Returns stateid as int? from slot 80 plus the inherited count. It is an ordinary data
		/// slot and has no connection with OpenAccessEnhancedStateManager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_stateid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (80 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._stateid)));
				}
			}
			return owner._stateid;
		}
		/// <summary>
		/// Writes stateid. Despite the name, this does not affect which state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stateid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._stateid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (80 + OpenAccessEnhancedInheritedFieldCount), owner._stateid, value);
			else
				owner._stateid = value;
		}
		#endregion
		#region statusid
		/// <summary>
		/// Returns statusid as int? from slot 81 plus the inherited count. It is a separate slot
		/// from lovappstatusid at 60.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_statusid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (81 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._statusid)));
				}
			}
			return owner._statusid;
		}
		/// <summary>
		/// Writes statusid only, and leaves lovappstatusid as it was.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_statusid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._statusid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (81 + OpenAccessEnhancedInheritedFieldCount), owner._statusid, value);
			else
				owner._statusid = value;
		}
		#endregion
		#region studentname
		/// <summary>
		/// Returns studentname from slot 82 plus the inherited count through GetStringField while
		/// unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_studentname(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (82 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._studentname)));
				}
			}
			return owner._studentname;
		}
		/// <summary>
		/// Writes studentname. Example: with an inherited count of 2, the managed call targets slot
		/// 84.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_studentname(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._studentname = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (82 + OpenAccessEnhancedInheritedFieldCount), owner._studentname, value);
			else
				owner._studentname = value;
		}
		#endregion
		#region utaddappversion
		/// <summary>
		/// Returns utaddappversion, a string, from slot 83 plus the inherited count. Each utadd
		/// field here has a utedit counterpart whose base is exactly 10 higher, 83 to 93 in this
		/// case.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddappversion(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (83 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._utaddappversion)));
				}
			}
			return owner._utaddappversion;
		}
		/// <summary>
		/// Writes utaddappversion. Nothing in these accessors fills this field in by itself; the
		/// stored value is whatever the caller passes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddappversion(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._utaddappversion = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (83 + OpenAccessEnhancedInheritedFieldCount), owner._utaddappversion, value);
			else
				owner._utaddappversion = value;
		}
		#endregion
		#region utadddbversion
		/// <summary>
		/// Returns utadddbversion as a string from slot 84 plus the inherited count; its
		/// counterpart uteditdbversion uses base 94.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadddbversion(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (84 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._utadddbversion)));
				}
			}
			return owner._utadddbversion;
		}
		/// <summary>
		/// Writes utadddbversion at slot 84 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadddbversion(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._utadddbversion = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (84 + OpenAccessEnhancedInheritedFieldCount), owner._utadddbversion, value);
			else
				owner._utadddbversion = value;
		}
		#endregion
		#region utaddid
		/// <summary>
		/// Returns utaddid as long? from slot 85 plus the inherited count; uteditid at 95 has the
		/// same long? type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (85 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<long>)(stateManager.GetNullableField(owner, index, owner._utaddid)));
				}
			}
			return owner._utaddid;
		}
		/// <summary>
		/// Writes utaddid. An int argument widens to long? implicitly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddid(SMAdmApplication owner, System.Nullable<long> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._utaddid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (85 + OpenAccessEnhancedInheritedFieldCount), owner._utaddid, value);
			else
				owner._utaddid = value;
		}
		#endregion
		#region utaddip
		/// <summary>
		/// Returns utaddip as a string from slot 86 plus the inherited count. The text is not
		/// parsed or checked as an address.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddip(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (86 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._utaddip)));
				}
			}
			return owner._utaddip;
		}
		/// <summary>
		/// Writes utaddip unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddip(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._utaddip = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (86 + OpenAccessEnhancedInheritedFieldCount), owner._utaddip, value);
			else
				owner._utaddip = value;
		}
		#endregion
		#region utaddsessionid
		/// <summary>
		/// Returns utaddsessionid as int? from slot 87 plus the inherited count. It is int? while
		/// utaddid is long?, so the two take different cast targets.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (87 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._utaddsessionid)));
				}
			}
			return owner._utaddsessionid;
		}
		/// <summary>
		/// Writes utaddsessionid through SetNullableField when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsessionid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._utaddsessionid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (87 + OpenAccessEnhancedInheritedFieldCount), owner._utaddsessionid, value);
			else
				owner._utaddsessionid = value;
		}
		#endregion
		#region utaddsystem
		/// <summary>
		/// Returns utaddsystem as a string from slot 88 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddsystem(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (88 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._utaddsystem)));
				}
			}
			return owner._utaddsystem;
		}
		/// <summary>
		/// Writes utaddsystem at slot 88 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsystem(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._utaddsystem = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (88 + OpenAccessEnhancedInheritedFieldCount), owner._utaddsystem, value);
			else
				owner._utaddsystem = value;
		}
		#endregion
		#region utaddtime
		/// <summary>
		/// Returns utaddtime as DateTime? from slot 89 plus the inherited count. No clock is read
		/// here, so the value is only what was stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (89 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<System.DateTime>)(stateManager.GetNullableField(owner, index, owner._utaddtime)));
				}
			}
			return owner._utaddtime;
		}
		/// <summary>
		/// Writes utaddtime. The accessor does not stamp the current time; it stores the argument,
		/// or null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddtime(SMAdmApplication owner, System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._utaddtime = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (89 + OpenAccessEnhancedInheritedFieldCount), owner._utaddtime, value);
			else
				owner._utaddtime = value;
		}
		#endregion
		#region utadduser
		/// <summary>
		/// Returns utadduser as a string through the usual loaded check. Its edit counterpart
		/// utedituser sits at base 100.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadduser(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Field slot is a fixed position plus the count of inherited persistent
					// fields. This class's scalar fields use positions 26 to 105 in name order,
					// address first and year last. With an inherited count of 4, utadduser maps
					// to slot 94 and year to slot 109. A field's getter and setter must use the
					// same position, or they read and write another field's slot.
					int index = (90 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._utadduser)));
				}
			}
			return owner._utadduser;
		}
		/// <summary>
		/// Writes utadduser. The inline base 90 must match the getter's local index expression.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadduser(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._utadduser = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (90 + OpenAccessEnhancedInheritedFieldCount), owner._utadduser, value);
			else
				owner._utadduser = value;
		}
		#endregion
		#region utblock
		/// <summary>
		/// Returns utblock as a plain bool from slot 91 plus the inherited count. Non-nullable, it
		/// goes through GetField with a bool cast and has no unset state beyond false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utblock(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (91 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((bool)(stateManager.GetField(owner, index, owner._utblock)));
				}
			}
			return owner._utblock;
		}
		/// <summary>
		/// Writes utblock through SetField with the old and new bools. Nothing here blocks or
		/// filters other writes based on it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utblock(SMAdmApplication owner, bool value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._utblock = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetField(owner, (91 + OpenAccessEnhancedInheritedFieldCount), owner._utblock, value);
			else
				owner._utblock = value;
		}
		#endregion
		#region utdoctype
		/// <summary>
		/// Returns utdoctype as int? from slot 92 plus the inherited count. utsubdoctype at 103 is
		/// a separate int? field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (92 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._utdoctype)));
				}
			}
			return owner._utdoctype;
		}
		/// <summary>
		/// Writes utdoctype, accepting null or any int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utdoctype(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._utdoctype = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (92 + OpenAccessEnhancedInheritedFieldCount), owner._utdoctype, value);
			else
				owner._utdoctype = value;
		}
		#endregion
		#region uteditappversion
		/// <summary>
		/// Returns uteditappversion from slot 93 plus the inherited count, the edit counterpart of
		/// utaddappversion at 83.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditappversion(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (93 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._uteditappversion)));
				}
			}
			return owner._uteditappversion;
		}
		/// <summary>
		/// Writes uteditappversion. It does not change utaddappversion.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditappversion(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._uteditappversion = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (93 + OpenAccessEnhancedInheritedFieldCount), owner._uteditappversion, value);
			else
				owner._uteditappversion = value;
		}
		#endregion
		#region uteditdbversion
		/// <summary>
		/// Returns uteditdbversion from slot 94 plus the inherited count. The base 94 is not the
		/// same thing as a final slot of 94, which another field can reach once its base is added
		/// to a non-zero count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditdbversion(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Example: with an inherited count of 4 this is slot 98, while utadddbversion,
					// ten bases lower, lands on 88.
					int index = (94 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._uteditdbversion)));
				}
			}
			return owner._uteditdbversion;
		}
		/// <summary>
		/// Writes uteditdbversion at base 94 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditdbversion(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._uteditdbversion = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (94 + OpenAccessEnhancedInheritedFieldCount), owner._uteditdbversion, value);
			else
				owner._uteditdbversion = value;
		}
		#endregion
		#region uteditid
		/// <summary>
		/// Returns uteditid as long? from slot 95 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (95 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<long>)(stateManager.GetNullableField(owner, index, owner._uteditid)));
				}
			}
			return owner._uteditid;
		}
		/// <summary>
		/// Writes uteditid. Null clears it, and int arguments widen to long?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditid(SMAdmApplication owner, System.Nullable<long> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._uteditid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (95 + OpenAccessEnhancedInheritedFieldCount), owner._uteditid, value);
			else
				owner._uteditid = value;
		}
		#endregion
		#region uteditip
		/// <summary>
		/// Returns uteditip as a string from slot 96 plus the inherited count, without parsing it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditip(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (96 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._uteditip)));
				}
			}
			return owner._uteditip;
		}
		/// <summary>
		/// Writes uteditip unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditip(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._uteditip = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (96 + OpenAccessEnhancedInheritedFieldCount), owner._uteditip, value);
			else
				owner._uteditip = value;
		}
		#endregion
		#region uteditsessionid
		/// <summary>
		/// Returns uteditsessionid as int? from slot 97 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (97 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._uteditsessionid)));
				}
			}
			return owner._uteditsessionid;
		}
		/// <summary>
		/// Writes uteditsessionid through SetNullableField when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsessionid(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._uteditsessionid = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (97 + OpenAccessEnhancedInheritedFieldCount), owner._uteditsessionid, value);
			else
				owner._uteditsessionid = value;
		}
		#endregion
		#region uteditsystem
		/// <summary>
		/// Returns uteditsystem as a string from slot 98 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditsystem(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (98 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._uteditsystem)));
				}
			}
			return owner._uteditsystem;
		}
		/// <summary>
		/// Writes uteditsystem at slot 98 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsystem(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._uteditsystem = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (98 + OpenAccessEnhancedInheritedFieldCount), owner._uteditsystem, value);
			else
				owner._uteditsystem = value;
		}
		#endregion
		#region utedittime
		/// <summary>
		/// Returns utedittime as DateTime? from slot 99 plus the inherited count. As with
		/// utaddtime, no timestamp is produced here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (99 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<System.DateTime>)(stateManager.GetNullableField(owner, index, owner._utedittime)));
				}
			}
			return owner._utedittime;
		}
		/// <summary>
		/// Writes utedittime. The argument is stored as given; the accessor does not fill in the
		/// current time.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedittime(SMAdmApplication owner, System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._utedittime = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (99 + OpenAccessEnhancedInheritedFieldCount), owner._utedittime, value);
			else
				owner._utedittime = value;
		}
		#endregion
		#region utedituser
		/// <summary>
		/// Returns utedituser, a string, from slot 100 plus the inherited count, the first
		/// three-digit base in this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utedituser(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (100 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._utedituser)));
				}
			}
			return owner._utedituser;
		}
		/// <summary>
		/// Writes utedituser. Example: with an inherited count of 5, the managed call targets slot
		/// 105, the base that year uses.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedituser(SMAdmApplication owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._utedituser = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetStringField(owner, (100 + OpenAccessEnhancedInheritedFieldCount), owner._utedituser, value);
			else
				owner._utedituser = value;
		}
		#endregion
		#region utispartial
		/// <summary>
		/// Returns utispartial as a plain bool from slot 101 plus the inherited count, through
		/// GetField and a bool cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utispartial(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (101 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((bool)(stateManager.GetField(owner, index, owner._utispartial)));
				}
			}
			return owner._utispartial;
		}
		/// <summary>
		/// Writes utispartial through SetField. Its value does not change how these accessors load
		/// or store anything.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utispartial(SMAdmApplication owner, bool value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._utispartial = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetField(owner, (101 + OpenAccessEnhancedInheritedFieldCount), owner._utispartial, value);
			else
				owner._utispartial = value;
		}
		#endregion
		#region utrecordversion
		/// <summary>
		/// Returns utrecordversion as a plain int from slot 102 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_utrecordversion(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (102 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((int)(stateManager.GetField(owner, index, owner._utrecordversion)));
				}
			}
			return owner._utrecordversion;
		}
		/// <summary>
		/// Writes utrecordversion. The accessor only stores the given int and performs no increment
		/// or comparison.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utrecordversion(SMAdmApplication owner, int value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._utrecordversion = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetField(owner, (102 + OpenAccessEnhancedInheritedFieldCount), owner._utrecordversion, value);
			else
				owner._utrecordversion = value;
		}
		#endregion
		#region utsubdoctype
		/// <summary>
		/// Returns utsubdoctype as int? from slot 103 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (103 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._utsubdoctype)));
				}
			}
			return owner._utsubdoctype;
		}
		/// <summary>
		/// Writes utsubdoctype, independently of utdoctype.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsubdoctype(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._utsubdoctype = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (103 + OpenAccessEnhancedInheritedFieldCount), owner._utsubdoctype, value);
			else
				owner._utsubdoctype = value;
		}
		#endregion
		#region utsysgen
		/// <summary>
		/// Returns utsysgen as a plain bool from slot 104 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utsysgen(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (104 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((bool)(stateManager.GetField(owner, index, owner._utsysgen)));
				}
			}
			return owner._utsysgen;
		}
		/// <summary>
		/// Writes utsysgen through SetField with the old and new bools.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsysgen(SMAdmApplication owner, bool value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._utsysgen = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetField(owner, (104 + OpenAccessEnhancedInheritedFieldCount), owner._utsysgen, value);
			else
				owner._utsysgen = value;
		}
		#endregion
		#region year
		/// <summary>
		/// Returns year as int? from slot 105 plus the inherited count, the highest base in this
		/// class. The name only labels a stored number; no date is involved.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_year(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Example: with an inherited count of 0 this is 105; with 4 it is 109.
					int index = (105 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._year)));
				}
			}
			return owner._year;
		}
		/// <summary>
		/// Writes year. Any int or null is accepted, with no range check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_year(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._year = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (105 + OpenAccessEnhancedInheritedFieldCount), owner._year, value);
			else
				owner._year = value;
		}
		#endregion

		/// <summary>
		/// Installs a state manager on this instance. If one is already attached, that manager's
		/// ReplacingStateManager receives this object and the candidate, and its return value is
		/// what gets stored, so the outcome need not be the argument. With none attached, the
		/// argument is stored directly, including null. The accessors read
		/// OpenAccessEnhancedStateManager again on each call, so a change shows on the next get or
		/// set. Being virtual, this hand-over can be changed in a subclass.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// The null test decides who chooses: an attached manager is asked for its replacement,
			// while an empty reference simply takes the argument.
			if ((this.OpenAccessEnhancedStateManager != null))
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
	}
	#endregion
}
#pragma warning restore 1591
