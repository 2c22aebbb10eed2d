/*
 * Provides static get and set accessors for fourteen SMAssignment backing fields, each routed
 * through an attached OpenAccess StateManager. A getter returns the backing field directly unless
 * all three conditions hold: OpenAccessEnhancedFlags is positive, a manager is attached, and the
 * manager reports the field's slot as not loaded; only then does the manager supply the value. A
 * setter passes the old and new values to the manager when flags are non-zero and a manager is
 * attached. Otherwise it writes the backing field itself. Each field's slot is
 * OpenAccessEnhancedInheritedFieldCount plus a fixed offset from 58 to 71, and no two fields share
 * an offset.
 */
using System;
using System.ComponentModel;

namespace SM.Models
{
	public partial class SMAssignment
	{
		/// <summary>
		/// Attaches a new state manager. With none attached, the argument is stored as is. With one
		/// attached, the current manager's ReplacingStateManager produces the successor, and its
		/// return value is stored, whether or not it is the argument itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// The existing manager must be read before the property is overwritten, because the
			// replacement call is made on it.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Reads _utblock at offset 58. For example, with OpenAccessEnhancedInheritedFieldCount at
		/// 3 the slot is 61, and with 0 it is 58.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utblock(global::SM.Models.SMAssignment owner)
		{
			// Zero or negative flags skip the manager entirely, so the plain field is returned.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The manager is read once into a local, so the null test and the later calls all
				// use the same reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// This offset must equal the one in the matching setter, or reads and writes
					// would address different slots.
					int index = OpenAccessEnhancedInheritedFieldCount + 58;
					// Only an unloaded slot is handed to the manager, together with the current
					// field value. A loaded slot falls through to the plain return below.
					if (!osm.IsLoaded(owner, index))
						return osm.GetField<System.Boolean>(owner, index, owner._utblock);
				}
			}
			// This return is reached in three cases: flags are not positive, no manager is
			// attached, or the slot is already loaded.
			return owner._utblock;
		}

		/// <summary>
		/// Writes _utblock, using the same offset 58 as the getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utblock(global::SM.Models.SMAssignment owner, bool value)
		{
			// This test is != 0 rather than the getter's > 0. A negative flag value therefore
			// sends writes through the manager while reads skip it.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// The manager receives the slot, the field's current value and the new value.
					osm.SetField<System.Boolean>(owner, OpenAccessEnhancedInheritedFieldCount + 58, owner._utblock, value);
					// The method returns without assigning _utblock, so on this path the field
					// changes only if the manager changes it.
					return;
				}
			}
			// The direct write happens only when flags are zero or no manager is attached.
			owner._utblock = value;
		}

		/// <summary>
		/// Reads the int _utrecordversion at offset 69, following the same load check as the
		/// boolean accessors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_utrecordversion(global::SM.Models.SMAssignment owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// With OpenAccessEnhancedInheritedFieldCount at 3, this slot is 72.
					int index = OpenAccessEnhancedInheritedFieldCount + 69;
					if (!osm.IsLoaded(owner, index))
						return osm.GetField<System.Int32>(owner, index, owner._utrecordversion);
				}
			}
			return owner._utrecordversion;
		}

		/// <summary>
		/// Writes _utrecordversion, using the same offset 69 as its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utrecordversion(global::SM.Models.SMAssignment owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// The old value passed here is the field as it stands, which may differ from
					// what the manager would report for an unloaded slot.
					osm.SetField<System.Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 69, owner._utrecordversion, value);
					return;
				}
			}
			// Plain assignment for unmanaged or flag-zero objects.
			owner._utrecordversion = value;
		}

		/// <summary>
		/// Reads _utsysgen, the highest offset in this file at 71.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utsysgen(global::SM.Models.SMAssignment owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// If OpenAccessEnhancedInheritedFieldCount grows by one, every slot in this
					// file shifts by one along with it, because each index is computed from that
					// count.
					int index = OpenAccessEnhancedInheritedFieldCount + 71;
					if (!osm.IsLoaded(owner, index))
						return osm.GetField<System.Boolean>(owner, index, owner._utsysgen);
				}
			}
			return owner._utsysgen;
		}

		/// <summary>
		/// Writes _utsysgen, using the same offset 71 as its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsysgen(global::SM.Models.SMAssignment owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetField<System.Boolean>(owner, OpenAccessEnhancedInheritedFieldCount + 71, owner._utsysgen, value);
					return;
				}
			}
			owner._utsysgen = value;
		}

		/// <summary>
		/// Reads the nullable int _utsubdoctype at offset 70. Nullable fields go through
		/// GetNullableField rather than GetField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(global::SM.Models.SMAssignment owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// A null field value is still passed to the manager as the current value.
					int index = OpenAccessEnhancedInheritedFieldCount + 70;
					if (!osm.IsLoaded(owner, index))
						return osm.GetNullableField<System.Int32>(owner, index, owner._utsubdoctype);
				}
			}
			// The return may be null, and callers of this accessor must handle that.
			return owner._utsubdoctype;
		}

		/// <summary>
		/// Writes _utsubdoctype at offset 70 through SetNullableField, so null is an accepted new
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsubdoctype(global::SM.Models.SMAssignment owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<System.Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 70, owner._utsubdoctype, value);
					return;
				}
			}
			owner._utsubdoctype = value;
		}

		/// <summary>
		/// Reads the boolean _utispartial at offset 68.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utispartial(global::SM.Models.SMAssignment owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 68;
					if (!osm.IsLoaded(owner, index))
						return osm.GetField<System.Boolean>(owner, index, owner._utispartial);
				}
			}
			return owner._utispartial;
		}

		/// <summary>
		/// Writes _utispartial, using the same offset 68 as its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utispartial(global::SM.Models.SMAssignment owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetField<System.Boolean>(owner, OpenAccessEnhancedInheritedFieldCount + 68, owner._utispartial, value);
					return;
				}
			}
			owner._utispartial = value;
		}

		/// <summary>
		/// Reads the nullable DateTime _utedittime at offset 66, also through the nullable variant
		/// of the manager call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_utedittime(global::SM.Models.SMAssignment owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 66;
					if (!osm.IsLoaded(owner, index))
						return osm.GetNullableField<System.DateTime>(owner, index, owner._utedittime);
				}
			}
			return owner._utedittime;
		}

		/// <summary>
		/// Writes _utedittime at offset 66. A null value clears it on both the managed and the
		/// direct path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedittime(global::SM.Models.SMAssignment owner, System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 66, owner._utedittime, value);
					return;
				}
			}
			owner._utedittime = value;
		}

		/// <summary>
		/// Reads the string _utedituser at offset 67. Strings use GetStringField rather than the
		/// generic calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utedituser(global::SM.Models.SMAssignment owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 67;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner._utedituser);
				}
			}
			// A null string is returned unchanged when the manager is bypassed.
			return owner._utedituser;
		}

		/// <summary>
		/// Writes _utedituser at offset 67 through SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedituser(global::SM.Models.SMAssignment owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 67, owner._utedituser, value);
					return;
				}
			}
			owner._utedituser = value;
		}

		/// <summary>
		/// Reads the string _uteditsystem at offset 65.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditsystem(global::SM.Models.SMAssignment owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 65;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner._uteditsystem);
				}
			}
			return owner._uteditsystem;
		}

		/// <summary>
		/// Writes _uteditsystem, using the same offset 65 as its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsystem(global::SM.Models.SMAssignment owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 65, owner._uteditsystem, value);
					return;
				}
			}
			owner._uteditsystem = value;
		}

		/// <summary>
		/// Reads the string _uteditip at offset 63, sitting between uteditid at 62 and
		/// uteditsessionid at 64.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditip(global::SM.Models.SMAssignment owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 63;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner._uteditip);
				}
			}
			return owner._uteditip;
		}

		/// <summary>
		/// Writes _uteditip, using the same offset 63 as its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditip(global::SM.Models.SMAssignment owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 63, owner._uteditip, value);
					return;
				}
			}
			owner._uteditip = value;
		}

		/// <summary>
		/// Reads the string _uteditappversion at offset 60.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditappversion(global::SM.Models.SMAssignment owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 60;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner._uteditappversion);
				}
			}
			return owner._uteditappversion;
		}

		/// <summary>
		/// Writes _uteditappversion, using the same offset 60 as its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditappversion(global::SM.Models.SMAssignment owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 60, owner._uteditappversion, value);
					return;
				}
			}
			owner._uteditappversion = value;
		}

		/// <summary>
		/// Reads the string _uteditdbversion at offset 61.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditdbversion(global::SM.Models.SMAssignment owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 61;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner._uteditdbversion);
				}
			}
			return owner._uteditdbversion;
		}

		/// <summary>
		/// Writes _uteditdbversion, using the same offset 61 as its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditdbversion(global::SM.Models.SMAssignment owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 61, owner._uteditdbversion, value);
					return;
				}
			}
			owner._uteditdbversion = value;
		}

		/// <summary>
		/// Reads the nullable long _uteditid at offset 62, with Int64 as the manager's type
		/// argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(global::SM.Models.SMAssignment owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 62;
					if (!osm.IsLoaded(owner, index))
						return osm.GetNullableField<System.Int64>(owner, index, owner._uteditid);
				}
			}
			return owner._uteditid;
		}

		/// <summary>
		/// Writes _uteditid. The Int64 type argument must match the getter's, so both sides see the
		/// slot as the same type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditid(global::SM.Models.SMAssignment owner, System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<System.Int64>(owner, OpenAccessEnhancedInheritedFieldCount + 62, owner._uteditid, value);
					return;
				}
			}
			owner._uteditid = value;
		}

		/// <summary>
		/// Reads the nullable int _uteditsessionid at offset 64.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(global::SM.Models.SMAssignment owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 64;
					if (!osm.IsLoaded(owner, index))
						return osm.GetNullableField<System.Int32>(owner, index, owner._uteditsessionid);
				}
			}
			return owner._uteditsessionid;
		}

		/// <summary>
		/// Writes _uteditsessionid, using the same offset 64 as its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsessionid(global::SM.Models.SMAssignment owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<System.Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 64, owner._uteditsessionid, value);
					return;
				}
			}
			owner._uteditsessionid = value;
		}

		/// <summary>
		/// Reads the nullable int _utdoctype at offset 59. Across the file, offsets 58 to 71 run in
		/// alphabetical order of the field names, from utblock to utsysgen.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(global::SM.Models.SMAssignment owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 59;
					if (!osm.IsLoaded(owner, index))
						return osm.GetNullableField<System.Int32>(owner, index, owner._utdoctype);
				}
			}
			return owner._utdoctype;
		}

		/// <summary>
		/// Writes _utdoctype. Each offset is hard-coded separately in its getter and setter, so
		/// changing one means changing both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utdoctype(global::SM.Models.SMAssignment owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<System.Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 59, owner._utdoctype, value);
					return;
				}
			}
			// Direct assignment, the same fallback used by every setter here.
			owner._utdoctype = value;
		}
	}
}
