/*
 * Lets the Telerik OpenAccess runtime track EREmpPosition's 34 persistent fields, one numbered
 * slot each, and load them lazily. Static Get and Set accessors send reads and writes through the
 * attached StateManager when one exists. Without one, they fall back to the private backing
 * fields. The runtime moves values between the backing fields and the state manager by slot
 * number, after attaching a manager and flags with ReplaceStateManager and ReplaceFlags, through
 * ReplaceField(s) and ProvideField(s). The static constructor registers the slot table, the
 * IntIdentity key type and a factory with PersistentClassesRegistry, and the key helpers convert
 * between _id and an IntIdentity.
 */
namespace SM.Models {using System;
using System.ComponentModel;
using ESS.ServiceCommon;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI;

public partial class EREmpPosition: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable{
#region OpenAccess_PersistenceCapableMethods
/// <summary>
/// Offset added to every slot constant to form the field number the state manager sees. Nothing
/// here assigns it and the superclass is registered as null, so it stays 0 and a field number
/// equals its slot; deptid, for example, is field 0 + 4 = 4.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
private static readonly int OpenAccessEnhancedInheritedFieldCount;

/// <summary>
/// Runtime object tracking this instance. It is null while the instance is detached, which sends
/// every accessor and status query below to its fallback path. NonSerialized means a serialized
/// copy comes back with it null.
/// </summary>
[System.NonSerialized]
[EditorBrowsable(EditorBrowsableState.Never)]
protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

/// <summary>
/// Value set by OpenAccessEnhancedReplaceFlags from the state manager. Scalar getters consult the
/// manager only when it is greater than 0, and scalar setters only when it is non-zero; at 0 both
/// use the backing field directly. It is not serialized, so a deserialized copy starts at 0.
/// </summary>
[System.NonSerialized]
[EditorBrowsable(EditorBrowsableState.Never)]
protected short OpenAccessEnhancedFlags;

/// <summary>
/// Count of fields managed by this class, set to 34 in the static constructor; it sizes the
/// registration array and feeds OpenAccessEnhancedGetManagedFieldCount.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
private static readonly int OpenAccessEnhancedSlotCount;

/// <summary>
/// Slot index of each persistent field. The same numbers index the registration array in the static
/// constructor and select the cases in ReplaceField and ProvideField. Adding, removing or
/// renumbering a field therefore means changing all three together, along with SlotCount and the
/// accessor pair.
/// </summary>
private static class OpenAccessEnhancedSlots
{
    /// <summary>
    /// The three object references take slots 0 to 2, and the scalar columns follow from 3.
    /// </summary>
    public const int EREmployeeinfohdr = 0;
    public const int OrgDepartment = 1;
    public const int OrgDesignation = 2;
    public const int code = 3;
    public const int deptid = 4;
    public const int desgid = 5;
    public const int employeeid = 6;
    public const int fromdate = 7;
    /// <summary>
    /// Slot 8 holds the key; the key helpers near the end read and write its backing field directly
    /// rather than through this slot.
    /// </summary>
    public const int id = 8;
    public const int responsibility = 9;
    public const int tilldate = 10;
    public const int utaddappversion = 11;
    public const int utadddbversion = 12;
    public const int utaddid = 13;
    public const int utaddip = 14;
    public const int utaddsessionid = 15;
    public const int utaddsystem = 16;
    public const int utaddtime = 17;
    public const int utadduser = 18;
    public const int utblock = 19;
    public const int utblock1 = 20;
    public const int utdoctype = 21;
    public const int uteditappversion = 22;
    public const int uteditdbversion = 23;
    public const int uteditid = 24;
    public const int uteditip = 25;
    public const int uteditsessionid = 26;
    public const int uteditsystem = 27;
    public const int utedittime = 28;
    public const int utedituser = 29;
    public const int utispartial = 30;
    public const int utrecordversion = 31;
    public const int utsubdoctype = 32;
    /// <summary>
    /// Highest slot, 33. With 34 slots, any field number from 34 upward falls to the default branch
    /// of the replace and provide switches and throws.
    /// </summary>
    public const int utsysgen = 33;
}

/// <summary>
/// Status queries answer false when no state manager is attached. A freshly constructed or
/// deserialized instance therefore reports itself as not persistent, whatever data it holds.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsPersistent()
{
    if (this.OpenAccessEnhancedStateManager == null)
    {
        return false;
    }

    return this.OpenAccessEnhancedStateManager.IsPersistent(this);
}

/// <summary>
/// Delegates to the state manager; a detached instance is outside any transaction and gets false.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsTransactional()
{
    if (this.OpenAccessEnhancedStateManager == null)
    {
        return false;
    }

    return this.OpenAccessEnhancedStateManager.IsTransactional(this);
}

/// <summary>
/// False for a detached instance, even one just built with new; only an attached state manager can
/// report newness.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsNew()
{
    if (this.OpenAccessEnhancedStateManager == null)
    {
        return false;
    }

    return this.OpenAccessEnhancedStateManager.IsNew(this);
}

/// <summary>
/// The field name goes to the state manager unchanged. Without a manager, every name reports clean,
/// including names that match no field.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDirty(string fieldName)
{
    if (this.OpenAccessEnhancedStateManager == null)
    {
        return false;
    }

    return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
}

/// <summary>
/// Without a state manager nothing can be marked deleted, so the answer is false.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDeleted()
{
    if (this.OpenAccessEnhancedStateManager == null)
    {
        return false;
    }

    return this.OpenAccessEnhancedStateManager.IsDeleted(this);
}

/// <summary>
/// Does nothing at all on a detached instance; only an attached manager can record the named field
/// as dirty.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public void OpenAccessEnhancedMakeDirty(string fieldName)
{
    if (this.OpenAccessEnhancedStateManager == null)
    {
        return;
    }

    this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
}

/// <summary>
/// Returns null for a detached instance, so callers must check the result before using it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
{
    if (this.OpenAccessEnhancedStateManager == null)
    {
        return null;
    }

    return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
}

/// <summary>
/// Null when detached. When attached, the state manager supplies the identity; compare
/// OpenAccessEnhancedNewObjectIdInstance, which builds one from the local _id.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
{
    if (this.OpenAccessEnhancedStateManager == null)
    {
        return null;
    }

    return this.OpenAccessEnhancedStateManager.GetObjectId(this);
}

/// <summary>
/// Reference getters skip the flags test used by the scalar getters. Whenever a manager is
/// attached, it is asked whether slot 0 is loaded, and if not, GetObjectField supplies the value,
/// with the current backing field passed as the fallback. With no manager, or once the slot is
/// loaded, the backing field is returned as it is.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static SM.Models.EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr(EREmpPosition owner)
{
    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    if (stateManager != null)
    {
        // With the inherited count at 0, this is slot 0 itself.
        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.EREmployeeinfohdr;
        if (!stateManager.IsLoaded(owner, slot))
        {
            // The returned object is cast to EREmployeeinfohdr, so a value of another type would
            // raise InvalidCastException here; the result is not stored back into the field by
            // this method.
            return (SM.Models.EREmployeeinfohdr)stateManager.GetObjectField(owner, slot, owner._EREmployeeinfohdr);
        }
    }

    return owner._EREmployeeinfohdr;
}

/// <summary>
/// Reference setters also ignore flags. With a manager attached, only SetObjectField is called,
/// receiving both the old and the new reference, and this method leaves _EREmployeeinfohdr to it.
/// Without a manager, the field is assigned directly and no change is recorded anywhere.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_EREmployeeinfohdr(EREmpPosition owner,SM.Models.EREmployeeinfohdr value)
{
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.EREmployeeinfohdr, owner._EREmployeeinfohdr, value);
      }
      else
      {
        owner._EREmployeeinfohdr = value;
      }
	}

	/// <summary>
	/// Same lazy pattern as the EREmployeeinfohdr getter, applied to slot 1.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
