/*
 * Reads and writes OrgLegalentity's persistent fields through the Telerik OpenAccess StateManager
 * held by the instance, or through the plain backing field when no manager is present. Each field
 * has a Get and a Set method that address it by a slot number: a local offset from 218 to 236 plus
 * OpenAccessEnhancedInheritedFieldCount. Both methods of a pair use the same offset. The
 * collection and State accessors check only whether a manager exists. The string, bool and
 * nullable-int accessors also check OpenAccessEnhancedFlags. The methods keep no state of their
 * own; every value lives on the owner instance passed in.
 */
namespace SM.Models
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using ESS.ServiceCommon;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class OrgLegalentity : IModalBase, IStaticModalBase, IClientEntity
    {
		/// <summary>
		/// The method reads owner.OpenAccessEnhancedStateManager at once, so a null owner throws
		/// NullReferenceException here and in every other accessor of this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMVideointegration> OpenAccessEnhancedGet_SMVideointegrations(OrgLegalentity owner)
		{
			// With no state manager, execution skips the block and returns the backing field as it
			// is.
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot number is the local offset 218 plus the number of fields that base types
				// declare. For example, an inherited count of 4 gives slot 222. The matching
				// setter also uses 218, so changing one offset without the other makes reads and
				// writes address different slots.
				int field = 218 + OpenAccessEnhancedInheritedFieldCount;
				// Only a slot the manager reports as not loaded goes through GetObjectField, which
				// receives the current backing value. The method casts the object result back to
				// the list type. A loaded slot skips the manager and reads _SMVideointegrations
				// directly.
				if (!sm.IsLoaded(owner, field))
					return ((IList<SMVideointegration>)(sm.GetObjectField(owner, field, owner._SMVideointegrations)));
			}
			// Reached when there is no manager or when the slot is already loaded.
			return owner._SMVideointegrations;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMVideointegrations(OrgLegalentity owner, IList<SMVideointegration> value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// With a manager present, the method hands it the old list and the new one and
				// does not assign _SMVideointegrations itself. Any update of the backing field is
				// left to SetObjectField.
				sm.SetObjectField(owner, 218 + OpenAccessEnhancedInheritedFieldCount, owner._SMVideointegrations, value);
			}
			else
			{
				// Without a manager the assignment is direct, and nothing in this method records
				// the change.
				owner._SMVideointegrations = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMYearlyholhdr> OpenAccessEnhancedGet_SMYearlyholhdrs(OrgLegalentity owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Offset 219 is one past the SMVideointegrations slot. These reference fields take
				// consecutive offsets 218 through 225 in the order they appear here.
				int field = 219 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
					return ((IList<SMYearlyholhdr>)(sm.GetObjectField(owner, field, owner._SMYearlyholhdrs)));
			}
			return owner._SMYearlyholhdrs;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMYearlyholhdrs(OrgLegalentity owner, IList<SMYearlyholhdr> value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 219 + OpenAccessEnhancedInheritedFieldCount, owner._SMYearlyholhdrs, value);
			}
			else
			{
				owner._SMYearlyholhdrs = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SMYearlyshareddtl> OpenAccessEnhancedGet_SMYearlyshareddtls(OrgLegalentity owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = 220 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
					return ((IList<SMYearlyshareddtl>)(sm.GetObjectField(owner, field, owner._SMYearlyshareddtls)));
			}
			return owner._SMYearlyshareddtls;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMYearlyshareddtls(OrgLegalentity owner, IList<SMYearlyshareddtl> value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 220 + OpenAccessEnhancedInheritedFieldCount, owner._SMYearlyshareddtls, value);
			}
			else
			{
				owner._SMYearlyshareddtls = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SPRTComplaint> OpenAccessEnhancedGet_SPRTComplaints(OrgLegalentity owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Offset 221. The read path matches the one above: it consults the manager only
				// for an unloaded slot.
				int field = 221 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
					return ((IList<SPRTComplaint>)(sm.GetObjectField(owner, field, owner._SPRTComplaints)));
			}
			return owner._SPRTComplaints;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SPRTComplaints(OrgLegalentity owner, IList<SPRTComplaint> value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 221 + OpenAccessEnhancedInheritedFieldCount, owner._SPRTComplaints, value);
			}
			else
			{
				owner._SPRTComplaints = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static State OpenAccessEnhancedGet_State(OrgLegalentity owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// State is a single reference rather than a list, but it follows the same pattern.
				// The object returned by GetObjectField is cast to State.
				int field = 222 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
					return ((State)(sm.GetObjectField(owner, field, owner._State)));
			}
			return owner._State;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_State(OrgLegalentity owner, State value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Offset 222 must stay equal to the getter's, or a value written here would be
				// read back from a different slot.
				sm.SetObjectField(owner, 222 + OpenAccessEnhancedInheritedFieldCount, owner._State, value);
			}
			else
			{
				owner._State = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<TMRoute> OpenAccessEnhancedGet_TMRoutes(OrgLegalentity owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Offset 223. This property and TMVehicles (224) differ only in element type and
				// slot.
				int field = 223 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
					return ((IList<TMRoute>)(sm.GetObjectField(owner, field, owner._TMRoutes)));
			}
			return owner._TMRoutes;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_TMRoutes(OrgLegalentity owner, IList<TMRoute> value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 223 + OpenAccessEnhancedInheritedFieldCount, owner._TMRoutes, value);
			}
			else
			{
				owner._TMRoutes = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<TMVehicle> OpenAccessEnhancedGet_TMVehicles(OrgLegalentity owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = 224 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
					return ((IList<TMVehicle>)(sm.GetObjectField(owner, field, owner._TMVehicles)));
			}
			return owner._TMVehicles;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_TMVehicles(OrgLegalentity owner, IList<TMVehicle> value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 224 + OpenAccessEnhancedInheritedFieldCount, owner._TMVehicles, value);
			}
			else
			{
				owner._TMVehicles = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<Triplog> OpenAccessEnhancedGet_Triplogs(OrgLegalentity owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Offset 225 is the last slot of the uppercase-named group. The lowercase scalar
				// names that follow start at 226, which matches ordinal string ordering of the
				// member names.
				int field = 225 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
					return ((IList<Triplog>)(sm.GetObjectField(owner, field, owner._Triplogs)));
			}
			return owner._Triplogs;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Triplogs(OrgLegalentity owner, IList<Triplog> value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 225 + OpenAccessEnhancedInheritedFieldCount, owner._Triplogs, value);
			}
			else
			{
				owner._Triplogs = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_address(OrgLegalentity owner)
		{
			// Scalar reads add a gate the reference accessors lack. OpenAccessEnhancedFlags must
			// be strictly positive before the manager is consulted. A value of zero or below
			// returns _address directly even when a manager exists.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 226 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner._address);
				}
			}
			return owner._address;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_address(OrgLegalentity owner, string value)
		{
			// The write gate is != 0 rather than > 0. A negative flag value therefore still routes
			// writes through the manager, while reads of the same field skip it.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetStringField receives slot 226 plus the inherited count, along with the
					// old and the new value.
					sm.SetStringField(owner, 226 + OpenAccessEnhancedInheritedFieldCount, owner._address, value);
					// This return stops the method from also assigning _address below. The direct
					// write runs only when the flags are zero or no manager exists.
					return;
				}
			}
			owner._address = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_allowprefix(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 227 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetField<bool>(owner, field, owner._allowprefix);
				}
			}
			return owner._allowprefix;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_allowprefix(OrgLegalentity owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The bool value goes to SetField<bool>. As with address, the return skips the
					// direct assignment to _allowprefix.
					sm.SetField<bool>(owner, 227 + OpenAccessEnhancedInheritedFieldCount, owner._allowprefix, value);
					return;
				}
			}
			owner._allowprefix = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_campusname(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 228 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner._campusname);
				}
			}
			return owner._campusname;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_campusname(OrgLegalentity owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// campusname uses offset 228 in both its getter and this setter. The string
					// pattern is identical to the one used for address.
					sm.SetStringField(owner, 228 + OpenAccessEnhancedInheritedFieldCount, owner._campusname, value);
					return;
				}
			}
			owner._campusname = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_cityid(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 229 + OpenAccessEnhancedInheritedFieldCount;
					// Nullable ints use GetNullableField<int>, which receives the int? backing
					// value. A null _cityid is a valid value and comes back unchanged whenever the
					// manager is bypassed.
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner._cityid);
				}
			}
			return owner._cityid;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cityid(OrgLegalentity owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetNullableField<int> receives the old and the new int?, either of which may
					// be null. The field is written directly only when the flags are zero or there
					// is no manager.
					sm.SetNullableField<int>(owner, 229 + OpenAccessEnhancedInheritedFieldCount, owner._cityid, value);
					return;
				}
			}
			owner._cityid = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_clientid(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 230 + OpenAccessEnhancedInheritedFieldCount;
					// clientid takes offset 230, directly after cityid. The read path matches
					// cityid's in every respect except the slot.
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner._clientid);
				}
			}
			return owner._clientid;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_clientid(OrgLegalentity owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 230 + OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
					return;
				}
			}
			owner._clientid = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_contactno(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// contactno and contactperson (231 and 232) are both strings and follow the
					// address pattern with their own offsets.
					int field = 231 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner._contactno);
				}
			}
			return owner._contactno;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_contactno(OrgLegalentity owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 231 + OpenAccessEnhancedInheritedFieldCount, owner._contactno, value);
					return;
				}
			}
			owner._contactno = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_contactperson(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 232 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner._contactperson);
				}
			}
			return owner._contactperson;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_contactperson(OrgLegalentity owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 232 + OpenAccessEnhancedInheritedFieldCount, owner._contactperson, value);
					return;
				}
			}
			owner._contactperson = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_countryid(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// countryid is the second nullable int at offset 233. It uses the same
					// positive-flag read gate as cityid.
					int field = 233 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner._countryid);
				}
			}
			return owner._countryid;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_countryid(OrgLegalentity owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 233 + OpenAccessEnhancedInheritedFieldCount, owner._countryid, value);
					return;
				}
			}
			owner._countryid = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_email(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 234 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner._email);
				}
			}
			return owner._email;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_email(OrgLegalentity owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The email write uses offset 234 through SetStringField. It returns early so
					// that _email is not also assigned directly.
					sm.SetStringField(owner, 234 + OpenAccessEnhancedInheritedFieldCount, owner._email, value);
					return;
				}
			}
			owner._email = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<emptransfer> OpenAccessEnhancedGet_emptransfers(OrgLegalentity owner)
		{
			// emptransfers reverts to the ungated reference pattern. Neither its getter nor its
			// setter checks OpenAccessEnhancedFlags; only the presence of a manager matters.
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Offset 235 places this collection between email (234) and entityno (236),
				// following the same ordinal name order as the scalar fields.
				int field = 235 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
					return ((IList<emptransfer>)(sm.GetObjectField(owner, field, owner._emptransfers)));
			}
			return owner._emptransfers;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_emptransfers(OrgLegalentity owner, IList<emptransfer> value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// As with the other list setters, there is no early return. The if/else chooses
				// either the manager or the direct write, never both.
				sm.SetObjectField(owner, 235 + OpenAccessEnhancedInheritedFieldCount, owner._emptransfers, value);
			}
			else
			{
				owner._emptransfers = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_entityno(OrgLegalentity owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// entityno takes offset 236, the highest slot in this class part. It uses the
					// > 0 read gate like the other strings.
					int field = 236 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner._entityno);
				}
			}
			return owner._entityno;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_entityno(OrgLegalentity owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// This is the final setter. It writes through the manager when the flags are
					// non-zero and a manager exists; otherwise it assigns _entityno directly.
					sm.SetStringField(owner, 236 + OpenAccessEnhancedInheritedFieldCount, owner._entityno, value);
					return;
				}
			}
			owner._entityno = value;
		}
	}
}
