#pragma warning disable 1591

namespace SM.Models
{
	public partial class SMSchedulemeetinghdr : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistence Capable Implementation

		/// <summary>
		/// EditorBrowsable(Never) hides this method from IntelliSense, but it stays callable. It
		/// reads sendto at offset 44. When flags are above zero and a state manager is attached, a
		/// field that is not yet loaded is fetched through GetNullableField, with the current
		/// _sendto passed as the fallback. Otherwise _sendto is returned as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_sendto(SMSchedulemeetinghdr owner)
		{
			// This test is > 0, so a negative flags value skips the state manager on reads, even
			// though the setter's != 0 test still sends writes through it. A null owner throws
			// NullReferenceException here.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The state manager is read once into a local, so the null test and the calls
				// below work on the same instance.
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// OpenAccessEnhancedInheritedFieldCount is read without an owner, so it is a
					// static member and shared by every accessor in the class. With a count of 0
					// this index is 44; with a count of 3 it would be 47.
					var fieldIndex = 44 + OpenAccessEnhancedInheritedFieldCount;
					// Only a field that is not yet loaded goes to the state manager. The value it
					// returns is handed straight back and is not stored into _sendto by this
					// method.
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._sendto);
				}
			}
			// This line is reached for a loaded field, a detached object, or flags of zero or
			// below. In each case the backing field is the only source of the value.
			return owner._sendto;
		}

		/// <summary>
		/// Writes sendto. When flags are non-zero and a state manager is attached, the old and new
		/// values go to SetNullableField, and this method returns without assigning _sendto itself.
		/// In every other case the value is stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sendto(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			// Any non-zero flags, including negative ones, let a write reach the state manager.
			// This is a wider test than the > 0 the getters use.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The early return keeps the direct assignment below from also running once
					// the state manager has been given the change.
					stateManager.SetNullableField<int>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._sendto, value);
					return;
				}
			}
			// This direct store is reached for a detached object or for zero flags, and this
			// method records no change in that case.
			owner._sendto = value;
		}

		/// <summary>
		/// The startdate getter follows the sendto pattern at offset 45, using the DateTime form of
		/// GetNullableField, so a null date is a valid value at every step.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_startdate(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 45 plus the inherited count gives one index per field for the whole
					// class. For example, a count of 2 makes this index 47.
					var fieldIndex = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner._startdate);
				}
			}
			return owner._startdate;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_startdate(SMSchedulemeetinghdr owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The current _startdate goes in as the old value next to the new one, so the
					// state manager receives both sides of the change.
					stateManager.SetNullableField<System.DateTime>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._startdate, value);
					return;
				}
			}
			owner._startdate = value;
		}

		/// <summary>
		/// starttime is a separate nullable DateTime at offset 46. Nothing in these accessors
		/// combines it with startdate, so each is read, written and loaded on its own.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_starttime(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner._starttime);
				}
			}
			return owner._starttime;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_starttime(SMSchedulemeetinghdr owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._starttime, value);
					return;
				}
			}
			owner._starttime = value;
		}

		/// <summary>
		/// subjectid is a nullable int at offset 47. Its getter, like the others, returns the state
		/// manager's result only for a field that is not yet loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_subjectid(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._subjectid);
				}
			}
			return owner._subjectid;
		}

		/// <summary>
		/// This setter is the subjectid counterpart, at the same offset 47 as the getter. If the
		/// two offsets differed, a read would go to a different field index than the one this write
		/// reported.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_subjectid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._subjectid, value);
					return;
				}
			}
			owner._subjectid = value;
		}

		/// <summary>
		/// templateid is a nullable int at offset 48, using the same flag-gated path as sendto.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_templateid(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._templateid);
				}
			}
			return owner._templateid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_templateid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._templateid, value);
					return;
				}
			}
			owner._templateid = value;
		}

		/// <summary>
		/// topicdtlid is a nullable int at offset 49. On a detached object, the getter and setter
		/// simply return and assign _topicdtlid.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_topicdtlid(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._topicdtlid);
				}
			}
			return owner._topicdtlid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_topicdtlid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._topicdtlid, value);
					return;
				}
			}
			owner._topicdtlid = value;
		}

		/// <summary>
		/// Strings use GetStringField and SetStringField instead of the nullable forms, here at
		/// offset 50. A null string is passed through to the state manager or stored like any other
		/// value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_topicname(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 50 + OpenAccessEnhancedInheritedFieldCount;
					// A string field that is not yet loaded is fetched through GetStringField,
					// again with the current field value supplied as the fallback argument.
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner._topicname);
				}
			}
			return owner._topicname;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_topicname(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The setter hands both the old _topicname and the new value to
					// SetStringField, then returns without touching the field.
					stateManager.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._topicname, value);
					return;
				}
			}
			owner._topicname = value;
		}

		/// <summary>
		/// utaddappversion is a string at offset 51 and follows the same gated string pattern as
		/// topicname.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddappversion(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner._utaddappversion);
				}
			}
			return owner._utaddappversion;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddappversion(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
					return;
				}
			}
			owner._utaddappversion = value;
		}

		/// <summary>
		/// utadddbversion is a string at offset 52, immediately after utaddappversion.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadddbversion(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 52 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner._utadddbversion);
				}
			}
			return owner._utadddbversion;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadddbversion(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
					return;
				}
			}
			owner._utadddbversion = value;
		}

		/// <summary>
		/// utaddid is a nullable long at offset 53, so it uses the long form of GetNullableField
		/// and SetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 53 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<long>(owner, fieldIndex, owner._utaddid);
				}
			}
			return owner._utaddid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddid(SMSchedulemeetinghdr owner, System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<long>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
					return;
				}
			}
			owner._utaddid = value;
		}

		/// <summary>
		/// utaddip sits at 54, right after utaddid at 53. The offsets rise in ordinal order of the
		/// field names: utaddid comes before utaddip, and utblock at 59 falls between utadduser at
		/// 58 and utdoctype at 60.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddip(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 54 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner._utaddip);
				}
			}
			return owner._utaddip;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddip(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
					return;
				}
			}
			owner._utaddip = value;
		}

		/// <summary>
		/// utaddsessionid is a nullable int at offset 55.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 55 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._utaddsessionid);
				}
			}
			return owner._utaddsessionid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsessionid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
					return;
				}
			}
			owner._utaddsessionid = value;
		}

		/// <summary>
		/// utaddsystem is a string at offset 56. Reads return the state manager's value only while
		/// the field is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddsystem(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 56 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner._utaddsystem);
				}
			}
			return owner._utaddsystem;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsystem(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
					return;
				}
			}
			owner._utaddsystem = value;
		}

		/// <summary>
		/// utaddtime is a nullable DateTime at offset 57. Its setter sends the old and new times
		/// together when a state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 57 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner._utaddtime);
				}
			}
			return owner._utaddtime;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddtime(SMSchedulemeetinghdr owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
					return;
				}
			}
			owner._utaddtime = value;
		}

		/// <summary>
		/// utadduser is a string at offset 58.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadduser(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 58 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner._utadduser);
				}
			}
			return owner._utadduser;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadduser(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
					return;
				}
			}
			owner._utadduser = value;
		}

		/// <summary>
		/// Non-nullable bool fields use GetField&lt;bool&gt; and SetField&lt;bool&gt; instead of
		/// the nullable forms. utblock sits at offset 59.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utblock(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 59 + OpenAccessEnhancedInheritedFieldCount;
					// GetField<bool> is used here because the field cannot be null, and the
					// current value is still passed as the fallback.
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetField<bool>(owner, fieldIndex, owner._utblock);
				}
			}
			return owner._utblock;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utblock(SMSchedulemeetinghdr owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<bool>(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
					return;
				}
			}
			owner._utblock = value;
		}

		/// <summary>
		/// utdoctype is a nullable int at offset 60, under the same flags and state manager checks
		/// as the other scalars.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 60 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._utdoctype);
				}
			}
			return owner._utdoctype;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utdoctype(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
					return;
				}
			}
			owner._utdoctype = value;
		}

		/// <summary>
		/// uteditappversion is a string at offset 61.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditappversion(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 61 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner._uteditappversion);
				}
			}
			return owner._uteditappversion;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditappversion(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
					return;
				}
			}
			owner._uteditappversion = value;
		}

		/// <summary>
		/// uteditdbversion is a string at offset 62.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditdbversion(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 62 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner._uteditdbversion);
				}
			}
			return owner._uteditdbversion;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditdbversion(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
					return;
				}
			}
			owner._uteditdbversion = value;
		}

		/// <summary>
		/// Reference getters skip the flags check entirely. Only a non-null state manager together
		/// with a field that is not yet loaded, here at offset 0, sends the read through
		/// GetObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr(SMSchedulemeetinghdr owner)
		{
			// No flags test comes before this point, so for reference fields the state manager
			// alone decides which path is taken.
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				var fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return ((SM.Models.EREmployeeinfohdr)stateManager.GetObjectField(owner, fieldIndex, owner._EREmployeeinfohdr));
			}
			return owner._EREmployeeinfohdr;
		}

		/// <summary>
		/// When a state manager is attached, SetObjectField receives the old and new references and
		/// the field is not assigned here. Flags play no part, so even a zero-flag object sends
		/// reference writes through the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeinfohdr(SMSchedulemeetinghdr owner, SM.Models.EREmployeeinfohdr value)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdr, value);
				return;
			}
			owner._EREmployeeinfohdr = value;
		}

		/// <summary>
		/// EREmployeeinfohdr1, 2 and 3 repeat the pattern at offsets 1, 2 and 3, each with its own
		/// backing field. The four references share a type but are loaded and written separately.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr1(SMSchedulemeetinghdr owner)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				var fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return ((SM.Models.EREmployeeinfohdr)stateManager.GetObjectField(owner, fieldIndex, owner._EREmployeeinfohdr1));
			}
			return owner._EREmployeeinfohdr1;
		}

		/// <summary>
		/// The setter for the second employee reference uses offset 1, matching its getter, so a
		/// change and a later load refer to the same index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeinfohdr1(SMSchedulemeetinghdr owner, SM.Models.EREmployeeinfohdr value)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdr1, value);
				return;
			}
			owner._EREmployeeinfohdr1 = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr2(SMSchedulemeetinghdr owner)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				var fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return ((SM.Models.EREmployeeinfohdr)stateManager.GetObjectField(owner, fieldIndex, owner._EREmployeeinfohdr2));
			}
			return owner._EREmployeeinfohdr2;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeinfohdr2(SMSchedulemeetinghdr owner, SM.Models.EREmployeeinfohdr value)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdr2, value);
				return;
			}
			owner._EREmployeeinfohdr2 = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr3(SMSchedulemeetinghdr owner)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				var fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return ((SM.Models.EREmployeeinfohdr)stateManager.GetObjectField(owner, fieldIndex, owner._EREmployeeinfohdr3));
			}
			return owner._EREmployeeinfohdr3;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeinfohdr3(SMSchedulemeetinghdr owner, SM.Models.EREmployeeinfohdr value)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdr3, value);
				return;
			}
			owner._EREmployeeinfohdr3 = value;
		}

		/// <summary>
		/// Id is read straight from _Id with no state manager or flags check, so this getter never
		/// calls the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_Id(SMSchedulemeetinghdr owner)
		{
			return owner._Id;
		}

		/// <summary>
		/// Unlike the getter, this setter sends changes through SetField&lt;int&gt; whenever a
		/// state manager is attached, whatever the flags are.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Id(SMSchedulemeetinghdr owner, int value)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Id's offset is 4, between EREmployeeinfohdr3 at 3 and OrgLegalentity at 5.
				stateManager.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
				return;
			}
			owner._Id = value;
		}

		/// <summary>
		/// OrgLegalentity is a reference field at offset 5, read and written with the object
		/// pattern and no flags test.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(SMSchedulemeetinghdr owner)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				var fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return ((SM.Models.OrgLegalentity)stateManager.GetObjectField(owner, fieldIndex, owner._OrgLegalentity));
			}
			return owner._OrgLegalentity;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentity(SMSchedulemeetinghdr owner, SM.Models.OrgLegalentity value)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity, value);
				return;
			}
			owner._OrgLegalentity = value;
		}

		/// <summary>
		/// guesttypeid goes back to the flag-gated scalar pattern, as a nullable int at offset 25.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_guesttypeid(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._guesttypeid);
				}
			}
			return owner._guesttypeid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_guesttypeid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._guesttypeid, value);
					return;
				}
			}
			owner._guesttypeid = value;
		}

		/// <summary>
		/// hosttypeid is a nullable int at offset 26.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_hosttypeid(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._hosttypeid);
				}
			}
			return owner._hosttypeid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hosttypeid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._hosttypeid, value);
					return;
				}
			}
			owner._hosttypeid = value;
		}

		/// <summary>
		/// hour is a nullable int at offset 27. These accessors apply no range check, so any int or
		/// null is stored as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_hour(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._hour);
				}
			}
			return owner._hour;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hour(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._hour, value);
					return;
				}
			}
			owner._hour = value;
		}

		/// <summary>
		/// inchargeid is a nullable int at offset 28.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_inchargeid(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._inchargeid);
				}
			}
			return owner._inchargeid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_inchargeid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._inchargeid, value);
					return;
				}
			}
			owner._inchargeid = value;
		}

		/// <summary>
		/// lov through lov5 are six separate reference fields at offsets 29 to 34. Each is read
		/// with GetObjectField, cast back to lov, and written with SetObjectField, with no flags
		/// test.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.lov OpenAccessEnhancedGet_lov(SMSchedulemeetinghdr owner)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				var fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return ((SM.Models.lov)stateManager.GetObjectField(owner, fieldIndex, owner._lov));
			}
			return owner._lov;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov(SMSchedulemeetinghdr owner, SM.Models.lov value)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._lov, value);
				return;
			}
			owner._lov = value;
		}

		/// <summary>
		/// lov1 is at offset 30 and has its own backing field _lov1, independent of _lov.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.lov OpenAccessEnhancedGet_lov1(SMSchedulemeetinghdr owner)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				var fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return ((SM.Models.lov)stateManager.GetObjectField(owner, fieldIndex, owner._lov1));
			}
			return owner._lov1;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov1(SMSchedulemeetinghdr owner, SM.Models.lov value)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._lov1, value);
				return;
			}
			owner._lov1 = value;
		}

		/// <summary>
		/// lov2 is at offset 31.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.lov OpenAccessEnhancedGet_lov2(SMSchedulemeetinghdr owner)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				var fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return ((SM.Models.lov)stateManager.GetObjectField(owner, fieldIndex, owner._lov2));
			}
			return owner._lov2;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov2(SMSchedulemeetinghdr owner, SM.Models.lov value)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._lov2, value);
				return;
			}
			owner._lov2 = value;
		}

		/// <summary>
		/// lov3 is at offset 32.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.lov OpenAccessEnhancedGet_lov3(SMSchedulemeetinghdr owner)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				var fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return ((SM.Models.lov)stateManager.GetObjectField(owner, fieldIndex, owner._lov3));
			}
			return owner._lov3;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov3(SMSchedulemeetinghdr owner, SM.Models.lov value)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._lov3, value);
				return;
			}
			owner._lov3 = value;
		}

		/// <summary>
		/// lov4 is at offset 33.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.lov OpenAccessEnhancedGet_lov4(SMSchedulemeetinghdr owner)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				var fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return ((SM.Models.lov)stateManager.GetObjectField(owner, fieldIndex, owner._lov4));
			}
			return owner._lov4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov4(SMSchedulemeetinghdr owner, SM.Models.lov value)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._lov4, value);
				return;
			}
			owner._lov4 = value;
		}

		/// <summary>
		/// lov5 is at offset 34, the last of the lov references.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.lov OpenAccessEnhancedGet_lov5(SMSchedulemeetinghdr owner)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				var fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return ((SM.Models.lov)stateManager.GetObjectField(owner, fieldIndex, owner._lov5));
			}
			return owner._lov5;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov5(SMSchedulemeetinghdr owner, SM.Models.lov value)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._lov5, value);
				return;
			}
			owner._lov5 = value;
		}

		/// <summary>
		/// ltxt is a string at offset 35, handled by the gated string pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_ltxt(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner._ltxt);
				}
			}
			return owner._ltxt;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ltxt(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._ltxt, value);
					return;
				}
			}
			owner._ltxt = value;
		}

		/// <summary>
		/// meetingstartby is a nullable int at offset 36.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_meetingstartby(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._meetingstartby);
				}
			}
			return owner._meetingstartby;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_meetingstartby(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._meetingstartby, value);
					return;
				}
			}
			owner._meetingstartby = value;
		}

		/// <summary>
		/// min is a nullable double at offset 37, and the only double among these accessors, so it
		/// uses GetNullableField&lt;double&gt; and SetNullableField&lt;double&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGet_min(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<double>(owner, fieldIndex, owner._min);
				}
			}
			return owner._min;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_min(SMSchedulemeetinghdr owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._min, value);
					return;
				}
			}
			owner._min = value;
		}

		/// <summary>
		/// mtngstatusid is a nullable int at offset 38.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_mtngstatusid(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._mtngstatusid);
				}
			}
			return owner._mtngstatusid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mtngstatusid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._mtngstatusid, value);
					return;
				}
			}
			owner._mtngstatusid = value;
		}

		/// <summary>
		/// mtngtypeid is a nullable int at offset 39.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_mtngtypeid(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._mtngtypeid);
				}
			}
			return owner._mtngtypeid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mtngtypeid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._mtngtypeid, value);
					return;
				}
			}
			owner._mtngtypeid = value;
		}

		/// <summary>
		/// multiplesection is a non-nullable bool at offset 40, read and written with
		/// GetField&lt;bool&gt; and SetField&lt;bool&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_multiplesection(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetField<bool>(owner, fieldIndex, owner._multiplesection);
				}
			}
			return owner._multiplesection;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_multiplesection(SMSchedulemeetinghdr owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<bool>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._multiplesection, value);
					return;
				}
			}
			owner._multiplesection = value;
		}

		/// <summary>
		/// noofguest is a nullable int at offset 41. No bound is applied here, so a negative value
		/// is stored as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_noofguest(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._noofguest);
				}
			}
			return owner._noofguest;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_noofguest(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._noofguest, value);
					return;
				}
			}
			owner._noofguest = value;
		}

		/// <summary>
		/// roomname is a string at offset 42.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_roomname(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner._roomname);
				}
			}
			return owner._roomname;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_roomname(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._roomname, value);
					return;
				}
			}
			owner._roomname = value;
		}

		/// <summary>
		/// sectionid is a nullable int at offset 43, just before sendto at 44.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_sectionid(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._sectionid);
				}
			}
			return owner._sectionid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sectionid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._sectionid, value);
					return;
				}
			}
			owner._sectionid = value;
		}

		/// <summary>
		/// uteditid at 63 follows uteditdbversion at 62 in offset order, even though it appears
		/// later in this file. Only the offset matters, not the position in the file.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 63 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<long>(owner, fieldIndex, owner._uteditid);
				}
			}
			return owner._uteditid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditid(SMSchedulemeetinghdr owner, System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<long>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
					return;
				}
			}
			owner._uteditid = value;
		}

		/// <summary>
		/// uteditip is a string at offset 64.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditip(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 64 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner._uteditip);
				}
			}
			return owner._uteditip;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditip(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
					return;
				}
			}
			owner._uteditip = value;
		}

		/// <summary>
		/// uteditsessionid is a nullable int at offset 65.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 65 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._uteditsessionid);
				}
			}
			return owner._uteditsessionid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsessionid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
					return;
				}
			}
			owner._uteditsessionid = value;
		}

		/// <summary>
		/// uteditsystem is a string at offset 66.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditsystem(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 66 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner._uteditsystem);
				}
			}
			return owner._uteditsystem;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsystem(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
					return;
				}
			}
			owner._uteditsystem = value;
		}

		/// <summary>
		/// utedittime is a nullable DateTime at offset 67.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 67 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner._utedittime);
				}
			}
			return owner._utedittime;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedittime(SMSchedulemeetinghdr owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
					return;
				}
			}
			owner._utedittime = value;
		}

		/// <summary>
		/// utedituser is a string at offset 68.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utedituser(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 68 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner._utedituser);
				}
			}
			return owner._utedituser;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedituser(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
					return;
				}
			}
			owner._utedituser = value;
		}

		/// <summary>
		/// utispartial is a non-nullable bool at offset 69.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utispartial(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 69 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetField<bool>(owner, fieldIndex, owner._utispartial);
				}
			}
			return owner._utispartial;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utispartial(SMSchedulemeetinghdr owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<bool>(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
					return;
				}
			}
			owner._utispartial = value;
		}

		/// <summary>
		/// utrecordversion is a plain int at offset 70, read through GetField&lt;int&gt;. These
		/// accessors only store and return it and never change it themselves.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_utrecordversion(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 70 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetField<int>(owner, fieldIndex, owner._utrecordversion);
				}
			}
			return owner._utrecordversion;
		}

		/// <summary>
		/// This setter reports the old and new record version to SetField&lt;int&gt; when flags are
		/// non-zero and a state manager is attached, and otherwise assigns it directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utrecordversion(SMSchedulemeetinghdr owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
					return;
				}
			}
			owner._utrecordversion = value;
		}

		/// <summary>
		/// utsubdoctype is a nullable int at offset 71.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 71 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._utsubdoctype);
				}
			}
			return owner._utsubdoctype;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsubdoctype(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
					return;
				}
			}
			owner._utsubdoctype = value;
		}

		/// <summary>
		/// utsysgen is a non-nullable bool at offset 72, the highest offset used in this file.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utsysgen(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldIndex = 72 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetField<bool>(owner, fieldIndex, owner._utsysgen);
				}
			}
			return owner._utsysgen;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsysgen(SMSchedulemeetinghdr owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<bool>(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
					return;
				}
			}
			owner._utsysgen = value;
		}
		#endregion
	}
}
#pragma warning restore 1591