public static SM.Models.OrgDepartment OpenAccessEnhancedGet_OrgDepartment(EREmpPosition owner)
{
    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    if (stateManager != null)
    {
        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.OrgDepartment;
        if (!stateManager.IsLoaded(owner, slot))
        {
            return (SM.Models.OrgDepartment)stateManager.GetObjectField(owner, slot, owner._OrgDepartment);
        }
    }

    return owner._OrgDepartment;
}

/// <summary>
/// Passes the old _OrgDepartment and the new value together so the manager sees both; the direct
/// assignment happens only when detached.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_OrgDepartment(EREmpPosition owner,SM.Models.OrgDepartment value)
{
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.OrgDepartment, owner._OrgDepartment, value);
      }
      else
      {
        owner._OrgDepartment = value;
      }
	}

	/// <summary>
	/// Slot 2. Because there is no flags test, an attached instance can have this reference fetched
	/// on first read even while its flags are 0.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
public static SM.Models.OrgDesignation OpenAccessEnhancedGet_OrgDesignation(EREmpPosition owner)
{
    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    if (stateManager != null)
    {
        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.OrgDesignation;
        if (!stateManager.IsLoaded(owner, slot))
        {
            return (SM.Models.OrgDesignation)stateManager.GetObjectField(owner, slot, owner._OrgDesignation);
        }
    }

    return owner._OrgDesignation;
}

/// <summary>
/// Like the other reference setters: routed to SetObjectField when attached, a plain field write
/// otherwise.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_OrgDesignation(EREmpPosition owner,SM.Models.OrgDesignation value)
{
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.OrgDesignation, owner._OrgDesignation, value);
      }
      else
      {
        owner._OrgDesignation = value;
      }
	}

	/// <summary>
	/// Scalar getters consult the state manager only when three things hold: flags are positive, a
	/// manager exists, and slot 3 is not yet loaded. In every other case _code is returned without
	/// any load; a new detached instance with flags 0 returns _code, initially null.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_code(EREmpPosition owner)
{
	
    // This getter tests > 0 while the setter tests != 0, so a negative flags value sends writes,
    // but not reads, to the state manager.
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.code;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            // GetStringField receives the current _code as its fallback, and its answer is
	            // returned directly without being written into _code here.
	            return stateManager.GetStringField(owner, slot, owner._code);
	        }
	    }
	}

    return owner._code;
}

