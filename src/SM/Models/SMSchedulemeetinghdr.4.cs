#pragma warning disable 1591

namespace SM.Models
{
	public partial class SMSchedulemeetinghdr : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistence Capable Implementation

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_sendto(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var __openAccessCurrentFieldIndex = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!_om.IsLoaded(owner, __openAccessCurrentFieldIndex))
						return _om.GetNullableField<int>(owner, __openAccessCurrentFieldIndex, owner._sendto);
				}
			}
			return owner._sendto;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sendto(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetNullableField<int>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._sendto, value);
					return;
				}
			}
			owner._sendto = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_startdate(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var __openAccessCurrentFieldIndex = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!_om.IsLoaded(owner, __openAccessCurrentFieldIndex))
						return _om.GetNullableField<System.DateTime>(owner, __openAccessCurrentFieldIndex, owner._startdate);
				}
			}
			return owner._startdate;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_startdate(SMSchedulemeetinghdr owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetNullableField<System.DateTime>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._startdate, value);
					return;
				}
			}
			owner._startdate = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_starttime(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var __openAccessCurrentFieldIndex = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!_om.IsLoaded(owner, __openAccessCurrentFieldIndex))
						return _om.GetNullableField<System.DateTime>(owner, __openAccessCurrentFieldIndex, owner._starttime);
				}
			}
			return owner._starttime;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_starttime(SMSchedulemeetinghdr owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetNullableField<System.DateTime>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._starttime, value);
					return;
				}
			}
			owner._starttime = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_subjectid(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var __openAccessCurrentFieldIndex = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!_om.IsLoaded(owner, __openAccessCurrentFieldIndex))
						return _om.GetNullableField<int>(owner, __openAccessCurrentFieldIndex, owner._subjectid);
				}
			}
			return owner._subjectid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_subjectid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetNullableField<int>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._subjectid, value);
					return;
				}
			}
			owner._subjectid = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_templateid(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var __openAccessCurrentFieldIndex = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!_om.IsLoaded(owner, __openAccessCurrentFieldIndex))
						return _om.GetNullableField<int>(owner, __openAccessCurrentFieldIndex, owner._templateid);
				}
			}
			return owner._templateid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_templateid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetNullableField<int>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._templateid, value);
					return;
				}
			}
			owner._templateid = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_topicdtlid(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var __openAccessCurrentFieldIndex = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!_om.IsLoaded(owner, __openAccessCurrentFieldIndex))
						return _om.GetNullableField<int>(owner, __openAccessCurrentFieldIndex, owner._topicdtlid);
				}
			}
			return owner._topicdtlid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_topicdtlid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetNullableField<int>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._topicdtlid, value);
					return;
				}
			}
			owner._topicdtlid = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_topicname(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var __openAccessCurrentFieldIndex = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!_om.IsLoaded(owner, __openAccessCurrentFieldIndex))
						return _om.GetStringField(owner, __openAccessCurrentFieldIndex, owner._topicname);
				}
			}
			return owner._topicname;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_topicname(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._topicname, value);
					return;
				}
			}
			owner._topicname = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddappversion(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var __openAccessCurrentFieldIndex = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!_om.IsLoaded(owner, __openAccessCurrentFieldIndex))
						return _om.GetStringField(owner, __openAccessCurrentFieldIndex, owner._utaddappversion);
				}
			}
			return owner._utaddappversion;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddappversion(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
					return;
				}
			}
			owner._utaddappversion = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadddbversion(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var __openAccessCurrentFieldIndex = 52 + OpenAccessEnhancedInheritedFieldCount;
					if (!_om.IsLoaded(owner, __openAccessCurrentFieldIndex))
						return _om.GetStringField(owner, __openAccessCurrentFieldIndex, owner._utadddbversion);
				}
			}
			return owner._utadddbversion;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadddbversion(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
					return;
				}
			}
			owner._utadddbversion = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var __openAccessCurrentFieldIndex = 53 + OpenAccessEnhancedInheritedFieldCount;
					if (!_om.IsLoaded(owner, __openAccessCurrentFieldIndex))
						return _om.GetNullableField<long>(owner, __openAccessCurrentFieldIndex, owner._utaddid);
				}
			}
			return owner._utaddid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddid(SMSchedulemeetinghdr owner, System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetNullableField<long>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
					return;
				}
			}
			owner._utaddid = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddip(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var __openAccessCurrentFieldIndex = 54 + OpenAccessEnhancedInheritedFieldCount;
					if (!_om.IsLoaded(owner, __openAccessCurrentFieldIndex))
						return _om.GetStringField(owner, __openAccessCurrentFieldIndex, owner._utaddip);
				}
			}
			return owner._utaddip;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddip(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
					return;
				}
			}
			owner._utaddip = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var __openAccessCurrentFieldIndex = 55 + OpenAccessEnhancedInheritedFieldCount;
					if (!_om.IsLoaded(owner, __openAccessCurrentFieldIndex))
						return _om.GetNullableField<int>(owner, __openAccessCurrentFieldIndex, owner._utaddsessionid);
				}
			}
			return owner._utaddsessionid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsessionid(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetNullableField<int>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
					return;
				}
			}
			owner._utaddsessionid = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddsystem(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var __openAccessCurrentFieldIndex = 56 + OpenAccessEnhancedInheritedFieldCount;
					if (!_om.IsLoaded(owner, __openAccessCurrentFieldIndex))
						return _om.GetStringField(owner, __openAccessCurrentFieldIndex, owner._utaddsystem);
				}
			}
			return owner._utaddsystem;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsystem(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
					return;
				}
			}
			owner._utaddsystem = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var __openAccessCurrentFieldIndex = 57 + OpenAccessEnhancedInheritedFieldCount;
					if (!_om.IsLoaded(owner, __openAccessCurrentFieldIndex))
						return _om.GetNullableField<System.DateTime>(owner, __openAccessCurrentFieldIndex, owner._utaddtime);
				}
			}
			return owner._utaddtime;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddtime(SMSchedulemeetinghdr owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetNullableField<System.DateTime>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
					return;
				}
			}
			owner._utaddtime = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadduser(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var __openAccessCurrentFieldIndex = 58 + OpenAccessEnhancedInheritedFieldCount;
					if (!_om.IsLoaded(owner, __openAccessCurrentFieldIndex))
						return _om.GetStringField(owner, __openAccessCurrentFieldIndex, owner._utadduser);
				}
			}
			return owner._utadduser;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadduser(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
					return;
				}
			}
			owner._utadduser = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utblock(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var __openAccessCurrentFieldIndex = 59 + OpenAccessEnhancedInheritedFieldCount;
					if (!_om.IsLoaded(owner, __openAccessCurrentFieldIndex))
						return _om.GetField<bool>(owner, __openAccessCurrentFieldIndex, owner._utblock);
				}
			}
			return owner._utblock;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utblock(SMSchedulemeetinghdr owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetField<bool>(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
					return;
				}
			}
			owner._utblock = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var __openAccessCurrentFieldIndex = 60 + OpenAccessEnhancedInheritedFieldCount;
					if (!_om.IsLoaded(owner, __openAccessCurrentFieldIndex))
						return _om.GetNullableField<int>(owner, __openAccessCurrentFieldIndex, owner._utdoctype);
				}
			}
			return owner._utdoctype;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utdoctype(SMSchedulemeetinghdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetNullableField<int>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
					return;
				}
			}
			owner._utdoctype = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditappversion(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var __openAccessCurrentFieldIndex = 61 + OpenAccessEnhancedInheritedFieldCount;
					if (!_om.IsLoaded(owner, __openAccessCurrentFieldIndex))
						return _om.GetStringField(owner, __openAccessCurrentFieldIndex, owner._uteditappversion);
				}
			}
			return owner._uteditappversion;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditappversion(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
					return;
				}
			}
			owner._uteditappversion = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditdbversion(SMSchedulemeetinghdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					var __openAccessCurrentFieldIndex = 62 + OpenAccessEnhancedInheritedFieldCount;
					if (!_om.IsLoaded(owner, __openAccessCurrentFieldIndex))
						return _om.GetStringField(owner, __openAccessCurrentFieldIndex, owner._uteditdbversion);
				}
			}
			return owner._uteditdbversion;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditdbversion(SMSchedulemeetinghdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var _om = owner.OpenAccessEnhancedStateManager;
				if (_om != null)
				{
					_om.SetStringField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
					return;
				}
			}
			owner._uteditdbversion = value;
		}

		#endregion
	}
}
#pragma warning restore 1591
