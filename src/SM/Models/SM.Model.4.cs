using System;
using System.ComponentModel;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace SM.Models
{
	#region ENHANCEMENT SMAdmApplication
	public partial class SMAdmApplication
	{
		#region utadduser
		/// <summary>
		/// Reads utadduser and lets the ORM supply the value on first access. EditorBrowsable Never
		/// keeps these public helpers out of editor completion lists, but they can still be called.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadduser(SMAdmApplication owner)
		{
			// With flags at zero or below, the state manager is not consulted and the backing
			// field is returned as is.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Field slot is a fixed position plus the count of inherited persistent
					// fields. This class's sixteen fields use positions 90 to 105 in name order,
					// utadduser first and year last. With an inherited count of 4, utadduser maps
					// to slot 94 and year to slot 109. A field's getter and setter must use the
					// same position, or they read and write another field's slot.
					int index = (90 + OpenAccessEnhancedInheritedFieldCount);
					// Only an unloaded field is fetched through the state manager, and the current
					// backing value is passed along with the slot. Once the slot reports loaded,
					// the code falls through and returns the backing field.
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._utadduser)));
				}
			}
			// Reached when flags are not above zero, when there is no state manager, or when the
			// slot is already loaded.
			return owner._utadduser;
		}
		/// <summary>
		/// Writes utadduser. The path depends on the flags and on whether a state manager is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadduser(SMAdmApplication owner, string value)
		{
			// A flags value of exactly zero makes the write a plain assignment that the state
			// manager never sees. The getter's direct path instead covers any flags value not
			// above zero.
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._utadduser = value;
				return ;
			}
			// With flags set but no manager attached, the value is stored directly in the else
			// branch below.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// The manager receives both the current backing value and the new one. On this path
			// the method never assigns the field itself, so whether and when the field changes is
			// up to SetStringField.
			if ((stateManager != null))
				stateManager.SetStringField(owner, (90 + OpenAccessEnhancedInheritedFieldCount), owner._utadduser, value);
			else
				owner._utadduser = value;
		}
		#endregion
		#region utblock
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utblock(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (91 + OpenAccessEnhancedInheritedFieldCount);
					// utblock is a bool, so the untyped GetField is used and the cast unboxes its
					// result. String and nullable fields use their own typed calls instead.
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((bool)(stateManager.GetField(owner, index, owner._utblock)));
				}
			}
			return owner._utblock;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utblock(SMAdmApplication owner, bool value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._utblock = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// The position written here, 91, must match the one the getter reads.
			if ((stateManager != null))
				stateManager.SetField(owner, (91 + OpenAccessEnhancedInheritedFieldCount), owner._utblock, value);
			else
				owner._utblock = value;
		}
		#endregion
		#region utdoctype
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (92 + OpenAccessEnhancedInheritedFieldCount);
					// Nullable fields go through GetNullableField, and null is a value this field
					// can hold.
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._utdoctype)));
				}
			}
			return owner._utdoctype;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utdoctype(SMAdmApplication owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner._utdoctype = value;
				return ;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// Position 92 here must match the getter's.
			if ((stateManager != null))
				stateManager.SetNullableField(owner, (92 + OpenAccessEnhancedInheritedFieldCount), owner._utdoctype, value);
			else
				owner._utdoctype = value;
		}
		#endregion
		#region uteditappversion
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditappversion(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 93, the next position after utdoctype.
					int index = (93 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._uteditappversion)));
				}
			}
			return owner._uteditappversion;
		}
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
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditdbversion(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 94. The getter and setter below both use it.
					int index = (94 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._uteditdbversion)));
				}
			}
			return owner._uteditdbversion;
		}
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
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 95. uteditid is a nullable long, unlike the nullable int fields around
					// it.
					int index = (95 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<long>)(stateManager.GetNullableField(owner, index, owner._uteditid)));
				}
			}
			return owner._uteditid;
		}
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
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditip(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 96.
					int index = (96 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._uteditip)));
				}
			}
			return owner._uteditip;
		}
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
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 97. The session id is a nullable int and goes through GetNullableField.
					int index = (97 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._uteditsessionid)));
				}
			}
			return owner._uteditsessionid;
		}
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
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditsystem(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 98.
					int index = (98 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._uteditsystem)));
				}
			}
			return owner._uteditsystem;
		}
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
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 99. The edit time is a nullable DateTime, so an unset time stays null
					// rather than a default date.
					int index = (99 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<System.DateTime>)(stateManager.GetNullableField(owner, index, owner._utedittime)));
				}
			}
			return owner._utedittime;
		}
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
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utedituser(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 100. With an inherited count of 4 this becomes 104.
					int index = (100 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((string)(stateManager.GetStringField(owner, index, owner._utedituser)));
				}
			}
			return owner._utedituser;
		}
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
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utispartial(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 101. The second bool flag, read through GetField like utblock.
					int index = (101 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((bool)(stateManager.GetField(owner, index, owner._utispartial)));
				}
			}
			return owner._utispartial;
		}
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
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_utrecordversion(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (102 + OpenAccessEnhancedInheritedFieldCount);
					// utrecordversion is a plain int, so it uses GetField like the bool flags
					// rather than the nullable variant, and it cannot be null.
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((int)(stateManager.GetField(owner, index, owner._utrecordversion)));
				}
			}
			return owner._utrecordversion;
		}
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
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 103.
					int index = (103 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._utsubdoctype)));
				}
			}
			return owner._utsubdoctype;
		}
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
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utsysgen(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 104. The third bool flag, handled the same way as utblock and
					// utispartial.
					int index = (104 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((bool)(stateManager.GetField(owner, index, owner._utsysgen)));
				}
			}
			return owner._utsysgen;
		}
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
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_year(SMAdmApplication owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 105, the highest position this class uses.
					int index = (105 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
						return ((System.Nullable<int>)(stateManager.GetNullableField(owner, index, owner._year)));
				}
			}
			return owner._year;
		}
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
		/// Swapping state managers is left to the current one when it exists. ReplacingStateManager
		/// gets this object and the proposed manager, and its result is what gets stored, so the
		/// argument is not necessarily what ends up assigned. Only an object with no manager yet
		/// takes the argument directly. The method is virtual, so an override in a subclass
		/// replaces this rule.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((this.OpenAccessEnhancedStateManager != null))
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
	}
	#endregion
}
#pragma warning restore 1591