/// <summary>
/// With non-zero flags and an attached manager, SetStringField gets the old and new strings and the
/// method returns without touching _code. Every other combination writes _code directly.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_code(EREmpPosition owner, string value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.code, owner._code, value);
	        // Returning here leaves _code for the state manager to update, so the assignment below
	        // runs only on the fallback path.
	        return;
	    }
	}

    owner._code = value;
}

/// <summary>
/// Slot 4, read through the nullable variant of the lazy-load call so the result stays an int? that
/// can be null.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGet_deptid(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.deptid;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetNullableField<int>(owner, slot, owner._deptid);
	        }
	    }
	}

    return owner._deptid;
}

/// <summary>
/// Same flag and manager test as the code setter, using SetNullableField&lt;int&gt; on slot 4.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_deptid(EREmpPosition owner, System.Nullable<int> value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.deptid, owner._deptid, value);
	        return;
	    }
	}

    owner._deptid = value;
}

/// <summary>
/// Slot 5; an int? column handled exactly like deptid.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGet_desgid(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.desgid;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetNullableField<int>(owner, slot, owner._desgid);
	        }
	    }
	}

    return owner._desgid;
}

/// <summary>
/// Writes desgid through SetNullableField&lt;int&gt; when flags are non-zero and a manager exists,
/// otherwise straight into _desgid.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_desgid(EREmpPosition owner, System.Nullable<int> value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.desgid, owner._desgid, value);
	        return;
	    }
	}

    owner._desgid = value;
}

/// <summary>
/// Slot 6, another int? column using the same flags-then-loaded test.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGet_employeeid(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.employeeid;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetNullableField<int>(owner, slot, owner._employeeid);
	        }
	    }
	}

    return owner._employeeid;
}

/// <summary>
/// Routed through SetNullableField&lt;int&gt; on slot 6 only while flags are non-zero and a manager
/// is attached.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_employeeid(EREmpPosition owner, System.Nullable<int> value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.employeeid, owner._employeeid, value);
	        return;
	    }
	}

    owner._employeeid = value;
}

/// <summary>
/// Slot 7, a DateTime? read through GetNullableField&lt;System.DateTime&gt;; a detached new
/// instance returns null.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_fromdate(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.fromdate;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetNullableField<System.DateTime>(owner, slot, owner._fromdate);
	        }
	    }
	}

    return owner._fromdate;
}

/// <summary>
/// Managed write of the DateTime? on slot 7 when flags are non-zero, direct write to _fromdate
/// otherwise.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_fromdate(EREmpPosition owner, System.Nullable<System.DateTime> value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.fromdate, owner._fromdate, value);
	        return;
	    }
	}

    owner._fromdate = value;
}

/// <summary>
/// Unlike every other scalar getter, this one never consults flags or the state manager. The key
/// always comes straight from _id, which is filled by ReplaceField, CopyKeyFieldsFromObjectId or
/// the detached setter path.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGet_id(EREmpPosition owner)
{
	

    return owner._id;
}

/// <summary>
/// Ignores flags. Whenever a manager is attached, SetField&lt;int&gt; on slot 8 receives the old
/// and new key and _id is left to the manager; only a detached instance assigns _id directly.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_id(EREmpPosition owner, int value)
{
	
    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    if (stateManager != null)
    {
        stateManager.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.id, owner._id, value);
        return;
    }

    owner._id = value;
}

/// <summary>
/// Slot 9, a string column handled like code.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_responsibility(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.responsibility;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetStringField(owner, slot, owner._responsibility);
	        }
	    }
	}

    return owner._responsibility;
}

/// <summary>
/// SetStringField on slot 9 when flags are non-zero and a manager is attached; otherwise a direct
/// write to _responsibility.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_responsibility(EREmpPosition owner, string value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.responsibility, owner._responsibility, value);
	        return;
	    }
	}

    owner._responsibility = value;
}

/// <summary>
/// Slot 10, a DateTime? column handled like fromdate.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_tilldate(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.tilldate;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetNullableField<System.DateTime>(owner, slot, owner._tilldate);
	        }
	    }
	}

    return owner._tilldate;
}

/// <summary>
/// Managed write on slot 10 under the same flags test, direct write to _tilldate otherwise.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_tilldate(EREmpPosition owner, System.Nullable<System.DateTime> value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.tilldate, owner._tilldate, value);
	        return;
	    }
	}

    owner._tilldate = value;
}

/// <summary>
/// Slot 11, a string read under the usual flags-then-loaded test.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_utaddappversion(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utaddappversion;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetStringField(owner, slot, owner._utaddappversion);
	        }
	    }
	}

    return owner._utaddappversion;
}

/// <summary>
/// String write on slot 11, routed to the manager only with non-zero flags.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utaddappversion(EREmpPosition owner, string value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utaddappversion, owner._utaddappversion, value);
	        return;
	    }
	}

    owner._utaddappversion = value;
}

