/*
 * Gives Triplog the persistence plumbing that the OpenAccess runtime drives. A static constructor
 * registers the type with PersistentClassesRegistry, describing 46 backing fields and a single
 * long key. The public properties in Triplog.cs call the static Get/Set accessors here instead of
 * touching fields directly. Each accessor checks the owner's StateManager field, and for slots 6
 * to 13 and 17 to 45 also OpenAccessEnhancedFlags; when these allow it, the read or write goes to
 * that manager with a slot number, otherwise it works on the raw backing field. The runtime pulls
 * and pushes values by slot through ProvideField and ReplaceField, so slot numbers 0 to 45 must
 * agree across accessors, both switches and the fieldInfos array.
 */
namespace SM.Models
{
  using System;
  
  /// <summary>
  /// There are no comments for Triplog in the schema.
  /// </summary>
  public partial class Triplog 
  {
    /// <summary>
    /// Offset added to every slot number in this file. It is private static readonly and the static
    /// constructor never assigns it, so it stays 0 and each slot number equals its case label:
    /// clientid is 6 + 0 = 6, vehicleid is 45 + 0 = 45, and the managed field count is 46 + 0 = 46.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// Link from this instance to the runtime's per-object state; null until
    /// OpenAccessEnhancedReplaceStateManager sets it. While it is null, every accessor uses the
    /// backing field directly, the status queries answer false, and the identity and persistence
    /// manager lookups answer null. NonSerialized keeps it out of formatter-based serialization, so
    /// a deserialized copy starts without a manager.
    /// </summary>
    [global::System.NonSerialized()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Only OpenAccessEnhancedReplaceFlags assigns this, from the manager's ReplacingFlags; before
    /// that it is 0. It gates the scalar and string slots: their getters go to the manager only
    /// when it is above 0, their setters when it is nonzero, so at 0 both work on the backing
    /// fields even with a manager attached. The key and the reference slots ignore it. It is also
    /// NonSerialized, so it is 0 again after deserialization.
    /// </summary>
    [global::System.NonSerialized()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    
    /// <summary>
    /// Assigned 46 in the static constructor, matching the 46 fieldInfos entries, the switch cases
    /// 0 to 45 and OpenAccessEnhancedGetManagedFieldCount; adding or removing a persistent field
    /// means changing all of them together.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    
    /// <summary>
    /// No Comment for Triplog in the schema.
    /// </summary>
    public Triplog() 
    {
      // Gives slot 3 an empty List up front, so reading TMPersonlocations on an object with no
      // manager yields an empty list rather than null. Both OpenAccessEnhancedNewInstance
      // overloads and the registered factory call this constructor too, so their instances also
      // start with this list until ReplaceField for slot 3 overwrites it.
      this._TMPersonlocations = new global::System.Collections.Generic.List<global::SM.Models.TMPersonlocation>();
    }
    
    /// <summary>
    /// Checks if this object is persistent
    /// </summary>
    /// <return>true if this object is persistent</return>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() 
    {
      // With no manager the object is reported as not persistent; only an attached manager can
      // make this answer true. The status queries below follow the same null-then-delegate shape.
      if ((this.OpenAccessEnhancedStateManager == null)) 
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    /// <summary>
    /// Check if this object is transactional
    /// </summary>
    /// <returns>true if this object is transactional</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() 
    {
      // Answers false for any object without a manager; with one, the answer is the manager's
      // IsTransactional for this instance.
      if ((this.OpenAccessEnhancedStateManager == null)) 
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    /// <summary>
    /// Check if this object is new and persistent.
    /// </summary>
    /// <returns>true if this object is new and persistent</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() 
    {
      // A freshly constructed Triplog reports false here because it has no manager yet; it can
      // report true only after OpenAccessEnhancedReplaceStateManager has attached one.
      if ((this.OpenAccessEnhancedStateManager == null)) 
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    /// <summary>
    /// Check if given field is dirty.
    /// </summary>
    /// <param name="fieldName">Property Name in String</param>
    /// <returns>true if this object's specified field is dirty</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) 
    {
      // The name is forwarded unchecked. Without a manager the result is false for any name, known
      // or not, so a misspelled name cannot be caught on an unattached object.
      if ((this.OpenAccessEnhancedStateManager == null)) 
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    /// <summary>
    /// Check if this object is deleted.
    /// </summary>
    /// <returns>true if this object is deleted</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() 
    {
      // False without a manager, so only an attached manager can report this object as deleted.
      if ((this.OpenAccessEnhancedStateManager == null)) 
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// Asks the manager to mark the named field dirty. With no manager this returns silently, so no
    /// dirty state is recorded anywhere for that field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) 
    {
      if ((this.OpenAccessEnhancedStateManager == null)) 
      {
        return;
      }
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Get PersistenceManager for this object.
    /// </summary>
    /// <returns>The owning PersistenceManager. Null if none exists.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
    {
      // Returns null when no manager is attached, so callers must handle null before using the
      // result.
      if ((this.OpenAccessEnhancedStateManager == null)) 
      {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    /// <summary>
    /// Null without a manager, even when _Id already holds a value;
    /// OpenAccessEnhancedNewObjectIdInstance() builds an identity from _Id without needing a
    /// manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
    {
      if ((this.OpenAccessEnhancedStateManager == null)) 
      {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    
    /// <summary>
    /// Slot 0, the key, is the one getter that never consults the manager or the flags: it always
    /// returns _Id. Values reach _Id through the setter below when no manager exists, through
    /// ReplaceField case 0, or through OpenAccessEnhancedCopyKeyFieldsFromObjectId. A null owner
    /// throws NullReferenceException here, as in every static accessor of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static long OpenAccessEnhancedGet_Id(global::SM.Models.Triplog owner) 
    {
      return owner._Id;
    }
    
    /// <summary>
    /// Ignores OpenAccessEnhancedFlags, unlike the scalar setters: as soon as a manager exists, the
    /// change goes to SetField and this method does not assign _Id. Without a manager the value is
    /// stored directly, e.g. Id = 42 on a new object sets _Id to 42.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Id(global::SM.Models.Triplog owner, long value) 
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) 
      {
        // Slot 0 + 0 = 0. Both the current _Id and the new value are passed, so the manager sees
        // the change as an old and new pair.
        sm.SetField(owner, (0 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._Id, value);
        return;
      }
      owner._Id = value;
    }
    
    /// <summary>
    /// Reference slot 1. Flags are not consulted for references; with a manager and slot 1 not
    /// loaded, GetObjectField is given the current backing value and its object result is cast
    /// back, so a result of another type throws InvalidCastException. When the slot is loaded, or
    /// with no manager, the backing field is returned as is, null included.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::SM.Models.OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(global::SM.Models.Triplog owner) 
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) 
      {
        int fieldIndex = (1 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
        // Once the manager reports slot 1 loaded, reads come straight from the field with no
        // further manager call; the same check guards every lazy path in this class.
        if ((sm.IsLoaded(owner, fieldIndex) == false)) 
        {
          return ((global::SM.Models.OrgLegalentity)(sm.GetObjectField(owner, fieldIndex, owner._OrgLegalentity)));
        }
      }
      return owner._OrgLegalentity;
    }
    
    /// <summary>
    /// With a manager, the old and new references go to SetObjectField and this method leaves
    /// _OrgLegalentity untouched; any update of the field is up to the manager. Without one the
    /// reference is stored directly, null included, and nothing tracks the change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_OrgLegalentity(global::SM.Models.Triplog owner, global::SM.Models.OrgLegalentity value) 
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) 
      {
        sm.SetObjectField(owner, (1 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._OrgLegalentity, value);
        return;
      }
      owner._OrgLegalentity = value;
    }
    
    /// <summary>
    /// Reference slot 2 (2 + 0), same shape as OrgLegalentity: a manager plus a not-loaded slot
    /// means GetObjectField decides the result, otherwise _TMDriver is returned. Map in Triplog.cs
    /// does not copy this reference, only driverid.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::SM.Models.TMDriver OpenAccessEnhancedGet_TMDriver(global::SM.Models.Triplog owner) 
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) 
      {
        int fieldIndex = (2 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
        if ((sm.IsLoaded(owner, fieldIndex) == false)) 
        {
          return ((global::SM.Models.TMDriver)(sm.GetObjectField(owner, fieldIndex, owner._TMDriver)));
        }
      }
      return owner._TMDriver;
    }
    
    /// <summary>
    /// Slot 2 write. Setting TMDriver does not touch driverid in slot 7 or any other scalar slot,
    /// so keeping the two consistent is left to callers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_TMDriver(global::SM.Models.Triplog owner, global::SM.Models.TMDriver value) 
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) 
      {
        sm.SetObjectField(owner, (2 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._TMDriver, value);
        return;
      }
      owner._TMDriver = value;
    }
    
    /// <summary>
    /// Collection slot 3, read through GetObjectField like the single references. The cast requires
    /// the manager's result to implement IList&lt;TMPersonlocation&gt;. Without a manager callers
    /// receive the very list the constructor created, so changes made through it are seen by every
    /// reader.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Collections.Generic.IList<global::SM.Models.TMPersonlocation> OpenAccessEnhancedGet_TMPersonlocations(global::SM.Models.Triplog owner) 
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) 
      {
        int fieldIndex = (3 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
        if ((sm.IsLoaded(owner, fieldIndex) == false)) 
        {
          return ((global::System.Collections.Generic.IList<global::SM.Models.TMPersonlocation>)(sm.GetObjectField(owner, fieldIndex, owner._TMPersonlocations)));
        }
      }
      return owner._TMPersonlocations;
    }
    
    /// <summary>
    /// Replaces the whole list for slot 3. The property in Triplog.cs has only an internal getter,
    /// so this static method is the shown way to swap the list; with a manager it only reports the
    /// old and new lists through SetObjectField and leaves the field to the manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_TMPersonlocations(global::SM.Models.Triplog owner, global::System.Collections.Generic.IList<global::SM.Models.TMPersonlocation> value) 
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) 
      {
        sm.SetObjectField(owner, (3 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._TMPersonlocations, value);
        return;
      }
      owner._TMPersonlocations = value;
    }
    
    /// <summary>
    /// Reference slot 4 (4 + 0), read through GetObjectField when a manager reports it not loaded,
    /// otherwise taken from _TMRoute. Map does not copy it, only routeid.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::SM.Models.TMRoute OpenAccessEnhancedGet_TMRoute(global::SM.Models.Triplog owner) 
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) 
      {
        int fieldIndex = (4 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
        if ((sm.IsLoaded(owner, fieldIndex) == false)) 
        {
          return ((global::SM.Models.TMRoute)(sm.GetObjectField(owner, fieldIndex, owner._TMRoute)));
        }
      }
      return owner._TMRoute;
    }
    
    /// <summary>
    /// Slot 4 write; with a manager the field is not assigned here, without one it is, and routeid
    /// in slot 17 is not changed either way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_TMRoute(global::SM.Models.Triplog owner, global::SM.Models.TMRoute value) 
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) 
      {
        sm.SetObjectField(owner, (4 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._TMRoute, value);
        return;
      }
      owner._TMRoute = value;
    }
    
    /// <summary>
    /// Reference slot 5, the last of the leading reference block 1 to 5; the lov slots 14 to 16 use
    /// the same ungated pattern. Map does not copy it, only vehicleid.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::SM.Models.TMVehicle OpenAccessEnhancedGet_TMVehicle(global::SM.Models.Triplog owner) 
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) 
      {
        int fieldIndex = (5 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
        if ((sm.IsLoaded(owner, fieldIndex) == false)) 
        {
          return ((global::SM.Models.TMVehicle)(sm.GetObjectField(owner, fieldIndex, owner._TMVehicle)));
        }
      }
      return owner._TMVehicle;
    }
    
    /// <summary>
    /// Slot 5 write: SetObjectField with the old and new vehicle when a manager exists, otherwise a
    /// direct store of the reference, null included.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_TMVehicle(global::SM.Models.Triplog owner, global::SM.Models.TMVehicle value) 
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) 
      {
        sm.SetObjectField(owner, (5 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._TMVehicle, value);
        return;
      }
      owner._TMVehicle = value;
    }
    
    /// <summary>
    /// First flag-gated slot, 6. Three conditions must all hold before the manager is asked: flags
    /// above 0, a manager present, and slot 6 not loaded. Example: flags 0 with a manager returns
    /// _clientid directly; flags 1, manager present and slot not loaded returns GetNullableField's
    /// result, which also receives the current _clientid.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_clientid(global::SM.Models.Triplog owner) 
    {
      // Requires a strictly positive value, while the setters test for nonzero: with a negative
      // flags value the getters read the field directly but the setters still write through the
      // manager.
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (6 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            // The generic type is inferred from _clientid, so the call yields an int? and needs no
            // cast, unlike the reference slots.
            return sm.GetNullableField(owner, fieldIndex, owner._clientid);
          }
        }
      }
      return owner._clientid;
    }
    
