/*
 * Gives Telerik OpenAccess static read and write paths for a run of SMStudentinfo fields:
 * studentno, studenttypeid, and the fields prefixed ut, among them utblock. Each getter checks
 * OpenAccessEnhancedFlags and the attached StateManager. With a manager present, it returns the
 * backing field when that field number is already loaded, and otherwise returns what the manager
 * yields. Each setter makes a similar check, then either hands the old and new values to the
 * manager or writes the backing field directly. Field numbers are fixed offsets shifted by
 * OpenAccessEnhancedInheritedFieldCount, so a getter and setter for the same field must use the
 * same offset.
 */
using System;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.Metadata;
using ESS.ServiceCommon;
using SM;
using SM.Models;

namespace SM.Models
{
	public partial class SMStudentinfo : IModalBase, IStaticModalBase, IClientEntity, PersistenceCapable
	{
		#region OpenAccessEnhancedSet
		/// <summary>
		/// EditorBrowsableState.Never hides these helpers from IntelliSense, but they stay public
		/// static, so any caller can still invoke them. Each one takes the entity as an explicit
		/// owner argument instead of using this.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_studentno(SMStudentinfo owner, string value)
		{
			// Any nonzero flag value sends the write toward the state manager. A zero flag means
			// the object is handled as a plain in-memory instance and the field is assigned
			// directly below. Passing a null owner throws here, because the flags are read before
			// anything else.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					// The manager receives the current _studentno as the old value and the
					// incoming value as the new one. The backing field is not written on this
					// path; updating it is left to the manager, so the field may still show the
					// old value after this call returns.
					sm.SetStringField(owner, 151 + OpenAccessEnhancedInheritedFieldCount, 
						owner._studentno, value);
					// The early return is what stops the direct assignment below from also running
					// when a manager took the write.
					return;
				}
			}
			// Reached when the flags are zero or no state manager is attached. In both cases the
			// value goes straight into the field and the manager tracks nothing.
			owner._studentno = value;
		}
		
		/// <summary>
		/// This getter pairs with the setter below and uses offset 152. If
		/// OpenAccessEnhancedInheritedFieldCount were 3, both methods would address field 155. A
		/// mismatch between the two offsets would make a read and a write refer to different
		/// fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_studenttypeid(SMStudentinfo owner)
		{
			// The getter tests for flags greater than zero, while the setters test for any nonzero
			// value. A negative flag value therefore reads the raw field here but still routes
			// writes to the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					// The field number is computed once and reused for both the loaded check and
					// the fetch, so the two calls always agree on which field they mean.
					int fieldNo = 152 + OpenAccessEnhancedInheritedFieldCount;
					// When the manager reports the field as loaded, the in-memory value is
					// returned without any further call to the manager.
					if (sm.IsLoaded(owner, fieldNo))
						return owner._studenttypeid;
					// For a field that is not loaded, the current in-memory value is passed along
					// and the result is whatever the manager returns. That result can differ from
					// _studenttypeid, and it can be null.
					return (int?)sm.GetNullableField<int>(owner, fieldNo, owner._studenttypeid );
				}
			}
			// Reached with zero or negative flags, or with no manager attached. The stored value
			// is returned as is, including null.
			return owner._studenttypeid;
		}
		
		/// <summary>
		/// Nullable int writes go through SetNullableField&lt;int&gt;, so null is a value the
		/// manager accepts and records like any other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_studenttypeid(SMStudentinfo owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					// The offset 152 must match the one in OpenAccessEnhancedGet_studenttypeid. If
					// it did not, a value written here would be read back from a different field.
					sm.SetNullableField<int>(owner, 152 + OpenAccessEnhancedInheritedFieldCount, 
						owner._studenttypeid, (int?)value);
					return;
				}
			}
			owner._studenttypeid = value;
		}
		
		/// <summary>
		/// Same read pattern as the other string fields, at offset 153. String fields use
		/// GetStringField instead of a generic call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddappversion(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					int fieldNo = 153 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, fieldNo))
						return owner._utaddappversion;
					// The cast to string restates the declared type. The value comes from the
					// manager because the loaded check failed.
					return (string)sm.GetStringField(owner, fieldNo, owner._utaddappversion );
				}
			}
			return owner._utaddappversion;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddappversion(SMStudentinfo owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					sm.SetStringField(owner, 153 + OpenAccessEnhancedInheritedFieldCount, 
						owner._utaddappversion, value);
					return;
				}
			}
			owner._utaddappversion = value;
		}
		
		/// <summary>
		/// Offset 154. Getter and setter follow the same loaded-check and write-handoff rules as
		/// the other string fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadddbversion(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					int fieldNo = 154 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, fieldNo))
						return owner._utadddbversion;
					return (string)sm.GetStringField(owner, fieldNo, owner._utadddbversion );
				}
			}
			return owner._utadddbversion;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadddbversion(SMStudentinfo owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					sm.SetStringField(owner, 154 + OpenAccessEnhancedInheritedFieldCount, 
						owner._utadddbversion, value);
					return;
				}
			}
			owner._utadddbversion = value;
		}
		
		/// <summary>
		/// This getter reads a nullable long at offset 155 and returns null when the stored value
		/// is null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_utaddid(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					int fieldNo = 155 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, fieldNo))
						return owner._utaddid;
					// GetNullableField<long> receives the current long? as its fallback, matching
					// the type of the setter's SetNullableField<long> call.
					return (long?)sm.GetNullableField<long>(owner, fieldNo, owner._utaddid );
				}
			}
			return owner._utaddid;
		}
		
		/// <summary>
		/// Writes a long? at offset 155. Passing null through the manager records null; it does not
		/// skip the write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddid(SMStudentinfo owner, long? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					sm.SetNullableField<long>(owner, 155 + OpenAccessEnhancedInheritedFieldCount, 
						owner._utaddid, (long?)value);
					return;
				}
			}
			owner._utaddid = value;
		}
		
		/// <summary>
		/// String getter at offset 156. On an unloaded field, null or empty values are passed to
		/// the manager unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddip(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					int fieldNo = 156 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, fieldNo))
						return owner._utaddip;
					return (string)sm.GetStringField(owner, fieldNo, owner._utaddip );
				}
			}
			return owner._utaddip;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddip(SMStudentinfo owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					sm.SetStringField(owner, 156 + OpenAccessEnhancedInheritedFieldCount, 
						owner._utaddip, value);
					return;
				}
			}
			owner._utaddip = value;
		}
		
		/// <summary>
		/// Nullable int getter at offset 157. It follows the same loaded, then manager, then
		/// raw-field order as studenttypeid.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_utaddsessionid(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					int fieldNo = 157 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, fieldNo))
						return owner._utaddsessionid;
					return (int?)sm.GetNullableField<int>(owner, fieldNo, owner._utaddsessionid );
				}
			}
			return owner._utaddsessionid;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsessionid(SMStudentinfo owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 157 + OpenAccessEnhancedInheritedFieldCount, 
						owner._utaddsessionid, (int?)value);
					return;
				}
			}
			owner._utaddsessionid = value;
		}
		
		/// <summary>
		/// String getter at offset 158, paired with the setter below at the same offset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddsystem(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					int fieldNo = 158 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, fieldNo))
						return owner._utaddsystem;
					return (string)sm.GetStringField(owner, fieldNo, owner._utaddsystem );
				}
			}
			return owner._utaddsystem;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsystem(SMStudentinfo owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					sm.SetStringField(owner, 158 + OpenAccessEnhancedInheritedFieldCount, 
						owner._utaddsystem, value);
					return;
				}
			}
			owner._utaddsystem = value;
		}
		
		/// <summary>
		/// DateTime? getter at offset 159. Null means no value is stored; it is not
		/// DateTime.MinValue.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_utaddtime(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					int fieldNo = 159 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, fieldNo))
						return owner._utaddtime;
					// When the field is not loaded, GetNullableField<DateTime> supplies the value,
					// with the current _utaddtime passed as the fallback.
					return (DateTime?)sm.GetNullableField<DateTime>(owner, fieldNo, owner._utaddtime );
				}
			}
			return owner._utaddtime;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddtime(SMStudentinfo owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 159 + OpenAccessEnhancedInheritedFieldCount, 
						owner._utaddtime, (DateTime?)value);
					return;
				}
			}
			owner._utaddtime = value;
		}
		
		/// <summary>
		/// String getter at offset 160. This offset closes the run of fields whose names contain
		/// add.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadduser(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					int fieldNo = 160 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, fieldNo))
						return owner._utadduser;
					return (string)sm.GetStringField(owner, fieldNo, owner._utadduser );
				}
			}
			return owner._utadduser;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadduser(SMStudentinfo owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					sm.SetStringField(owner, 160 + OpenAccessEnhancedInheritedFieldCount, 
						owner._utadduser, value);
					return;
				}
			}
			owner._utadduser = value;
		}
		
		/// <summary>
		/// The only non-nullable field in this set, at offset 161. It can never be null, so an
		/// unset value reads as false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utblock(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					int fieldNo = 161 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, fieldNo))
						return owner._utblock;
					// This uses GetField<bool> instead of the nullable variant, because _utblock
					// is a plain bool.
					return (bool)sm.GetField<bool>(owner, fieldNo, owner._utblock );
				}
			}
			return owner._utblock;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utblock(SMStudentinfo owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					// SetField<bool> receives the old and new flag values. As with the other
					// setters, _utblock itself is not assigned on this path.
					sm.SetField<bool>(owner, 161 + OpenAccessEnhancedInheritedFieldCount, 
						owner._utblock, value);
					return;
				}
			}
			owner._utblock = value;
		}
		
		/// <summary>
		/// Nullable int getter at offset 162, using the same pattern as the other int? fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_utdoctype(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					int fieldNo = 162 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, fieldNo))
						return owner._utdoctype;
					return (int?)sm.GetNullableField<int>(owner, fieldNo, owner._utdoctype );
				}
			}
			return owner._utdoctype;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utdoctype(SMStudentinfo owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 162 + OpenAccessEnhancedInheritedFieldCount, 
						owner._utdoctype, (int?)value);
					return;
				}
			}
			owner._utdoctype = value;
		}
		
		/// <summary>
		/// String getter at offset 163. This offset opens the run of fields whose names contain
		/// edit; it mirrors the add fields, each ten offsets higher.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditappversion(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					int fieldNo = 163 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, fieldNo))
						return owner._uteditappversion;
					return (string)sm.GetStringField(owner, fieldNo, owner._uteditappversion );
				}
			}
			return owner._uteditappversion;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditappversion(SMStudentinfo owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					sm.SetStringField(owner, 163 + OpenAccessEnhancedInheritedFieldCount, 
						owner._uteditappversion, value);
					return;
				}
			}
			owner._uteditappversion = value;
		}
		
		/// <summary>
		/// String getter at offset 164, mirroring utadddbversion at 154.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditdbversion(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					int fieldNo = 164 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, fieldNo))
						return owner._uteditdbversion;
					return (string)sm.GetStringField(owner, fieldNo, owner._uteditdbversion );
				}
			}
			return owner._uteditdbversion;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditdbversion(SMStudentinfo owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					sm.SetStringField(owner, 164 + OpenAccessEnhancedInheritedFieldCount, 
						owner._uteditdbversion, value);
					return;
				}
			}
			owner._uteditdbversion = value;
		}
		
		/// <summary>
		/// Nullable long getter at offset 165, mirroring utaddid at 155.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_uteditid(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					int fieldNo = 165 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, fieldNo))
						return owner._uteditid;
					return (long?)sm.GetNullableField<long>(owner, fieldNo, owner._uteditid );
				}
			}
			return owner._uteditid;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditid(SMStudentinfo owner, long? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					sm.SetNullableField<long>(owner, 165 + OpenAccessEnhancedInheritedFieldCount, 
						owner._uteditid, (long?)value);
					return;
				}
			}
			owner._uteditid = value;
		}
		
		/// <summary>
		/// String getter at offset 166, mirroring utaddip at 156.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditip(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					int fieldNo = 166 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, fieldNo))
						return owner._uteditip;
					return (string)sm.GetStringField(owner, fieldNo, owner._uteditip );
				}
			}
			return owner._uteditip;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditip(SMStudentinfo owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					sm.SetStringField(owner, 166 + OpenAccessEnhancedInheritedFieldCount, 
						owner._uteditip, value);
					return;
				}
			}
			owner._uteditip = value;
		}
		
		/// <summary>
		/// Nullable int getter at offset 167, mirroring utaddsessionid at 157.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_uteditsessionid(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					int fieldNo = 167 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, fieldNo))
						return owner._uteditsessionid;
					return (int?)sm.GetNullableField<int>(owner, fieldNo, owner._uteditsessionid );
				}
			}
			return owner._uteditsessionid;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsessionid(SMStudentinfo owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 167 + OpenAccessEnhancedInheritedFieldCount, 
						owner._uteditsessionid, (int?)value);
					return;
				}
			}
			owner._uteditsessionid = value;
		}
		
		/// <summary>
		/// String getter at offset 168, mirroring utaddsystem at 158.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditsystem(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					int fieldNo = 168 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, fieldNo))
						return owner._uteditsystem;
					return (string)sm.GetStringField(owner, fieldNo, owner._uteditsystem );
				}
			}
			return owner._uteditsystem;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsystem(SMStudentinfo owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					sm.SetStringField(owner, 168 + OpenAccessEnhancedInheritedFieldCount, 
						owner._uteditsystem, value);
					return;
				}
			}
			owner._uteditsystem = value;
		}
		
		/// <summary>
		/// DateTime? getter at offset 169, mirroring utaddtime at 159.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_utedittime(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					int fieldNo = 169 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, fieldNo))
						return owner._utedittime;
					// This read can return a value different from _utedittime when the field is
					// not yet loaded, because the manager's answer takes precedence over the
					// in-memory one.
					return (DateTime?)sm.GetNullableField<DateTime>(owner, fieldNo, owner._utedittime );
				}
			}
			return owner._utedittime;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedittime(SMStudentinfo owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 169 + OpenAccessEnhancedInheritedFieldCount, 
						owner._utedittime, (DateTime?)value);
					return;
				}
			}
			owner._utedittime = value;
		}
		
		/// <summary>
		/// String getter at offset 170, the highest offset used by the accessors here. It mirrors
		/// utadduser at 160.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utedituser(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					// With no inherited fields this reads field 170. Each field inherited from a
					// base type shifts it up by one.
					int fieldNo = 170 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, fieldNo))
						return owner._utedituser;
					return (string)sm.GetStringField(owner, fieldNo, owner._utedituser );
				}
			}
			// Reached with zero or negative flags, or with no manager attached. The stored string
			// is returned directly, with no loading.
			return owner._utedituser;
		}
		#endregion
		
	}
}