/// <summary>
/// Slot 12, another string column.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_utadddbversion(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utadddbversion;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetStringField(owner, slot, owner._utadddbversion);
	        }
	    }
	}

    return owner._utadddbversion;
}

/// <summary>
/// Managed or direct write of slot 12 using the same rule as the other string setters.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utadddbversion(EREmpPosition owner, string value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utadddbversion, owner._utadddbversion, value);
	        return;
	    }
	}

    owner._utadddbversion = value;
}

/// <summary>
/// Slot 13, a long? read through GetNullableField&lt;long&gt;.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utaddid;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetNullableField<long>(owner, slot, owner._utaddid);
	        }
	    }
	}

    return owner._utaddid;
}

/// <summary>
/// SetNullableField&lt;long&gt; on slot 13 when flags are non-zero and a manager exists.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utaddid(EREmpPosition owner, System.Nullable<long> value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetNullableField<long>(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utaddid, owner._utaddid, value);
	        return;
	    }
	}

    owner._utaddid = value;
}

/// <summary>
/// Slot 14, a string column.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_utaddip(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utaddip;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetStringField(owner, slot, owner._utaddip);
	        }
	    }
	}

    return owner._utaddip;
}

/// <summary>
/// Write of slot 14 under the usual non-zero flags test.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utaddip(EREmpPosition owner, string value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utaddip, owner._utaddip, value);
	        return;
	    }
	}

    owner._utaddip = value;
}

/// <summary>
/// Slot 15, an int? column.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utaddsessionid;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetNullableField<int>(owner, slot, owner._utaddsessionid);
	        }
	    }
	}

    return owner._utaddsessionid;
}

/// <summary>
/// SetNullableField&lt;int&gt; on slot 15, otherwise a direct write.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utaddsessionid(EREmpPosition owner, System.Nullable<int> value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utaddsessionid, owner._utaddsessionid, value);
	        return;
	    }
	}

    owner._utaddsessionid = value;
}

/// <summary>
/// Slot 16, a string column.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_utaddsystem(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utaddsystem;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetStringField(owner, slot, owner._utaddsystem);
	        }
	    }
	}

    return owner._utaddsystem;
}

/// <summary>
/// Write of slot 16; it goes to the manager only when one is attached and flags are non-zero.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utaddsystem(EREmpPosition owner, string value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utaddsystem, owner._utaddsystem, value);
	        return;
	    }
	}

    owner._utaddsystem = value;
}

/// <summary>
/// Slot 17, a DateTime? read through the nullable call.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utaddtime;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetNullableField<System.DateTime>(owner, slot, owner._utaddtime);
	        }
	    }
	}

    return owner._utaddtime;
}

/// <summary>
/// Managed write of the DateTime? on slot 17, direct write otherwise.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utaddtime(EREmpPosition owner, System.Nullable<System.DateTime> value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utaddtime, owner._utaddtime, value);
	        return;
	    }
	}

    owner._utaddtime = value;
}

/// <summary>
/// Slot 18, a string column.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_utadduser(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utadduser;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetStringField(owner, slot, owner._utadduser);
	        }
	    }
	}

    return owner._utadduser;
}

/// <summary>
/// String write on slot 18 under the same rule as the other string setters.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utadduser(EREmpPosition owner, string value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utadduser, owner._utadduser, value);
	        return;
	    }
	}

    owner._utadduser = value;
}

/// <summary>
/// Slot 19, a plain bool read with GetField&lt;bool&gt;; a detached new instance reads false, the
/// default of _utblock.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static bool OpenAccessEnhancedGet_utblock(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utblock;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetField<bool>(owner, slot, owner._utblock);
	        }
	    }
	}

    return owner._utblock;
}

/// <summary>
/// SetField&lt;bool&gt; on slot 19 when flags are non-zero and a manager exists, otherwise a direct
/// write.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utblock(EREmpPosition owner, bool value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetField<bool>(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utblock, owner._utblock, value);
	        return;
	    }
	}

    owner._utblock = value;
}

/// <summary>
/// Slot 20, a second plain bool column, read the same way as utblock.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static bool OpenAccessEnhancedGet_utblock1(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utblock1;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetField<bool>(owner, slot, owner._utblock1);
	        }
	    }
	}

    return owner._utblock1;
}

/// <summary>
/// Write of slot 20 through SetField&lt;bool&gt; or straight into _utblock1.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utblock1(EREmpPosition owner, bool value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetField<bool>(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utblock1, owner._utblock1, value);
	        return;
	    }
	}

    owner._utblock1 = value;
}

/// <summary>
/// Slot 21, an int? column.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utdoctype;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetNullableField<int>(owner, slot, owner._utdoctype);
	        }
	    }
	}

    return owner._utdoctype;
}

/// <summary>
/// SetNullableField&lt;int&gt; on slot 21 under the usual flags test.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utdoctype(EREmpPosition owner, System.Nullable<int> value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utdoctype, owner._utdoctype, value);
	        return;
	    }
	}

    owner._utdoctype = value;
}

