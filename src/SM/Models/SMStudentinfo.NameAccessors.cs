/*
 * Static get and set accessors for the persisted fields of SMStudentinfo. Each one sends reads and
 * writes through the object's OpenAccess StateManager when a manager is attached, and otherwise
 * uses the private backing field directly. Every accessor works out a slot index as a fixed
 * hexadecimal offset plus OpenAccessEnhancedInheritedFieldCount. The offsets run from 0x5D to 0x71
 * in the same order as the fields, so each field has its own slot. Getters let the manager supply
 * a value only when the slot is not yet loaded, and setters give the manager both the current and
 * the new value. The scalar accessors first check OpenAccessEnhancedFlags, while the lov accessors
 * check only that a manager exists.
 */
using tmp = SM.Models;
namespace SM.Models {
	using System;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;


	public partial class SMStudentinfo : global::ESS.ServiceCommon.IModalBase, global::ESS.ServiceCommon.IStaticModalBase, global::ESS.ServiceCommon.IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccessEnhanced accessor
		/// <summary>
		/// EditorBrowsableState.Never hides this from editor completion, but it can still be called
		/// by name. If the flags are zero or no state manager is attached, it just assigns
		/// _fatitcno, and the manager is never told.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fatitcno(SMStudentinfo owner, System.String value)
		{
			// Setters go on for any nonzero flag value, but the getters require a positive one. So
			// a negative flag value sends writes through the state manager while reads go straight
			// to the field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The manager is read once into a local, so the null check and the later call use
				// the same instance.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The slot is 0x5D plus the inherited count; with an inherited count of 3 it
					// is 0x60, which is 96. Both the old value held in _fatitcno and the new value
					// are passed in.
					sm.SetStringField(owner, 0x5D + OpenAccessEnhancedInheritedFieldCount, owner._fatitcno, value);
					// Returning here skips the assignment below, so on the managed path this
					// method itself never writes _fatitcno.
					return;
				}
			}
			// Fallback when the flags are zero or no manager is attached: a plain field write.
			owner._fatitcno = value;
		}

		/// <summary>
		/// Returns _fatmohallanno unless the object is managed and its slot is not loaded, in which
		/// case the state manager supplies the value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_fatmohallanno(SMStudentinfo owner)
		{
			// Only strictly positive flags reach the state manager here; zero and negative values
			// read the field directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 0x5E sits one above fatitcno's 0x5D; with an inherited count of 3 it
					// becomes 0x61, which is 97.
					int index = 0x5E + OpenAccessEnhancedInheritedFieldCount;
					// If the slot is already loaded, this branch is skipped and control falls
					// through to the direct field return. So the manager is asked only for
					// unloaded slots, and it receives the current field value as its third
					// argument.
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner._fatmohallanno);
				}
			}
			// Reached when the flags are not positive, no manager is attached, or the slot is
			// already loaded.
			return owner._fatmohallanno;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fatmohallanno(SMStudentinfo owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Uses the same 0x5E offset as the getter above. A getter and setter that
					// disagree on the slot would write one field and read back another.
					sm.SetStringField(owner, 0x5E + OpenAccessEnhancedInheritedFieldCount, owner._fatmohallanno, value);
					return;
				}
			}
			// With zero flags or no manager, the value lives only in _fatmohallanno.
			owner._fatmohallanno = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_firstname(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// firstname takes slot 0x5F, right after fatmohallanno.
					int index = 0x5F + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner._firstname);
				}
			}
			return owner._firstname;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_firstname(SMStudentinfo owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The firstname setter uses the same 0x5F offset and passes the old and new
					// strings.
					sm.SetStringField(owner, 0x5F + OpenAccessEnhancedInheritedFieldCount, owner._firstname, value);
					return;
				}
			}
			// Direct write path for an instance with zero flags or no manager.
			owner._firstname = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_fthdeg(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// fthdeg takes slot 0x60; with an inherited count of 3 the manager sees 99.
					int index = 0x60 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner._fthdeg);
				}
			}
			return owner._fthdeg;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fthdeg(SMStudentinfo owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Same 0x60 offset as the fthdeg getter.
					sm.SetStringField(owner, 0x60 + OpenAccessEnhancedInheritedFieldCount, owner._fthdeg, value);
					return;
				}
			}
			owner._fthdeg = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_fthdep(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// fthdep takes slot 0x61, directly after fthdeg; the two differ only in their
					// last letter, so their offsets are easy to swap by mistake.
					int index = 0x61 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner._fthdep);
				}
			}
			return owner._fthdep;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fthdep(SMStudentinfo owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Must match the fthdep getter's 0x61.
					sm.SetStringField(owner, 0x61 + OpenAccessEnhancedInheritedFieldCount, owner._fthdep, value);
					return;
				}
			}
			owner._fthdep = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_genderid(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// genderid is a nullable int in slot 0x62.
					int index = 0x62 + OpenAccessEnhancedInheritedFieldCount;
					// The nullable variant with Int32 is used so a null gender id can be returned
					// from the manager.
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.Int32>(owner, index, owner._genderid);
				}
			}
			return owner._genderid;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_genderid(SMStudentinfo owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The type argument Int32 matches the getter's, and a null value is handed to
					// the manager without change.
					sm.SetNullableField<System.Int32>(owner, 0x62 + OpenAccessEnhancedInheritedFieldCount, owner._genderid, value);
					return;
				}
			}
			// Unmanaged path: the nullable value, null included, is stored directly.
			owner._genderid = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_grno(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// grno takes slot 0x63.
					int index = 0x63 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner._grno);
				}
			}
			return owner._grno;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_grno(SMStudentinfo owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Same 0x63 offset as the grno getter.
					sm.SetStringField(owner, 0x63 + OpenAccessEnhancedInheritedFieldCount, owner._grno, value);
					return;
				}
			}
			owner._grno = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_imageid(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// imageid is a nullable long in slot 0x64, read through GetNullableField with
					// Int64.
					int index = 0x64 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.Int64>(owner, index, owner._imageid);
				}
			}
			return owner._imageid;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_imageid(SMStudentinfo owner, System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The Int64 type argument here must match the getter's, since the field is a
					// nullable long, not an int.
					sm.SetNullableField<System.Int64>(owner, 0x64 + OpenAccessEnhancedInheritedFieldCount, owner._imageid, value);
					return;
				}
			}
			owner._imageid = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_isgurdian(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// isgurdian is a plain bool in slot 0x65.
					int index = 0x65 + OpenAccessEnhancedInheritedFieldCount;
					// It is not nullable, so GetField with Boolean is used rather than the
					// nullable variant used for ismother_gurdian.
					if (!sm.IsLoaded(owner, index))
						return sm.GetField<System.Boolean>(owner, index, owner._isgurdian);
				}
			}
			return owner._isgurdian;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_isgurdian(SMStudentinfo owner, System.Boolean value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetField with Boolean writes the non-nullable flag; a bool cannot hold null
					// here.
					sm.SetField<System.Boolean>(owner, 0x65 + OpenAccessEnhancedInheritedFieldCount, owner._isgurdian, value);
					return;
				}
			}
			owner._isgurdian = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGet_ismother_gurdian(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// ismother_gurdian takes slot 0x66 and, unlike isgurdian, can hold null.
					int index = 0x66 + OpenAccessEnhancedInheritedFieldCount;
					// The nullable Boolean variant keeps the three states true, false and null.
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.Boolean>(owner, index, owner._ismother_gurdian);
				}
			}
			return owner._ismother_gurdian;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ismother_gurdian(SMStudentinfo owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Passes a nullable bool, so clearing the value to null goes through the
					// manager as well.
					sm.SetNullableField<System.Boolean>(owner, 0x66 + OpenAccessEnhancedInheritedFieldCount, owner._ismother_gurdian, value);
					return;
				}
			}
			owner._ismother_gurdian = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_joincourse(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// joincourse takes slot 0x67.
					int index = 0x67 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner._joincourse);
				}
			}
			return owner._joincourse;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_joincourse(SMStudentinfo owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Same 0x67 offset as the joincourse getter.
					sm.SetStringField(owner, 0x67 + OpenAccessEnhancedInheritedFieldCount, owner._joincourse, value);
					return;
				}
			}
			owner._joincourse = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_joiningdate(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 0x68 + OpenAccessEnhancedInheritedFieldCount;
					// joiningdate is a nullable DateTime in slot 0x68, read through
					// GetNullableField with DateTime.
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.DateTime>(owner, index, owner._joiningdate);
				}
			}
			return owner._joiningdate;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_joiningdate(SMStudentinfo owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// A null joiningdate is passed to the manager as null, not as a default date.
					sm.SetNullableField<System.DateTime>(owner, 0x68 + OpenAccessEnhancedInheritedFieldCount, owner._joiningdate, value);
					return;
				}
			}
			owner._joiningdate = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_lastname(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// lastname takes slot 0x69.
					int index = 0x69 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner._lastname);
				}
			}
			return owner._lastname;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lastname(SMStudentinfo owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Same 0x69 offset as the lastname getter.
					sm.SetStringField(owner, 0x69 + OpenAccessEnhancedInheritedFieldCount, owner._lastname, value);
					return;
				}
			}
			owner._lastname = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGet_latitude(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// latitude takes slot 0x6A. latitude and longitude have the same type, so
					// swapping 0x6A and 0x6B would still compile but would silently swap the
					// coordinates.
					int index = 0x6A + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.Double>(owner, index, owner._latitude);
				}
			}
			return owner._latitude;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_latitude(SMStudentinfo owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Must stay 0x6A to match the latitude getter.
					sm.SetNullableField<System.Double>(owner, 0x6A + OpenAccessEnhancedInheritedFieldCount, owner._latitude, value);
					return;
				}
			}
			owner._latitude = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGet_longitude(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// longitude takes slot 0x6B, the last scalar slot before the lov references.
					int index = 0x6B + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.Double>(owner, index, owner._longitude);
				}
			}
			return owner._longitude;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_longitude(SMStudentinfo owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Must stay 0x6B to match the longitude getter.
					sm.SetNullableField<System.Double>(owner, 0x6B + OpenAccessEnhancedInheritedFieldCount, owner._longitude, value);
					return;
				}
			}
			owner._longitude = value;
		}

		/// <summary>
		/// Returns the related lov object for slot 0x6C; the tmp alias resolves to SM.Models, so
		/// tmp::lov is SM.Models.lov.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static tmp::lov OpenAccessEnhancedGet_lov(SMStudentinfo owner)
		{
			// Unlike the scalar accessors, the lov getters skip the flags check, so any attached
			// state manager is asked for the value.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 0x6C + OpenAccessEnhancedInheritedFieldCount;
				// If the slot is not loaded, the manager's result is cast to tmp::lov. A null
				// result passes the cast, while an object of another type would throw
				// InvalidCastException.
				if (!sm.IsLoaded(owner, index))
					return (tmp::lov)sm.GetObjectField(owner, index, owner._lov);
			}
			return owner._lov;
		}

		/// <summary>
		/// The reference setter also ignores the flags: with a manager attached, every assignment,
		/// including null, goes through SetObjectField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov(SMStudentinfo owner, tmp::lov value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Both the current _lov reference and the new one are passed along with slot 0x6C.
				sm.SetObjectField(owner, 0x6C + OpenAccessEnhancedInheritedFieldCount, owner._lov, value);
				return;
			}
			// Without a state manager, the reference is simply stored in _lov.
			owner._lov = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static tmp::lov OpenAccessEnhancedGet_lov1(SMStudentinfo owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 0x6D + OpenAccessEnhancedInheritedFieldCount;
				// Each numbered lookup has its own offset and backing field. lov1 uses 0x6D with
				// _lov1, and mixing them would fetch or overwrite the wrong lookup.
				if (!sm.IsLoaded(owner, index))
					return (tmp::lov)sm.GetObjectField(owner, index, owner._lov1);
			}
			return owner._lov1;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov1(SMStudentinfo owner, tmp::lov value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// The lov1 setter uses 0x6D, the same offset as its getter.
				sm.SetObjectField(owner, 0x6D + OpenAccessEnhancedInheritedFieldCount, owner._lov1, value);
				return;
			}
			owner._lov1 = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static tmp::lov OpenAccessEnhancedGet_lov2(SMStudentinfo owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// lov2 uses offset 0x6E and the _lov2 field.
				int index = 0x6E + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return (tmp::lov)sm.GetObjectField(owner, index, owner._lov2);
			}
			return owner._lov2;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov2(SMStudentinfo owner, tmp::lov value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Must match the lov2 getter's 0x6E.
				sm.SetObjectField(owner, 0x6E + OpenAccessEnhancedInheritedFieldCount, owner._lov2, value);
				return;
			}
			owner._lov2 = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static tmp::lov OpenAccessEnhancedGet_lov3(SMStudentinfo owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// lov3 uses offset 0x6F and the _lov3 field.
				int index = 0x6F + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return (tmp::lov)sm.GetObjectField(owner, index, owner._lov3);
			}
			return owner._lov3;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov3(SMStudentinfo owner, tmp::lov value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Must match the lov3 getter's 0x6F.
				sm.SetObjectField(owner, 0x6F + OpenAccessEnhancedInheritedFieldCount, owner._lov3, value);
				return;
			}
			owner._lov3 = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static tmp::lov OpenAccessEnhancedGet_lov4(SMStudentinfo owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// lov4 uses offset 0x70 and the _lov4 field.
				int index = 0x70 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return (tmp::lov)sm.GetObjectField(owner, index, owner._lov4);
			}
			return owner._lov4;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov4(SMStudentinfo owner, tmp::lov value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Must match the lov4 getter's 0x70.
				sm.SetObjectField(owner, 0x70 + OpenAccessEnhancedInheritedFieldCount, owner._lov4, value);
				return;
			}
			owner._lov4 = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static tmp::lov OpenAccessEnhancedGet_lov5(SMStudentinfo owner)
		{
			// Like the other lov getters, this one does no flags check; an instance without a
			// manager just returns _lov5.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// lov5 reads the _lov5 field at offset 0x71, the highest offset in this block.
				int index = 0x71 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return (tmp::lov)sm.GetObjectField(owner, index, owner._lov5);
			}
			// Reached when no manager is attached or slot 0x71 is already loaded.
			return owner._lov5;
		}
		#endregion

	}
}