    /// <summary>
    /// Goes to SetNullableField only when flags are nonzero and a manager exists; in every other
    /// case, including an attached manager with flags 0, the value is stored in _clientid and the
    /// manager is not told.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_clientid(global::SM.Models.Triplog owner, System.Nullable<int> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (6 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._clientid, value);
          return;
        }
      }
      owner._clientid = value;
    }
    
    /// <summary>
    /// Slot 7 (7 + 0), an int? read on the same three-condition path as clientid. Map copies it on
    /// every call, through this getter on the source object and the setter on the target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_driverid(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (7 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._driverid);
          }
        }
      }
      return owner._driverid;
    }
    
    /// <summary>
    /// Slot 7 write. Changing driverid here does not change the TMDriver reference in slot 2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_driverid(global::SM.Models.Triplog owner, System.Nullable<int> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (7 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._driverid, value);
          return;
        }
      }
      owner._driverid = value;
    }
    
    /// <summary>
    /// Slot 8, int?, same gated read as the other nullable slots. Map copies it on every call,
    /// whatever mapUtFields is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_entityid(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (8 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._entityid);
          }
        }
      }
      return owner._entityid;
    }
    
    /// <summary>
    /// Slot 8 write; with flags 0 the value lands in _entityid even when a manager is attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_entityid(global::SM.Models.Triplog owner, System.Nullable<int> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (8 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._entityid, value);
          return;
        }
      }
      owner._entityid = value;
    }
    
    /// <summary>
    /// Slot 9, a double? read through GetNullableField with the type inferred from _latitude. No
    /// range check is made here, so any double, NaN included, passes through unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> OpenAccessEnhancedGet_latitude(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (9 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._latitude);
          }
        }
      }
      return owner._latitude;
    }
    
    /// <summary>
    /// Slot 9 write, with no validation of the value; Map copies it unconditionally.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_latitude(global::SM.Models.Triplog owner, System.Nullable<double> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (9 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._latitude, value);
          return;
        }
      }
      owner._latitude = value;
    }
    
    /// <summary>
    /// Slot 10, the first string slot: GetStringField instead of GetNullableField, still gated by
    /// positive flags, a manager and the loaded check. Null and empty strings are returned as
    /// stored.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_location(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (10 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetStringField(owner, fieldIndex, owner._location);
          }
        }
      }
      return owner._location;
    }
    
    /// <summary>
    /// Slot 10 write through SetStringField, or a direct store when flags are 0 or no manager
    /// exists; the string is kept as given, without trimming or length checks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_location(global::SM.Models.Triplog owner, string value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetStringField(owner, (10 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._location, value);
          return;
        }
      }
      owner._location = value;
    }
    
    /// <summary>
    /// Slot 11, DateTime?. Date and time live in separate slots, 11 and 12; nothing here combines
    /// or cross-checks them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_logdate(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (11 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._logdate);
          }
        }
      }
      return owner._logdate;
    }
    
    /// <summary>
    /// Slot 11 write; the value is passed on unchanged, including its DateTimeKind.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_logdate(global::SM.Models.Triplog owner, System.Nullable<System.DateTime> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (11 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._logdate, value);
          return;
        }
      }
      owner._logdate = value;
    }
    
    /// <summary>
    /// Slot 12, DateTime?, same gated read as logdate in slot 11.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_logtime(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (12 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._logtime);
          }
        }
      }
      return owner._logtime;
    }
    
    /// <summary>
    /// Slot 12 write, independent of slot 11.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_logtime(global::SM.Models.Triplog owner, System.Nullable<System.DateTime> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (12 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._logtime, value);
          return;
        }
      }
      owner._logtime = value;
    }
    
    /// <summary>
    /// Slot 13, double?, gated read; latitude sits in slot 9, so the coordinate pair is not
    /// adjacent in slot order and each half is loaded and checked separately.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> OpenAccessEnhancedGet_longitude(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (13 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._longitude);
          }
        }
      }
      return owner._longitude;
    }
    
    /// <summary>
    /// Slot 13 write, with no range check; Map copies it unconditionally.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_longitude(global::SM.Models.Triplog owner, System.Nullable<double> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (13 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._longitude, value);
          return;
        }
      }
      owner._longitude = value;
    }
    
    /// <summary>
    /// Reference slot 14, the first of three slots sharing the lov type; they are told apart only
    /// by slot number (14, 15, 16) and backing field. Not gated by flags, like every reference
    /// slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::SM.Models.lov OpenAccessEnhancedGet_lov(global::SM.Models.Triplog owner) 
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) 
      {
        int fieldIndex = (14 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
        if ((sm.IsLoaded(owner, fieldIndex) == false)) 
        {
          return ((global::SM.Models.lov)(sm.GetObjectField(owner, fieldIndex, owner._lov)));
        }
      }
      return owner._lov;
    }
    
    /// <summary>
    /// Slot 14 write; with a manager present _lov is left for the manager to update.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_lov(global::SM.Models.Triplog owner, global::SM.Models.lov value) 
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) 
      {
        sm.SetObjectField(owner, (14 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._lov, value);
        return;
      }
      owner._lov = value;
    }
    
    /// <summary>
    /// Reference slot 15, same type as slots 14 and 16, so the number here has to match case 15 in
    /// both switches and fieldInfos[15] for reads to reach _lov1 rather than a sibling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::SM.Models.lov OpenAccessEnhancedGet_lov1(global::SM.Models.Triplog owner) 
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) 
      {
        int fieldIndex = (15 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
        if ((sm.IsLoaded(owner, fieldIndex) == false)) 
        {
          return ((global::SM.Models.lov)(sm.GetObjectField(owner, fieldIndex, owner._lov1)));
        }
      }
      return owner._lov1;
    }
    
    /// <summary>
    /// Slot 15 write, old and new lov1 passed to SetObjectField when a manager exists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_lov1(global::SM.Models.Triplog owner, global::SM.Models.lov value) 
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) 
      {
        sm.SetObjectField(owner, (15 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._lov1, value);
        return;
      }
      owner._lov1 = value;
    }
    
    /// <summary>
    /// Reference slot 16, the last ungated slot; every slot after it checks the flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::SM.Models.lov OpenAccessEnhancedGet_lov2(global::SM.Models.Triplog owner) 
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) 
      {
        int fieldIndex = (16 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
        if ((sm.IsLoaded(owner, fieldIndex) == false)) 
        {
          return ((global::SM.Models.lov)(sm.GetObjectField(owner, fieldIndex, owner._lov2)));
        }
      }
      return owner._lov2;
    }
    
    /// <summary>
    /// Slot 16 write, or a direct store when no manager is attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_lov2(global::SM.Models.Triplog owner, global::SM.Models.lov value) 
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) 
      {
        sm.SetObjectField(owner, (16 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._lov2, value);
        return;
      }
      owner._lov2 = value;
    }
    
    /// <summary>
    /// Slot 17, int?, gated read; Map copies it unconditionally.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_routeid(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (17 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._routeid);
          }
        }
      }
      return owner._routeid;
    }
    
    /// <summary>
    /// Slot 17 write; it does not update the TMRoute reference in slot 4.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_routeid(global::SM.Models.Triplog owner, System.Nullable<int> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (17 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._routeid, value);
          return;
        }
      }
      owner._routeid = value;
    }
    
    /// <summary>
    /// Slot 18, int?, gated read with GetNullableField inferred from _tripactivityid.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_tripactivityid(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (18 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._tripactivityid);
          }
        }
      }
      return owner._tripactivityid;
    }
    
    /// <summary>
    /// Slot 18 write; with flags 0 the value goes straight to the field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_tripactivityid(global::SM.Models.Triplog owner, System.Nullable<int> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (18 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._tripactivityid, value);
          return;
        }
      }
      owner._tripactivityid = value;
    }
    
    /// <summary>
    /// Slot 19, int?, gated read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_tripcatid(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (19 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._tripcatid);
          }
        }
      }
      return owner._tripcatid;
    }
    
    /// <summary>
    /// Slot 19 write; Map copies it on every call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_tripcatid(global::SM.Models.Triplog owner, System.Nullable<int> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (19 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._tripcatid, value);
          return;
        }
      }
      owner._tripcatid = value;
    }
    
    /// <summary>
    /// Slot 20, DateTime?. No ordering against tripstarttime in slot 22 is enforced, so an end
    /// earlier than the start is stored and returned as given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_tripendtime(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (20 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._tripendtime);
          }
        }
      }
      return owner._tripendtime;
    }
    
    /// <summary>
    /// Slot 20 write, independent of slot 22.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_tripendtime(global::SM.Models.Triplog owner, System.Nullable<System.DateTime> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (20 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._tripendtime, value);
          return;
        }
      }
      owner._tripendtime = value;
    }
    
    /// <summary>
    /// Slot 21, int?, gated read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_tripid(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (21 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._tripid);
          }
        }
      }
      return owner._tripid;
    }
    
    /// <summary>
    /// Slot 21 write; Map copies it unconditionally.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_tripid(global::SM.Models.Triplog owner, System.Nullable<int> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (21 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._tripid, value);
          return;
        }
      }
      owner._tripid = value;
    }
    
    /// <summary>
    /// Slot 22, DateTime?, gated read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_tripstarttime(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (22 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._tripstarttime);
          }
        }
      }
      return owner._tripstarttime;
    }
    
    /// <summary>
    /// Slot 22 write, independent of slot 20.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_tripstarttime(global::SM.Models.Triplog owner, System.Nullable<System.DateTime> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (22 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._tripstarttime, value);
          return;
        }
      }
      owner._tripstarttime = value;
    }
    
    /// <summary>
    /// Slot 23, string, read through GetStringField. It is the first of the ut-prefixed slots 23 to
    /// 44, whose properties in Triplog.cs carry JsonIgnore and which Map copies only when
    /// mapUtFields is true.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utaddappversion(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (23 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetStringField(owner, fieldIndex, owner._utaddappversion);
          }
        }
      }
      return owner._utaddappversion;
    }
    
    /// <summary>
    /// Slot 23 write; Map reaches it only with mapUtFields true, through this setter on the target
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddappversion(global::SM.Models.Triplog owner, string value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetStringField(owner, (23 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._utaddappversion, value);
          return;
        }
      }
      owner._utaddappversion = value;
    }
    
    /// <summary>
    /// Slot 24, string, gated read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utadddbversion(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (24 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetStringField(owner, fieldIndex, owner._utadddbversion);
          }
        }
      }
      return owner._utadddbversion;
    }
    
    /// <summary>
    /// Slot 24 write, stored as given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utadddbversion(global::SM.Models.Triplog owner, string value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetStringField(owner, (24 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._utadddbversion, value);
          return;
        }
      }
      owner._utadddbversion = value;
    }
    
    /// <summary>
    /// Slot 25, long? rather than int?; the generic call is inferred from _utaddid, so the manager
    /// is asked for a long? value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (25 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._utaddid);
          }
        }
      }
      return owner._utaddid;
    }
    
    /// <summary>
    /// Slot 25 write of a long?, forwarded to SetNullableField when flags are nonzero and a manager
    /// exists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddid(global::SM.Models.Triplog owner, System.Nullable<long> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (25 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._utaddid, value);
          return;
        }
      }
      owner._utaddid = value;
    }
    
    /// <summary>
    /// Slot 26, string, gated read; the text is returned as stored, with no format check.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utaddip(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (26 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetStringField(owner, fieldIndex, owner._utaddip);
          }
        }
      }
      return owner._utaddip;
    }
    
    /// <summary>
    /// Slot 26 write, with no format check.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddip(global::SM.Models.Triplog owner, string value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetStringField(owner, (26 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._utaddip, value);
          return;
        }
      }
      owner._utaddip = value;
    }
    
    /// <summary>
    /// Slot 27, int?, gated read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (27 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._utaddsessionid);
          }
        }
      }
      return owner._utaddsessionid;
    }
    
    /// <summary>
    /// Slot 27 write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddsessionid(global::SM.Models.Triplog owner, System.Nullable<int> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (27 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._utaddsessionid, value);
          return;
        }
      }
      owner._utaddsessionid = value;
    }
    
    /// <summary>
    /// Slot 28, string, gated read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utaddsystem(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (28 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetStringField(owner, fieldIndex, owner._utaddsystem);
          }
        }
      }
      return owner._utaddsystem;
    }
    
    /// <summary>
    /// Slot 28 write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddsystem(global::SM.Models.Triplog owner, string value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetStringField(owner, (28 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._utaddsystem, value);
          return;
        }
      }
      owner._utaddsystem = value;
    }
    
    /// <summary>
    /// Slot 29, DateTime?. Nothing in this accessor stamps the time, so a value appears only when
    /// something sets it or the manager supplies it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (29 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._utaddtime);
          }
        }
      }
      return owner._utaddtime;
    }
    
    /// <summary>
    /// Slot 29 write, stored or forwarded as given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddtime(global::SM.Models.Triplog owner, System.Nullable<System.DateTime> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (29 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._utaddtime, value);
          return;
        }
      }
      owner._utaddtime = value;
    }
    
    /// <summary>
    /// Slot 30, string, gated read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utadduser(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (30 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetStringField(owner, fieldIndex, owner._utadduser);
          }
        }
      }
      return owner._utadduser;
    }
    
    /// <summary>
    /// Slot 30 write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utadduser(global::SM.Models.Triplog owner, string value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetStringField(owner, (30 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._utadduser, value);
          return;
        }
      }
      owner._utadduser = value;
    }
    
    /// <summary>
    /// Slot 31, the first non-nullable value slot after the key: GetField with a bool, so an unset
    /// field reads as false rather than null. Same gating as the other scalars.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_utblock(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (31 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetField(owner, fieldIndex, owner._utblock);
          }
        }
      }
      return owner._utblock;
    }
    
    /// <summary>
    /// Slot 31 write through SetField, the same call the key setter uses, but here gated by the
    /// flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utblock(global::SM.Models.Triplog owner, bool value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetField(owner, (31 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._utblock, value);
          return;
        }
      }
      owner._utblock = value;
    }
    
    /// <summary>
    /// Slot 32, int?, gated read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (32 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._utdoctype);
          }
        }
      }
      return owner._utdoctype;
    }
    
    /// <summary>
    /// Slot 32 write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utdoctype(global::SM.Models.Triplog owner, System.Nullable<int> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (32 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._utdoctype, value);
          return;
        }
      }
      owner._utdoctype = value;
    }
    
    /// <summary>
    /// Slot 33, string, gated read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uteditappversion(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (33 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetStringField(owner, fieldIndex, owner._uteditappversion);
          }
        }
      }
      return owner._uteditappversion;
    }
    
    /// <summary>
    /// Slot 33 write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditappversion(global::SM.Models.Triplog owner, string value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetStringField(owner, (33 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._uteditappversion, value);
          return;
        }
      }
      owner._uteditappversion = value;
    }
    
    /// <summary>
    /// Slot 34, string, gated read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uteditdbversion(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (34 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetStringField(owner, fieldIndex, owner._uteditdbversion);
          }
        }
      }
      return owner._uteditdbversion;
    }
    
    /// <summary>
    /// Slot 34 write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditdbversion(global::SM.Models.Triplog owner, string value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetStringField(owner, (34 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._uteditdbversion, value);
          return;
        }
      }
      owner._uteditdbversion = value;
    }
    
    /// <summary>
    /// Slot 35, long?, like slot 25.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (35 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._uteditid);
          }
        }
      }
      return owner._uteditid;
    }
    
    /// <summary>
    /// Slot 35 write of a long?.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditid(global::SM.Models.Triplog owner, System.Nullable<long> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (35 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._uteditid, value);
          return;
        }
      }
      owner._uteditid = value;
    }
    
    /// <summary>
    /// Slot 36, string, gated read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uteditip(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (36 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetStringField(owner, fieldIndex, owner._uteditip);
          }
        }
      }
      return owner._uteditip;
    }
    
    /// <summary>
    /// Slot 36 write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditip(global::SM.Models.Triplog owner, string value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetStringField(owner, (36 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._uteditip, value);
          return;
        }
      }
      owner._uteditip = value;
    }
    
    /// <summary>
    /// Slot 37, int?, gated read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (37 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._uteditsessionid);
          }
        }
      }
      return owner._uteditsessionid;
    }
    
    /// <summary>
    /// Slot 37 write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditsessionid(global::SM.Models.Triplog owner, System.Nullable<int> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (37 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._uteditsessionid, value);
          return;
        }
      }
      owner._uteditsessionid = value;
    }
    
    /// <summary>
    /// Slot 38, string, gated read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uteditsystem(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (38 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetStringField(owner, fieldIndex, owner._uteditsystem);
          }
        }
      }
      return owner._uteditsystem;
    }
    
    /// <summary>
    /// Slot 38 write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditsystem(global::SM.Models.Triplog owner, string value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetStringField(owner, (38 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._uteditsystem, value);
          return;
        }
      }
      owner._uteditsystem = value;
    }
    
    /// <summary>
    /// Slot 39, DateTime?; like slot 29 it is not stamped by this accessor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (39 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._utedittime);
          }
        }
      }
      return owner._utedittime;
    }
    
    /// <summary>
    /// Slot 39 write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utedittime(global::SM.Models.Triplog owner, System.Nullable<System.DateTime> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (39 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._utedittime, value);
          return;
        }
      }
      owner._utedittime = value;
    }
    
    /// <summary>
    /// Slot 40, string, gated read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utedituser(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (40 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetStringField(owner, fieldIndex, owner._utedituser);
          }
        }
      }
      return owner._utedituser;
    }
    
    /// <summary>
    /// Slot 40 write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utedituser(global::SM.Models.Triplog owner, string value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetStringField(owner, (40 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._utedituser, value);
          return;
        }
      }
      owner._utedituser = value;
    }
    
    /// <summary>
    /// Slot 41, bool via GetField; reads as false when nothing has set it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_utispartial(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (41 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetField(owner, fieldIndex, owner._utispartial);
          }
        }
      }
      return owner._utispartial;
    }
    
    /// <summary>
    /// Slot 41 write through SetField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utispartial(global::SM.Models.Triplog owner, bool value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetField(owner, (41 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._utispartial, value);
          return;
        }
      }
      owner._utispartial = value;
    }
    
    /// <summary>
    /// Slot 42, a plain int via GetField, so an unset value reads 0. Nothing in this accessor
    /// increments it; Map copies it only when mapUtFields is true.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_utrecordversion(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (42 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetField(owner, fieldIndex, owner._utrecordversion);
          }
        }
      }
      return owner._utrecordversion;
    }
    
    /// <summary>
    /// Slot 42 write; the value is stored or forwarded exactly as given, with no comparison to the
    /// current value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utrecordversion(global::SM.Models.Triplog owner, int value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetField(owner, (42 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._utrecordversion, value);
          return;
        }
      }
      owner._utrecordversion = value;
    }
    
    /// <summary>
    /// Slot 43, int?, gated read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (43 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._utsubdoctype);
          }
        }
      }
      return owner._utsubdoctype;
    }
    
    /// <summary>
    /// Slot 43 write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utsubdoctype(global::SM.Models.Triplog owner, System.Nullable<int> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (43 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._utsubdoctype, value);
          return;
        }
      }
      owner._utsubdoctype = value;
    }
    
    /// <summary>
    /// Slot 44, bool, the last ut-prefixed slot; unset reads as false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_utsysgen(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (44 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetField(owner, fieldIndex, owner._utsysgen);
          }
        }
      }
      return owner._utsysgen;
    }
    
    /// <summary>
    /// Slot 44 write through SetField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utsysgen(global::SM.Models.Triplog owner, bool value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetField(owner, (44 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._utsysgen, value);
          return;
        }
      }
      owner._utsysgen = value;
    }
    
    /// <summary>
    /// Slot 45, the highest slot: 45 + 0 = 45, one below the 46 returned by
    /// OpenAccessEnhancedGetManagedFieldCount. A new field would take slot 46 and require the
    /// count, SlotCount, the fieldInfos size and both switches to change with it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_vehicleid(global::SM.Models.Triplog owner) 
    {
      if ((owner.OpenAccessEnhancedFlags > 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          int fieldIndex = (45 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, fieldIndex) == false)) 
          {
            return sm.GetNullableField(owner, fieldIndex, owner._vehicleid);
          }
        }
      }
      return owner._vehicleid;
    }
    
    /// <summary>
    /// Slot 45 write; Map copies vehicleid unconditionally, but not the TMVehicle reference in slot
    /// 5.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_vehicleid(global::SM.Models.Triplog owner, System.Nullable<int> value) 
    {
      if ((owner.OpenAccessEnhancedFlags != 0)) 
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) 
        {
          sm.SetNullableField(owner, (45 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount), owner._vehicleid, value);
          return;
        }
      }
      owner._vehicleid = value;
    }
    
    /// <summary>
    /// Attaches or swaps the manager. If one is already attached, the current manager is asked for
    /// the replacement via ReplacingStateManager and its answer is stored, so the current manager,
    /// not the caller, decides the outcome; only when none is attached is the argument stored
    /// directly. Passing null with nothing attached leaves the object unattached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
    {
      if ((this.OpenAccessEnhancedStateManager != null)) 
      {
        // The current manager receives both this instance and the proposed manager; whatever it
        // returns, null included, becomes the new link.
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      }
      else 
      {
        this.OpenAccessEnhancedStateManager = stateManager;
      }
    }
    
    /// <summary>
    /// Overwrites one backing field with a value obtained from the manager's Replacing call of
    /// matching kind. It never goes through the Set accessors, so no SetField or dirty marking is
    /// triggered. A manager must be attached: with none, the first dereference throws
    /// NullReferenceException. Numbers outside 0 to 45 throw MemberAccessException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) 
    {
      // Subtracting the inherited count, 0 here, turns the absolute slot into a local case; e.g.
      // fieldNumber 10 selects case 10 and writes _location.
      switch ((fieldNumber - global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount)) 
      {
        case 0:
          // The key is written directly, bypassing OpenAccessEnhancedSet_Id, so replacing slot 0
          // never reports a change back to SetField.
          this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
          return;
        case 1:
          // Reference slots come back as object and are cast; a value of another type throws
          // InvalidCastException.
          this._OrgLegalentity = ((global::SM.Models.OrgLegalentity)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          return;
        case 2:
          this._TMDriver = ((global::SM.Models.TMDriver)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          return;
        case 3:
          // Replaces the list the constructor created; afterwards the object holds whatever list
          // the manager provides.
          this._TMPersonlocations = ((global::System.Collections.Generic.IList<global::SM.Models.TMPersonlocation>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          return;
        case 4:
          this._TMRoute = ((global::SM.Models.TMRoute)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          return;
        case 5:
          this._TMVehicle = ((global::SM.Models.TMVehicle)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          return;
        case 6:
          // The generic argument int must match the field's int? type; changing a field's type
          // means changing this argument too.
          this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 7:
          this._driverid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 8:
          this._entityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 9:
          this._latitude = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
          return;
        case 10:
          // String slots use ReplacingStringField rather than a generic call.
          this._location = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 11:
          this._logdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          return;
        case 12:
          this._logtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          return;
        case 13:
          this._longitude = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
          return;
        case 14:
          this._lov = ((global::SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          return;
        case 15:
          this._lov1 = ((global::SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          return;
        case 16:
          this._lov2 = ((global::SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          return;
        case 17:
          this._routeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 18:
          this._tripactivityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 19:
          this._tripcatid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 20:
          this._tripendtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          return;
        case 21:
          this._tripid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 22:
          this._tripstarttime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          return;
        case 23:
          this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 24:
          this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 25:
          // Slot 25 is a long?, so the argument here is long, not int.
          this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
          return;
        case 26:
          this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 27:
          this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 28:
          this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 29:
          this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          return;
        case 30:
          this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 31:
          // Non-nullable bool slot via ReplacingField<bool>; the plain value slots are 0 (long),
          // 31 (bool), 41 (bool), 42 (int) and 44 (bool).
          this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
          return;
        case 32:
          this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 33:
          this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 34:
          this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 35:
          this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
          return;
        case 36:
          this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 37:
          this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 38:
          this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 39:
          this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          return;
        case 40:
          this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 41:
          this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
          return;
        case 42:
          this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          return;
        case 43:
          this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 44:
          this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
          return;
        case 45:
          this._vehicleid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        // Any number without a case, e.g. 46 or -1, ends here; the exception aborts the
        // replacement, and a loop in OpenAccessEnhancedReplaceFields stops at that number.
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Reverse of ReplaceField: hands the current value of one backing field to the manager through
    /// the Provided call matching its kind. Values are read straight from the fields, not through
    /// the Get accessors, so no lazy path is triggered. Requires an attached manager, and throws
    /// MemberAccessException for numbers outside 0 to 45.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
    {
      // Same subtraction as in ReplaceField; both switches must map each number to the same field,
      // otherwise a value provided from one field would later be replaced into another.
      switch ((fieldNumber - global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount)) 
      {
        case 0:
          // The key is provided through the generic ProvidedField with its long value.
          this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._Id);
          return;
        case 1:
          // Reference and collection slots are passed as object; the cast is an upcast and cannot
          // fail.
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ((object)(this._OrgLegalentity)));
          return;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ((object)(this._TMDriver)));
          return;
        case 3:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ((object)(this._TMPersonlocations)));
          return;
        case 4:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ((object)(this._TMRoute)));
          return;
        case 5:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ((object)(this._TMVehicle)));
          return;
        case 6:
          // Nullable slots go through ProvidedNullableField, which receives the int? as is, null
          // included.
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._clientid);
          return;
        case 7:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._driverid);
          return;
        case 8:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._entityid);
          return;
        case 9:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._latitude);
          return;
        case 10:
          // String slots use ProvidedStringField.
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._location);
          return;
        case 11:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._logdate);
          return;
        case 12:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._logtime);
          return;
        case 13:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._longitude);
          return;
        case 14:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ((object)(this._lov)));
          return;
        case 15:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ((object)(this._lov1)));
          return;
        case 16:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ((object)(this._lov2)));
          return;
        case 17:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._routeid);
          return;
        case 18:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tripactivityid);
          return;
        case 19:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tripcatid);
          return;
        case 20:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tripendtime);
          return;
        case 21:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tripid);
          return;
        case 22:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tripstarttime);
          return;
        case 23:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
          return;
        case 24:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
          return;
        case 25:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddid);
          return;
        case 26:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
          return;
        case 27:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddsessionid);
          return;
        case 28:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
          return;
        case 29:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddtime);
          return;
        case 30:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
          return;
        case 31:
          this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utblock);
          return;
        case 32:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utdoctype);
          return;
        case 33:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
          return;
        case 34:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
          return;
        case 35:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditid);
          return;
        case 36:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
          return;
        case 37:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditsessionid);
          return;
        case 38:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
          return;
        case 39:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utedittime);
          return;
        case 40:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
          return;
        case 41:
          this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utispartial);
          return;
        case 42:
          // Slot 42 is a plain int, provided like the key and the bool slots through
          // ProvidedField.
          this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utrecordversion);
          return;
        case 43:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utsubdoctype);
          return;
        case 44:
          this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utsysgen);
          return;
        case 45:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._vehicleid);
          return;
        // Reached for any number outside 0 to 45; the manager gets no value for it and a loop in
        // OpenAccessEnhancedProvideFields stops here.
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Lets the manager act on this instance before serialization; with no manager it returns
    /// without doing anything.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() 
    {
      if ((this.OpenAccessEnhancedStateManager == null)) 
      {
        return;
      }
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    /// <summary>
    /// The only writer of OpenAccessEnhancedFlags. With no manager it returns and the flags keep
    /// their previous value, 0 for a fresh object; with one, the short from ReplacingFlags is
    /// stored, and from then on it decides whether the scalar and string accessors route through
    /// the manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() 
    {
      if ((this.OpenAccessEnhancedStateManager == null)) 
      {
        return;
      }
      // The whole short is replaced at once; it is not combined with the previous value.
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    /// <summary>
    /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array does
    /// nothing, a null array throws NullReferenceException on Length, duplicates are replaced
    /// twice, and an invalid number throws partway, leaving earlier slots already replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) 
    {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) 
      {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Provides each listed slot in array order, with the same behaviour on empty, null, duplicate
    /// and invalid input as OpenAccessEnhancedReplaceFields; earlier slots have already been
    /// provided when an invalid number throws.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) 
    {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) 
      {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Factory handed to RegisterType as the CreateInstance delegate; it runs the normal
    /// constructor, so the result has an empty TMPersonlocations list, no manager and flags 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() 
    {
        return (new global::SM.Models.Triplog());
    }
    
    /// <summary>
    /// Runs once before Triplog is first used and registers it with PersistentClassesRegistry. It
    /// describes each backing field by reflection in slot order, names LongIdentity as the key
    /// class and passes the factory delegate. An exception here surfaces as
    /// TypeInitializationException on first use of Triplog.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    static Triplog() 
    {
      // 46 slots, numbered 0 to 45; this must equal the array length below and the number of
      // switch cases.
      global::SM.Models.Triplog.OpenAccessEnhancedSlotCount = 46;
      // The array index is the slot number: fieldInfos[6] describes _clientid, matching case 6 and
      // the constant 6 in its accessors.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [46];
      // Fields are looked up by name with NonPublic | Instance, so renaming a backing field
      // requires changing the string here too; GetField returns null for a name that does not
      // exist. Of the three flags, the first is true only in this entry, the key slot.
      fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_Id", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), true, false, false, "Id");
      // The second flag is false here, for every reference slot (1 to 5, 14 to 16) and for the
      // key, and true for every slot whose accessors check OpenAccessEnhancedFlags; the third flag
      // is false in all 46 entries.
      fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_OrgLegalentity", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "OrgLegalentity");
      fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_TMDriver", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "TMDriver");
      fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_TMPersonlocations", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "TMPersonlocations");
      fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_TMRoute", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "TMRoute");
      fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_TMVehicle", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "TMVehicle");
      // First entry with the second flag true, matching the first flag-gated accessor pair, slot
      // 6.
      fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_clientid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "clientid");
      fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_driverid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "driverid");
      fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_entityid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "entityid");
      fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_latitude", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "latitude");
      fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_location", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "location");
      fieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_logdate", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "logdate");
      fieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_logtime", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "logtime");
      fieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_longitude", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "longitude");
      // lov, lov1 and lov2 are three separate slots of the same type, each with its own field name
      // and name string.
      fieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_lov", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "lov");
      fieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_lov1", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "lov1");
      fieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_lov2", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "lov2");
      fieldInfos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_routeid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "routeid");
      fieldInfos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_tripactivityid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "tripactivityid");
      fieldInfos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_tripcatid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "tripcatid");
      fieldInfos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_tripendtime", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "tripendtime");
      fieldInfos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_tripid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "tripid");
      fieldInfos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_tripstarttime", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "tripstarttime");
      fieldInfos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_utaddappversion", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "utaddappversion");
      fieldInfos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_utadddbversion", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "utadddbversion");
      fieldInfos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_utaddid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "utaddid");
      fieldInfos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_utaddip", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "utaddip");
      fieldInfos[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_utaddsessionid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "utaddsessionid");
      fieldInfos[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_utaddsystem", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "utaddsystem");
      fieldInfos[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_utaddtime", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "utaddtime");
      fieldInfos[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_utadduser", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "utadduser");
      fieldInfos[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_utblock", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "utblock");
      fieldInfos[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_utdoctype", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "utdoctype");
      fieldInfos[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_uteditappversion", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "uteditappversion");
      fieldInfos[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_uteditdbversion", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "uteditdbversion");
      fieldInfos[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_uteditid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "uteditid");
      fieldInfos[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_uteditip", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "uteditip");
      fieldInfos[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_uteditsessionid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "uteditsessionid");
      fieldInfos[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_uteditsystem", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "uteditsystem");
      fieldInfos[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_utedittime", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "utedittime");
      fieldInfos[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_utedituser", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "utedituser");
      fieldInfos[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_utispartial", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "utispartial");
      fieldInfos[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_utrecordversion", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "utrecordversion");
      fieldInfos[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_utsubdoctype", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "utsubdoctype");
      fieldInfos[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_utsysgen", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "utsysgen");
      // Last entry, slot 45, filling index 45 of the 46-element array.
      fieldInfos[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.Triplog).GetField("_vehicleid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "vehicleid");
      // No separate identity class is given; the key is a single field.
      global::System.Type idClass = null;
      // LongIdentity wraps one long, matching the long _Id in slot 0 and the cast in
      // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
      global::System.Type keyClass = typeof(global::Telerik.OpenAccess.RT.OID.LongIdentity);
      // Registration happens after the array is complete, so the registry receives all 46 entries
      // at once along with the factory.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::SM.Models.Triplog), keyClass, fieldInfos, idClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::SM.Models.Triplog.OpenAccessEnhancedCreateInstance));
    }
    
    /// <summary>
    /// Returns 46 + 0 = 46, one more than the highest slot number, 45.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() 
    {
      return 46 + global::SM.Models.Triplog.OpenAccessEnhancedInheritedFieldCount;
    }
    
    /// <summary>
    /// Always throws MemberAccessException, whatever id is passed; the key is a single long, and
    /// identities are built from _Id by OpenAccessEnhancedNewObjectIdInstance instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) 
    {
      throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    /// <summary>
    /// Copies the key out of an identity into _Id. The cast requires a LongIdentity: any other
    /// IObjectId throws InvalidCastException, and null passes the cast but throws
    /// NullReferenceException on getKey.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) 
    {
      global::Telerik.OpenAccess.RT.OID.LongIdentity cid=((global::Telerik.OpenAccess.RT.OID.LongIdentity)(id));
      // Assigned directly rather than through OpenAccessEnhancedSet_Id, so the manager's SetField
      // is not called for the key.
      this._Id = cid.getKey();
    }
    
    /// <summary>
    /// Builds an identity from the current _Id and the Triplog type without needing a manager; on
    /// an object whose key was never set this passes 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() 
    {
      return new global::Telerik.OpenAccess.RT.OID.LongIdentity(typeof(global::SM.Models.Triplog), this._Id);
    }
    
    /// <summary>
    /// Builds an identity from text; how the string is read, and what happens to text that is not a
    /// number, is up to the LongIdentity constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) 
    {
      return new global::Telerik.OpenAccess.RT.OID.LongIdentity(typeof(global::SM.Models.Triplog), idString);
    }
    
    /// <summary>
    /// Creates a managed instance for a known identity. The manager is attached first, because
    /// OpenAccessEnhancedReplaceFlags returns early without one; only then are the flags pulled
    /// from it, and the key is copied last straight into _Id. Other fields keep their constructor
    /// values until ReplaceField fills them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) 
    {
      global::SM.Models.Triplog instance=new global::SM.Models.Triplog();
      // On a fresh instance there is no previous manager, so the argument is stored directly.
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      // Needs the manager just attached; called before it, the flags would stay 0 and the scalar
      // accessors would bypass the manager.
      instance.OpenAccessEnhancedReplaceFlags();
      // A non-LongIdentity id throws here, after the manager and flags are already set on an
      // instance that is then never returned.
      instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return instance;
    }
    
    /// <summary>
    /// Same as the overload above without a key: _Id stays 0 until something sets it through
    /// OpenAccessEnhancedSet_Id, ReplaceField case 0 or
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
    {
      global::SM.Models.Triplog instance=new global::SM.Models.Triplog();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      // Flags are pulled only after the manager is attached, for the same reason as in the other
      // overload.
      instance.OpenAccessEnhancedReplaceFlags();
      return instance;
    }
  }
}