/// <summary>
/// Slot 22, a string column.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_uteditappversion(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.uteditappversion;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetStringField(owner, slot, owner._uteditappversion);
	        }
	    }
	}

    return owner._uteditappversion;
}

/// <summary>
/// Write of slot 22; the direct assignment is reached only when flags are 0 or no manager is
/// attached.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_uteditappversion(EREmpPosition owner, string value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.uteditappversion, owner._uteditappversion, value);
	        return;
	    }
	}

    owner._uteditappversion = value;
}

/// <summary>
/// Slot 23, a string column.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_uteditdbversion(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.uteditdbversion;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetStringField(owner, slot, owner._uteditdbversion);
	        }
	    }
	}

    return owner._uteditdbversion;
}

/// <summary>
/// Managed or direct write of slot 23.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_uteditdbversion(EREmpPosition owner, string value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.uteditdbversion, owner._uteditdbversion, value);
	        return;
	    }
	}

    owner._uteditdbversion = value;
}

/// <summary>
/// Slot 24, a long? read through GetNullableField&lt;long&gt;.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.uteditid;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetNullableField<long>(owner, slot, owner._uteditid);
	        }
	    }
	}

    return owner._uteditid;
}

/// <summary>
/// SetNullableField&lt;long&gt; on slot 24 when flags are non-zero and a manager exists.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_uteditid(EREmpPosition owner, System.Nullable<long> value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetNullableField<long>(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.uteditid, owner._uteditid, value);
	        return;
	    }
	}

    owner._uteditid = value;
}

/// <summary>
/// Slot 25, a string column.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_uteditip(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.uteditip;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetStringField(owner, slot, owner._uteditip);
	        }
	    }
	}

    return owner._uteditip;
}

/// <summary>
/// Write of slot 25 under the standard string setter rule.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_uteditip(EREmpPosition owner, string value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.uteditip, owner._uteditip, value);
	        return;
	    }
	}

    owner._uteditip = value;
}

/// <summary>
/// Slot 26, an int? column.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.uteditsessionid;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetNullableField<int>(owner, slot, owner._uteditsessionid);
	        }
	    }
	}

    return owner._uteditsessionid;
}

/// <summary>
/// SetNullableField&lt;int&gt; on slot 26, otherwise a direct write to _uteditsessionid.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_uteditsessionid(EREmpPosition owner, System.Nullable<int> value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.uteditsessionid, owner._uteditsessionid, value);
	        return;
	    }
	}

    owner._uteditsessionid = value;
}

/// <summary>
/// Slot 27, a string column.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_uteditsystem(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.uteditsystem;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetStringField(owner, slot, owner._uteditsystem);
	        }
	    }
	}

    return owner._uteditsystem;
}

/// <summary>
/// Write of slot 27, routed to the manager only when flags are non-zero.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_uteditsystem(EREmpPosition owner, string value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.uteditsystem, owner._uteditsystem, value);
	        return;
	    }
	}

    owner._uteditsystem = value;
}

/// <summary>
/// Slot 28, a DateTime? column.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utedittime;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetNullableField<System.DateTime>(owner, slot, owner._utedittime);
	        }
	    }
	}

    return owner._utedittime;
}

/// <summary>
/// Managed write of the DateTime? on slot 28, direct write otherwise.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utedittime(EREmpPosition owner, System.Nullable<System.DateTime> value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utedittime, owner._utedittime, value);
	        return;
	    }
	}

    owner._utedittime = value;
}

/// <summary>
/// Slot 29, a string column.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_utedituser(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utedituser;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetStringField(owner, slot, owner._utedituser);
	        }
	    }
	}

    return owner._utedituser;
}

/// <summary>
/// Write of slot 29 under the usual flags and manager test.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utedituser(EREmpPosition owner, string value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utedituser, owner._utedituser, value);
	        return;
	    }
	}

    owner._utedituser = value;
}

/// <summary>
/// Slot 30, a plain bool read with GetField&lt;bool&gt;; it is false on a detached new instance.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static bool OpenAccessEnhancedGet_utispartial(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utispartial;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetField<bool>(owner, slot, owner._utispartial);
	        }
	    }
	}

    return owner._utispartial;
}

/// <summary>
/// SetField&lt;bool&gt; on slot 30 or a direct write to _utispartial.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utispartial(EREmpPosition owner, bool value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetField<bool>(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utispartial, owner._utispartial, value);
	        return;
	    }
	}

    owner._utispartial = value;
}

/// <summary>
/// Slot 31, a non-nullable int read with GetField&lt;int&gt;; a detached new instance reads 0.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGet_utrecordversion(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utrecordversion;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetField<int>(owner, slot, owner._utrecordversion);
	        }
	    }
	}

    return owner._utrecordversion;
}

/// <summary>
/// SetField&lt;int&gt; on slot 31 when flags are non-zero and a manager is attached, otherwise a
/// direct write.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utrecordversion(EREmpPosition owner, int value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utrecordversion, owner._utrecordversion, value);
	        return;
	    }
	}

    owner._utrecordversion = value;
}

