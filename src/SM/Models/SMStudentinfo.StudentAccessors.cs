/*
 * Static read and write helpers for a run of persisted student fields. Each pair routes access
 * through the object's attached state manager when the object is managed, and touches the private
 * backing field directly otherwise. Getters ask the manager only for a field it reports as not yet
 * loaded, and hand it the current field value; loaded or unmanaged fields come straight from the
 * backing field. Setters give the manager both the old and the new value and then return, so the
 * backing field is assigned directly only when no manager takes the write. Every field is
 * addressed by a fixed offset added to OpenAccessEnhancedInheritedFieldCount, and a field's getter
 * and setter share that offset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.SPI.dataobjects;
using SM.Models;
namespace SM.Models
{
	public partial class SMStudentinfo : IModalBase, IStaticModalBase, IClientEntity, PersistenceCapable
	{
		#region VirtualProperty Motitcno

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_motitcno(SMStudentinfo owner, string value)
		{
			// Zero flags send the write straight to the field below. Any nonzero value, negative
			// included, tries the manager first.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The manager is read once into a local, so the null test and the call use the
				// same reference.
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 132 plus the inherited count names this field to the manager: with an
					// inherited count of 0 that is slot 132, with 5 it is 137. The current field
					// value goes along as the old value beside the new one.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount +	132, owner._motitcno, value);
					// Returning leaves the update to the manager; falling through would also
					// assign the backing field directly.
					return;
				}
			}
			// Reached when the flags are zero or no manager is attached.
			owner._motitcno = value;
		}
		#endregion
		#region VirtualProperty Motmohallano

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_motmohallano(SMStudentinfo owner)
		{
			// Reads use a stricter test than writes. Only a positive flag value brings the manager
			// in, so with a negative value a read takes the field directly while a write still
			// goes to the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offset 133 must match the one the setter below passes; if the two drifted
					// apart, reads and writes of motmohallano would address different slots.
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount +  133;
					// A field the manager reports as loaded is returned from the backing field
					// without another call.
					if (!(stateManager.IsLoaded(owner, fieldIndex)))
					{
						// What the manager returns, not the backing field, becomes the result
						// here.
						return stateManager.GetStringField(owner, fieldIndex, owner._motmohallano);
					}
				}
			}
			// Reached for loaded fields as well as unmanaged objects, so after a load the backing
			// field is the source of the value.
			return owner._motmohallano;
		}

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_motmohallano(SMStudentinfo owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount +	133, owner._motmohallano, value);
					return;
				}
			}
			owner._motmohallano = value;
		}
		#endregion
		#region VirtualProperty Mthdeg

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_mthdeg(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Offsets rise by one per region in this file, from 132 for motitcno to 151
					// for studentno. mthdeg takes 134 and its neighbour mthdep 135, so swapping
					// the two constants would have each property read and write the other's slot.
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount +  134;
					if (!(stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._mthdeg);
					}
				}
			}
			return owner._mthdeg;
		}

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mthdeg(SMStudentinfo owner, string value)
		{
			// Same zero test as the other setters. The string goes to SetStringField, matching the
			// GetStringField call in the getter.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount +	134, owner._mthdeg, value);
					return;
				}
			}
			owner._mthdeg = value;
		}
		#endregion
		#region VirtualProperty Mthdep

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_mthdep(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 135 is used by both mthdep accessors. Check any new field against this
					// run, 132 to 151, so that it does not reuse a slot.
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount +  135;
					if (!(stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._mthdep);
					}
				}
			}
			return owner._mthdep;
		}

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mthdep(SMStudentinfo owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount +	135, owner._mthdep, value);
					return;
				}
			}
			owner._mthdep = value;
		}
		#endregion
		#region VirtualProperty Nigranname

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nigranname(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// nigranname and nigrannumber sit in slots 136 and 137. Both are strings, so
					// both use the string calls on the manager.
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount +  136;
					if (!(stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._nigranname);
					}
				}
			}
			return owner._nigranname;
		}

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nigranname(SMStudentinfo owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount +	136, owner._nigranname, value);
					return;
				}
			}
			owner._nigranname = value;
		}
		#endregion
		#region VirtualProperty Nigrannumber

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nigrannumber(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount +  137;
					if (!(stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._nigrannumber);
					}
				}
			}
			return owner._nigrannumber;
		}

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nigrannumber(SMStudentinfo owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount +	137, owner._nigrannumber, value);
					return;
				}
			}
			owner._nigrannumber = value;
		}
		#endregion
		#region VirtualProperty Onlinepayno

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_onlinepayno(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount +  138;
					if (!(stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._onlinepayno);
					}
				}
			}
			return owner._onlinepayno;
		}

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_onlinepayno(SMStudentinfo owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// onlinepayno at slot 138 is written through SetStringField like the other
					// text fields. The old value passed is the field as it stands before this
					// call.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount +	138, owner._onlinepayno, value);
					return;
				}
			}
			owner._onlinepayno = value;
		}
		#endregion
		#region VirtualProperty Regdate

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_regdate(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount +  139;
					if (!(stateManager.IsLoaded(owner, fieldIndex)))
					{
						// The type argument is the underlying DateTime while the method returns
						// DateTime?, so null remains a representable result.
						return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner._regdate);
					}
				}
			}
			return owner._regdate;
		}

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_regdate(SMStudentinfo owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The setter uses the same DateTime type argument and slot 139 as the getter,
					// and passes the value on as DateTime?.
					stateManager.SetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount +	139, owner._regdate, value);
					return;
				}
			}
			// Without a manager, a null registration date is stored as it is.
			owner._regdate = value;
		}
		#endregion
		#region VirtualProperty Relationid

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_relationid(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount +  140;
					if (!(stateManager.IsLoaded(owner, fieldIndex)))
					{
						// The int type argument matches the int? backing field, just as DateTime
						// matches DateTime? for regdate.
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._relationid);
					}
				}
			}
			return owner._relationid;
		}

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_relationid(SMStudentinfo owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount +	140, owner._relationid, value);
					return;
				}
			}
			owner._relationid = value;
		}
		#endregion
		#region VirtualProperty Religionid

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_religionid(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// religionid at slot 141 follows the same nullable int path as relationid at
					// 140 and shiftid at 142.
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount +  141;
					if (!(stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._religionid);
					}
				}
			}
			return owner._religionid;
		}

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_religionid(SMStudentinfo owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount +	141, owner._religionid, value);
					return;
				}
			}
			owner._religionid = value;
		}
		#endregion
		#region VirtualProperty Shiftid

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_shiftid(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount +  142;
					if (!(stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._shiftid);
					}
				}
			}
			return owner._shiftid;
		}

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_shiftid(SMStudentinfo owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount +	142, owner._shiftid, value);
					return;
				}
			}
			owner._shiftid = value;
		}
		#endregion
		#region VirtualProperty Smstdsubjectallocations

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<smstdsubjectallocation> OpenAccessEnhancedGet_smstdsubjectallocations(SMStudentinfo owner)
		{
			// Unlike the scalar accessors, this getter has no flags test: the manager is consulted
			// whenever one is attached, whatever OpenAccessEnhancedFlags holds.
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Slot 143 falls between shiftid at 142 and stateid at 144, so the collection
				// shares one numbering with the scalar fields.
				int fieldIndex = OpenAccessEnhancedInheritedFieldCount +  143;
				if (!(stateManager.IsLoaded(owner, fieldIndex)))
				{
					// GetObjectField returns object, so the result is cast back to
					// IList<smstdsubjectallocation>; the cast throws if the manager returns any
					// other type.
					return (IList<smstdsubjectallocation>)stateManager.GetObjectField(owner, fieldIndex, owner._smstdsubjectallocations);
				}
			}
			// Without a manager, or once the field is loaded, the list itself is returned. Callers
			// that add to it change this object's own list, not a copy.
			return owner._smstdsubjectallocations;
		}

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_smstdsubjectallocations(SMStudentinfo owner, IList<smstdsubjectallocation> value)
		{
			// The setter also skips the flags test. It passes the new list to SetObjectField as
			// object, together with the current list.
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount +	143, owner._smstdsubjectallocations, (object)value);
				return;
			}
			// Assigning null here with no manager attached replaces the empty list the field
			// starts with, and the getter then returns null.
			owner._smstdsubjectallocations = value;
		}
		#endregion
		#region VirtualProperty Stateid

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_stateid(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount +  144;
					if (!(stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._stateid);
					}
				}
			}
			return owner._stateid;
		}

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stateid(SMStudentinfo owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// stateid writes go to slot 144 through SetNullableField<int>, which receives
					// both the current and the new int? value.
					stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount +	144, owner._stateid, value);
					return;
				}
			}
			owner._stateid = value;
		}
		#endregion
		#region VirtualProperty Stdfamilyno

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_stdfamilyno(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount +  145;
					if (!(stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._stdfamilyno);
					}
				}
			}
			return owner._stdfamilyno;
		}

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stdfamilyno(SMStudentinfo owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount +	145, owner._stdfamilyno, value);
					return;
				}
			}
			owner._stdfamilyno = value;
		}
		#endregion
		#region VirtualProperty Stditcno

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_stditcno(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// stditcno, stdfamilyno and stdmohallano occupy slots 146, 145 and 147. All
					// are strings and take the GetStringField and SetStringField path.
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount +  146;
					if (!(stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._stditcno);
					}
				}
			}
			return owner._stditcno;
		}

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stditcno(SMStudentinfo owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount +	146, owner._stditcno, value);
					return;
				}
			}
			owner._stditcno = value;
		}
		#endregion
		#region VirtualProperty Stdmohallano

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_stdmohallano(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount +  147;
					if (!(stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._stdmohallano);
					}
				}
			}
			return owner._stdmohallano;
		}

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stdmohallano(SMStudentinfo owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount +	147, owner._stdmohallano, value);
					return;
				}
			}
			owner._stdmohallano = value;
		}
		#endregion
		#region VirtualProperty Stdstatusid

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_stdstatusid(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount +  148;
					if (!(stateManager.IsLoaded(owner, fieldIndex)))
					{
						// stdstatusid at slot 148 is a nullable int, read the same way as stateid
						// at 144.
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._stdstatusid);
					}
				}
			}
			return owner._stdstatusid;
		}

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stdstatusid(SMStudentinfo owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount +	148, owner._stdstatusid, value);
					return;
				}
			}
			owner._stdstatusid = value;
		}
		#endregion
		#region VirtualProperty Stdstxt

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_stdstxt(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount +  149;
					if (!(stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._stdstxt);
					}
				}
			}
			return owner._stdstxt;
		}

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stdstxt(SMStudentinfo owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount +	149, owner._stdstxt, value);
					return;
				}
			}
			owner._stdstxt = value;
		}
		#endregion
		#region VirtualProperty Studentcategoryid

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_studentcategoryid(SMStudentinfo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount +  150;
					if (!(stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._studentcategoryid);
					}
				}
			}
			return owner._studentcategoryid;
		}

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_studentcategoryid(SMStudentinfo owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// studentcategoryid writes use slot 150, the same offset its getter reads.
					stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount +	150, owner._studentcategoryid, value);
					return;
				}
			}
			owner._studentcategoryid = value;
		}
		#endregion
		#region VirtualProperty Studentno

		/// <summary>Virtual Property of Entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_studentno(SMStudentinfo owner)
		{
			// studentno at slot 151 is the last offset in this file. The getter makes the same
			// positive-flag, manager and loaded checks as the others.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = OpenAccessEnhancedInheritedFieldCount +  151;
					if (!(stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._studentno);
					}
				}
			}
			return owner._studentno;
		}
		#endregion
	}
}
