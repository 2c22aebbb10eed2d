using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Data.Common;
using ESS.ServiceCommon;
namespace SM.Models
{
    #region Database Metadata
	public partial class EmployeeInfoHeader : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_maritalid(EmployeeInfoHeader owner, System.Nullable<int> value)
		{
			if(((int)owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					sm.SetNullableField<int>(owner, 156+OpenAccessEnhancedInheritedFieldCount, owner._maritalid, value);
					return;
				}
			}
			owner._maritalid = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_meetingid(EmployeeInfoHeader owner)
		{
			if(((int)owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					int fieldNo = 157+OpenAccessEnhancedInheritedFieldCount;
					if(!(sm.IsLoaded(owner, fieldNo)))
					{
					    return sm.GetStringField(owner, fieldNo, owner._meetingid);
					}
				}
			}
		    return owner._meetingid;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_meetingid(EmployeeInfoHeader owner, string value)
		{
			if(((int)owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					sm.SetStringField(owner, 157+OpenAccessEnhancedInheritedFieldCount, owner._meetingid, value);
					return;
				}
			}
			owner._meetingid = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_meetingpwd(EmployeeInfoHeader owner)
		{
			if(((int)owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					int fieldNo = 158+OpenAccessEnhancedInheritedFieldCount;
					if(!(sm.IsLoaded(owner, fieldNo)))
					{
					    return sm.GetStringField(owner, fieldNo, owner._meetingpwd);
					}
				}
			}
		    return owner._meetingpwd;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_meetingpwd(EmployeeInfoHeader owner, string value)
		{
			if(((int)owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					sm.SetStringField(owner, 158+OpenAccessEnhancedInheritedFieldCount, owner._meetingpwd, value);
					return;
				}
			}
			owner._meetingpwd = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_nationalityid(EmployeeInfoHeader owner)
		{
			if(((int)owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					int fieldNo = 159+OpenAccessEnhancedInheritedFieldCount;
					if(!(sm.IsLoaded(owner, fieldNo)))
					{
					    return sm.GetNullableField<int>(owner, fieldNo, owner._nationalityid);
					}
				}
			}
		    return owner._nationalityid;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nationalityid(EmployeeInfoHeader owner, System.Nullable<int> value)
		{
			if(((int)owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					sm.SetNullableField<int>(owner, 159+OpenAccessEnhancedInheritedFieldCount, owner._nationalityid, value);
					return;
				}
			}
			owner._nationalityid = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_offeraccepted(EmployeeInfoHeader owner)
		{
			if(((int)owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					int fieldNo = 160+OpenAccessEnhancedInheritedFieldCount;
					if(!(sm.IsLoaded(owner, fieldNo)))
					{
					    return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner._offeraccepted);
					}
				}
			}
		    return owner._offeraccepted;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_offeraccepted(EmployeeInfoHeader owner, System.Nullable<System.DateTime> value)
		{
			if(((int)owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					sm.SetNullableField<System.DateTime>(owner, 160+OpenAccessEnhancedInheritedFieldCount, owner._offeraccepted, value);
					return;
				}
			}
			owner._offeraccepted = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<smstdsubjectallocation> OpenAccessEnhancedGet_smstdsubjectallocations(EmployeeInfoHeader owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(!((sm == null)))
			{
				int fieldNo = 173+OpenAccessEnhancedInheritedFieldCount;
				if(!(sm.IsLoaded(owner, fieldNo)))
				{
				    return ((System.Collections.Generic.IList<smstdsubjectallocation>)(sm.GetObjectField(owner, fieldNo, owner._smstdsubjectallocations)));
				}
			}
		    return owner._smstdsubjectallocations;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_smstdsubjectallocations(EmployeeInfoHeader owner, System.Collections.Generic.IList<smstdsubjectallocation> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(!((sm == null)))
			{
				sm.SetObjectField(owner, 173+OpenAccessEnhancedInheritedFieldCount, owner._smstdsubjectallocations, value);
				return;
			}
			owner._smstdsubjectallocations = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<orgSubcordinate> OpenAccessEnhancedGet_orgSubcordinates(EmployeeInfoHeader owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(!((sm == null)))
			{
				int fieldNo = 161+OpenAccessEnhancedInheritedFieldCount;
				if(!(sm.IsLoaded(owner, fieldNo)))
				{
				    return ((System.Collections.Generic.IList<orgSubcordinate>)(sm.GetObjectField(owner, fieldNo, owner._orgSubcordinates)));
				}
			}
		    return owner._orgSubcordinates;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_orgSubcordinates(EmployeeInfoHeader owner, System.Collections.Generic.IList<orgSubcordinate> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(!((sm == null)))
			{
				sm.SetObjectField(owner, 161+OpenAccessEnhancedInheritedFieldCount, owner._orgSubcordinates, value);
				return;
			}
			owner._orgSubcordinates = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_parentname(EmployeeInfoHeader owner)
		{
			if(((int)owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					int fieldNo = 162+OpenAccessEnhancedInheritedFieldCount;
					if(!(sm.IsLoaded(owner, fieldNo)))
					{
					    return sm.GetStringField(owner, fieldNo, owner._parentname);
					}
				}
			}
		    return owner._parentname;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_parentname(EmployeeInfoHeader owner, string value)
		{
			if(((int)owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					sm.SetStringField(owner, 162+OpenAccessEnhancedInheritedFieldCount, owner._parentname, value);
					return;
				}
			}
			owner._parentname = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_preventityid(EmployeeInfoHeader owner)
		{
			if(((int)owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					int fieldNo = 163+OpenAccessEnhancedInheritedFieldCount;
					if(!(sm.IsLoaded(owner, fieldNo)))
					{
					    return sm.GetNullableField<int>(owner, fieldNo, owner._preventityid);
					}
				}
			}
		    return owner._preventityid;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_preventityid(EmployeeInfoHeader owner, System.Nullable<int> value)
		{
			if(((int)owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					sm.SetNullableField<int>(owner, 163+OpenAccessEnhancedInheritedFieldCount, owner._preventityid, value);
					return;
				}
			}
			owner._preventityid = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_probation(EmployeeInfoHeader owner)
		{
			if(((int)owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					int fieldNo = 164+OpenAccessEnhancedInheritedFieldCount;
					if(!(sm.IsLoaded(owner, fieldNo)))
					{
					    return sm.GetNullableField<int>(owner, fieldNo, owner._probation);
					}
				}
			}
		    return owner._probation;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_probation(EmployeeInfoHeader owner, System.Nullable<int> value)
		{
			if(((int)owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					sm.SetNullableField<int>(owner, 164+OpenAccessEnhancedInheritedFieldCount, owner._probation, value);
					return;
				}
			}
			owner._probation = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGet_probationapply(EmployeeInfoHeader owner)
		{
			if(((int)owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					int fieldNo = 165+OpenAccessEnhancedInheritedFieldCount;
					if(!(sm.IsLoaded(owner, fieldNo)))
					{
					    return sm.GetNullableField<bool>(owner, fieldNo, owner._probationapply);
					}
				}
			}
		    return owner._probationapply;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_probationapply(EmployeeInfoHeader owner, System.Nullable<bool> value)
		{
			if(((int)owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					sm.SetNullableField<bool>(owner, 165+OpenAccessEnhancedInheritedFieldCount, owner._probationapply, value);
					return;
				}
			}
			owner._probationapply = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_pwd(EmployeeInfoHeader owner)
		{
			if(((int)owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					int fieldNo = 166+OpenAccessEnhancedInheritedFieldCount;
					if(!(sm.IsLoaded(owner, fieldNo)))
					{
					    return sm.GetStringField(owner, fieldNo, owner._pwd);
					}
				}
			}
		    return owner._pwd;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pwd(EmployeeInfoHeader owner, string value)
		{
			if(((int)owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					sm.SetStringField(owner, 166+OpenAccessEnhancedInheritedFieldCount, owner._pwd, value);
					return;
				}
			}
			owner._pwd = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_religionid(EmployeeInfoHeader owner)
		{
			if(((int)owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					int fieldNo = 167+OpenAccessEnhancedInheritedFieldCount;
					if(!(sm.IsLoaded(owner, fieldNo)))
					{
					    return sm.GetNullableField<int>(owner, fieldNo, owner._religionid);
					}
				}
			}
		    return owner._religionid;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_religionid(EmployeeInfoHeader owner, System.Nullable<int> value)
		{
			if(((int)owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					sm.SetNullableField<int>(owner, 167+OpenAccessEnhancedInheritedFieldCount, owner._religionid, value);
					return;
				}
			}
			owner._religionid = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_resigndate(EmployeeInfoHeader owner)
		{
			if(((int)owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					int fieldNo = 168+OpenAccessEnhancedInheritedFieldCount;
					if(!(sm.IsLoaded(owner, fieldNo)))
					{
					    return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner._resigndate);
					}
				}
			}
		    return owner._resigndate;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_resigndate(EmployeeInfoHeader owner, System.Nullable<System.DateTime> value)
		{
			if(((int)owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					sm.SetNullableField<System.DateTime>(owner, 168+OpenAccessEnhancedInheritedFieldCount, owner._resigndate, value);
					return;
				}
			}
			owner._resigndate = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sdkkey(EmployeeInfoHeader owner)
		{
			if(((int)owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					int fieldNo = 169+OpenAccessEnhancedInheritedFieldCount;
					if(!(sm.IsLoaded(owner, fieldNo)))
					{
					    return sm.GetStringField(owner, fieldNo, owner._sdkkey);
					}
				}
			}
		    return owner._sdkkey;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sdkkey(EmployeeInfoHeader owner, string value)
		{
			if(((int)owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					sm.SetStringField(owner, 169+OpenAccessEnhancedInheritedFieldCount, owner._sdkkey, value);
					return;
				}
			}
			owner._sdkkey = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sdksecret(EmployeeInfoHeader owner)
		{
			if(((int)owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					int fieldNo = 170+OpenAccessEnhancedInheritedFieldCount;
					if(!(sm.IsLoaded(owner, fieldNo)))
					{
					    return sm.GetStringField(owner, fieldNo, owner._sdksecret);
					}
				}
			}
		    return owner._sdksecret;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sdksecret(EmployeeInfoHeader owner, string value)
		{
			if(((int)owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					sm.SetStringField(owner, 170+OpenAccessEnhancedInheritedFieldCount, owner._sdksecret, value);
					return;
				}
			}
			owner._sdksecret = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sessino(EmployeeInfoHeader owner)
		{
			if(((int)owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					int fieldNo = 171+OpenAccessEnhancedInheritedFieldCount;
					if(!(sm.IsLoaded(owner, fieldNo)))
					{
					    return sm.GetStringField(owner, fieldNo, owner._sessino);
					}
				}
			}
		    return owner._sessino;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sessino(EmployeeInfoHeader owner, string value)
		{
			if(((int)owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					sm.SetStringField(owner, 171+OpenAccessEnhancedInheritedFieldCount, owner._sessino, value);
					return;
				}
			}
			owner._sessino = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_shiftid(EmployeeInfoHeader owner)
		{
			if(((int)owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					int fieldNo = 172+OpenAccessEnhancedInheritedFieldCount;
					if(!(sm.IsLoaded(owner, fieldNo)))
					{
					    return sm.GetNullableField<int>(owner, fieldNo, owner._shiftid);
					}
				}
			}
		    return owner._shiftid;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_shiftid(EmployeeInfoHeader owner, System.Nullable<int> value)
		{
			if(((int)owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					sm.SetNullableField<int>(owner, 172+OpenAccessEnhancedInheritedFieldCount, owner._shiftid, value);
					return;
				}
			}
			owner._shiftid = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_transferdate(EmployeeInfoHeader owner)
		{
			if(((int)owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					int fieldNo = 174+OpenAccessEnhancedInheritedFieldCount;
					if(!(sm.IsLoaded(owner, fieldNo)))
					{
					    return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner._transferdate);
					}
				}
			}
		    return owner._transferdate;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_transferdate(EmployeeInfoHeader owner, System.Nullable<System.DateTime> value)
		{
			if(((int)owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					sm.SetNullableField<System.DateTime>(owner, 174+OpenAccessEnhancedInheritedFieldCount, owner._transferdate, value);
					return;
				}
			}
			owner._transferdate = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_username(EmployeeInfoHeader owner)
		{
			if(((int)owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(!((sm == null)))
				{
					int fieldNo = 175+OpenAccessEnhancedInheritedFieldCount;
					if(!(sm.IsLoaded(owner, fieldNo)))
					{
					    return sm.GetStringField(owner, fieldNo, owner._username);
					}
				}
			}
		    return owner._username;
		}
    }
    #endregion
}