/// <summary>
/// Slot 32, an int? column.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utsubdoctype;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetNullableField<int>(owner, slot, owner._utsubdoctype);
	        }
	    }
	}

    return owner._utsubdoctype;
}

/// <summary>
/// SetNullableField&lt;int&gt; on slot 32 under the usual flags test.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utsubdoctype(EREmpPosition owner, System.Nullable<int> value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utsubdoctype, owner._utsubdoctype, value);
	        return;
	    }
	}

    owner._utsubdoctype = value;
}

/// <summary>
/// Slot 33, the last slot, a plain bool read with GetField&lt;bool&gt;.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static bool OpenAccessEnhancedGet_utsysgen(EREmpPosition owner)
{
	
    if (owner.OpenAccessEnhancedFlags > 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        int slot = OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utsysgen;
	        if (!stateManager.IsLoaded(owner, slot))
	        {
	            return stateManager.GetField<bool>(owner, slot, owner._utsysgen);
	        }
	    }
	}

    return owner._utsysgen;
}

/// <summary>
/// Write of slot 33 through SetField&lt;bool&gt; or straight into _utsysgen.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utsysgen(EREmpPosition owner, bool value)
{
	
    if (owner.OpenAccessEnhancedFlags != 0)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	    if (stateManager != null)
	    {
	        stateManager.SetField<bool>(owner, OpenAccessEnhancedInheritedFieldCount + EREmpPosition.OpenAccessEnhancedSlots.utsysgen, owner._utsysgen, value);
	        return;
	    }
	}

    owner._utsysgen = value;
}

/// <summary>
/// If a manager is already attached, that manager decides the replacement through
/// ReplacingStateManager, and its answer is stored. A detached instance simply takes the passed
/// manager, and passing null to a detached instance leaves it detached.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
{
    if (this.OpenAccessEnhancedStateManager != null)
    {
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        return;
    }

    this.OpenAccessEnhancedStateManager = stateManager;
}

/// <summary>
/// Pushes one value from the state manager into a backing field. The offset is subtracted, the slot
/// picks the case, and the Replacing call matching the field's type returns the value to assign. An
/// attached manager is required; without one, the chosen case throws NullReferenceException.
/// Example: field number 9 gives slot 9 and fills _responsibility.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
{
    // With the offset at 0, the field number and the slot coincide.
    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
    {
		case OpenAccessEnhancedSlots.EREmployeeinfohdr:
			// Reference slots use ReplacingObjectField plus a cast. The scalar slots below use the
			// string, nullable or plain generic variant that matches each backing field's type.
			this._EREmployeeinfohdr = (SM.Models.EREmployeeinfohdr)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
			break;
		case OpenAccessEnhancedSlots.OrgDepartment:
			this._OrgDepartment = (SM.Models.OrgDepartment)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
			break;
		case OpenAccessEnhancedSlots.OrgDesignation:
			this._OrgDesignation = (SM.Models.OrgDesignation)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
			break;
		case OpenAccessEnhancedSlots.code:
            this._code = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.deptid:
            this._deptid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.desgid:
            this._desgid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.employeeid:
            this._employeeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.fromdate:
            this._fromdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.id:
            // One of only three places that write _id, alongside CopyKeyFieldsFromObjectId and the
            // detached path of the id setter.
            this._id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.responsibility:
            this._responsibility = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.tilldate:
            this._tilldate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.utaddappversion:
            this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.utadddbversion:
            this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.utaddid:
            this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.utaddip:
            this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.utaddsessionid:
            this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.utaddsystem:
            this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.utaddtime:
            this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.utadduser:
            this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.utblock:
            this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.utblock1:
            this._utblock1 = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.utdoctype:
            this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.uteditappversion:
            this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.uteditdbversion:
            this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.uteditid:
            this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.uteditip:
            this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.uteditsessionid:
            this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.uteditsystem:
            this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.utedittime:
            this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.utedituser:
            this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.utispartial:
            this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.utrecordversion:
            this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.utsubdoctype:
            this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
		case OpenAccessEnhancedSlots.utsysgen:
            this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
            break;

        // Any slot outside 0 to 33, such as field number 34 or -1, reaches this branch and throws
        // MemberAccessException.
        default:
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
    }
}

/// <summary>
/// The reverse of ReplaceField: it hands the current backing-field value of one slot to the state
/// manager through the Provided call matching its type. It reads the fields directly, not through
/// the accessors, so flags and loaded state play no part. It also needs an attached manager.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
{
    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
    {
		case OpenAccessEnhancedSlots.EREmployeeinfohdr:
			// Reference fields are provided as objects, and scalar fields through the string,
			// nullable or generic variants below.
			this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdr);
			break;
		case OpenAccessEnhancedSlots.OrgDepartment:
			this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgDepartment);
			break;
		case OpenAccessEnhancedSlots.OrgDesignation:
			this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgDesignation);
			break;
		case OpenAccessEnhancedSlots.code:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._code);
            break;
		case OpenAccessEnhancedSlots.deptid:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._deptid);
            break;
		case OpenAccessEnhancedSlots.desgid:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._desgid);
            break;
		case OpenAccessEnhancedSlots.employeeid:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._employeeid);
            break;
		case OpenAccessEnhancedSlots.fromdate:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._fromdate);
            break;
		case OpenAccessEnhancedSlots.id:
            this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._id);
            break;
		case OpenAccessEnhancedSlots.responsibility:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._responsibility);
            break;
		case OpenAccessEnhancedSlots.tilldate:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._tilldate);
            break;
		case OpenAccessEnhancedSlots.utaddappversion:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
            break;
		case OpenAccessEnhancedSlots.utadddbversion:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
            break;
		case OpenAccessEnhancedSlots.utaddid:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
            break;
		case OpenAccessEnhancedSlots.utaddip:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
            break;
		case OpenAccessEnhancedSlots.utaddsessionid:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
            break;
		case OpenAccessEnhancedSlots.utaddsystem:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
            break;
		case OpenAccessEnhancedSlots.utaddtime:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
            break;
		case OpenAccessEnhancedSlots.utadduser:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
            break;
		case OpenAccessEnhancedSlots.utblock:
            this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
            break;
		case OpenAccessEnhancedSlots.utblock1:
            this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock1);
            break;
		case OpenAccessEnhancedSlots.utdoctype:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
            break;
		case OpenAccessEnhancedSlots.uteditappversion:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
            break;
		case OpenAccessEnhancedSlots.uteditdbversion:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
            break;
		case OpenAccessEnhancedSlots.uteditid:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
            break;
		case OpenAccessEnhancedSlots.uteditip:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
            break;
		case OpenAccessEnhancedSlots.uteditsessionid:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
            break;
		case OpenAccessEnhancedSlots.uteditsystem:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
            break;
		case OpenAccessEnhancedSlots.utedittime:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
            break;
		case OpenAccessEnhancedSlots.utedituser:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
            break;
		case OpenAccessEnhancedSlots.utispartial:
            this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
            break;
		case OpenAccessEnhancedSlots.utrecordversion:
            this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
            break;
		case OpenAccessEnhancedSlots.utsubdoctype:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
            break;
		case OpenAccessEnhancedSlots.utsysgen:
            this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
            break;
        // Unknown field numbers throw here exactly as in ReplaceField.
        default:
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
    }
}

/// <summary>
/// Lets an attached state manager act before the object is serialized. A detached instance needs
/// nothing here, since the two NonSerialized fields are dropped anyway.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedPreSerialize()
{
    if (this.OpenAccessEnhancedStateManager == null)
    {
        return;
    }

    this.OpenAccessEnhancedStateManager.PreSerialize(this);
}

/// <summary>
/// Copies the flag value from the state manager into OpenAccessEnhancedFlags, which switches the
/// scalar accessors between direct and managed access. Without a manager the flags keep their
/// current value, so this must run after ReplaceStateManager, as both NewInstance methods do.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFlags()
{
    if (this.OpenAccessEnhancedStateManager == null)
    {
        return;
    }

    this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
}

/// <summary>
/// Applies ReplaceField to each number in array order. An empty array does nothing and a null array
/// throws; an invalid number throws after the earlier fields in the array have already been
/// replaced.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
{
    for (int i = 0; i < fieldNumbers.Length; i++)
    {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
    }
}

/// <summary>
/// Applies ProvideField to each number in order, with the same behaviour on empty, null or invalid
/// input as ReplaceFields.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
{
    for (int i = 0; i < fieldNumbers.Length; i++)
    {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
    }
}

/// <summary>
/// Factory passed to the registry as the CreateInstance delegate; it returns a bare instance with
/// no state manager and flags 0.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
{
    return new SM.Models.EREmpPosition();
}

/// <summary>
/// Runs once, before the first instance is created or any static member is used, and registers the
/// type with PersistentClassesRegistry. It builds one RegistryFieldInfo per slot at the index given
/// by OpenAccessEnhancedSlots. It then passes the type, the IntIdentity key class, that table, a
/// null superclass and the factory.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
static EREmpPosition()
{
    // Must equal the number of slot constants. A smaller value would make the array assignments
    // below throw IndexOutOfRangeException, and a larger one would leave null entries at the end
    // of the table.
    OpenAccessEnhancedSlotCount = 34;
    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
    // Each entry finds the private backing field by its exact name through reflection, and
    // GetField returns null if the name no longer matches a field in the other partial part. The
    // three reference entries pass false for all three flags.
    fields[OpenAccessEnhancedSlots.EREmployeeinfohdr] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_EREmployeeinfohdr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "EREmployeeinfohdr");
    fields[OpenAccessEnhancedSlots.OrgDepartment] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_OrgDepartment", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "OrgDepartment");
    fields[OpenAccessEnhancedSlots.OrgDesignation] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_OrgDesignation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "OrgDesignation");
	// Ordinary columns pass false, true, false; only the id entry differs among the scalar slots.
	fields[OpenAccessEnhancedSlots.code] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_code", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "code");
	fields[OpenAccessEnhancedSlots.deptid] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_deptid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "deptid");
	fields[OpenAccessEnhancedSlots.desgid] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_desgid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "desgid");
	fields[OpenAccessEnhancedSlots.employeeid] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_employeeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "employeeid");
	fields[OpenAccessEnhancedSlots.fromdate] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_fromdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "fromdate");
	// The key field is the only entry whose first flag is true.
	fields[OpenAccessEnhancedSlots.id] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "id");
	fields[OpenAccessEnhancedSlots.responsibility] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_responsibility", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "responsibility");
	fields[OpenAccessEnhancedSlots.tilldate] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_tilldate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "tilldate");
	fields[OpenAccessEnhancedSlots.utaddappversion] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_utaddappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion");
	fields[OpenAccessEnhancedSlots.utadddbversion] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_utadddbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion");
	fields[OpenAccessEnhancedSlots.utaddid] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_utaddid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddid");
	fields[OpenAccessEnhancedSlots.utaddip] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_utaddip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddip");
	fields[OpenAccessEnhancedSlots.utaddsessionid] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_utaddsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid");
	fields[OpenAccessEnhancedSlots.utaddsystem] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_utaddsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem");
	fields[OpenAccessEnhancedSlots.utaddtime] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_utaddtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime");
	fields[OpenAccessEnhancedSlots.utadduser] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_utadduser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadduser");
	fields[OpenAccessEnhancedSlots.utblock] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_utblock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
	fields[OpenAccessEnhancedSlots.utblock1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_utblock1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utblock1");
	fields[OpenAccessEnhancedSlots.utdoctype] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_utdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype");
	fields[OpenAccessEnhancedSlots.uteditappversion] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_uteditappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion");
	fields[OpenAccessEnhancedSlots.uteditdbversion] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_uteditdbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion");
	fields[OpenAccessEnhancedSlots.uteditid] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_uteditid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditid");
	fields[OpenAccessEnhancedSlots.uteditip] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_uteditip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditip");
	fields[OpenAccessEnhancedSlots.uteditsessionid] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_uteditsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid");
	fields[OpenAccessEnhancedSlots.uteditsystem] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_uteditsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem");
	fields[OpenAccessEnhancedSlots.utedittime] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_utedittime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedittime");
	fields[OpenAccessEnhancedSlots.utedituser] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_utedituser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedituser");
	fields[OpenAccessEnhancedSlots.utispartial] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_utispartial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utispartial");
	fields[OpenAccessEnhancedSlots.utrecordversion] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_utrecordversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion");
	fields[OpenAccessEnhancedSlots.utsubdoctype] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_utsubdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype");
	fields[OpenAccessEnhancedSlots.utsysgen] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.EREmpPosition).GetField("_utsysgen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen");
   
    // A null superclass registers the type as a root, in line with the inherited field count of 0.
    System.Type superclass = null;
    // A single int key; it matches the IntIdentity casts and constructions in the key helpers
    // below.
    System.Type idClass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);

	// Because registration happens inside the static constructor, it completes before any instance
	// exists or any static accessor runs.
	Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
		typeof(SM.Models.EREmpPosition), 
		idClass, 
		fields, 
		superclass, 
       new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));

    }

/// <summary>
/// 34 + 0 = 34 for this class.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGetManagedFieldCount()
{
    return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
}

/// <summary>
/// Always throws MemberAccessException; the identity for this class is an IntIdentity built whole
/// by OpenAccessEnhancedNewObjectIdInstance.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
{
    throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
}

[EditorBrowsable(EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
{
    // Any other IObjectId type throws InvalidCastException here, and a null id passes the cast but
    // throws NullReferenceException at getKey.
    Telerik.OpenAccess.RT.OID.IntIdentity key = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
    // The key goes straight into _id, bypassing the id setter and therefore the state manager.
    this._id = key.getKey();
}

/// <summary>
/// Builds the identity from the current _id; for an instance whose key was never set, that value is
/// 0.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
{
    return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SM.Models.EREmpPosition), this._id);
}

/// <summary>
/// Builds the identity from a string form, leaving its interpretation to IntIdentity.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
{
    return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SM.Models.EREmpPosition), idString);
}

/// <summary>
/// Creates an instance bound to a state manager and a key. Order matters: the manager must be
/// attached before ReplaceFlags, which returns early without one, and the key is then copied from
/// the IntIdentity.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
{
    var pc = new SM.Models.EREmpPosition();
    pc.OpenAccessEnhancedReplaceStateManager(stateManager);
    pc.OpenAccessEnhancedReplaceFlags();
    pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
    return pc;
}

/// <summary>
/// Same steps as the overload above without copying a key, so _id stays at its default of 0.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
{
    var pc = new SM.Models.EREmpPosition();
    pc.OpenAccessEnhancedReplaceStateManager(stateManager);
    pc.OpenAccessEnhancedReplaceFlags();
    return pc;
}


#endregion // OpenAccess_PersistenceCapableMethods
	
}
}
