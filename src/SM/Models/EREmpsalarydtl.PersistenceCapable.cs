/*
 * Makes EREmpsalarydtl persistence-capable for the OpenAccess runtime. Thirty-five private fields
 * hold a salary detail row's values, its ut audit columns and two object references. Each field
 * has a static getter/setter pair that goes through an attached StateManager when one is present
 * and otherwise reads or writes the field directly. Every field owns a fixed slot number that must
 * be identical in the accessors, in the ReplaceField and ProvideField switches and in the registry
 * array that the static constructor passes to RegisterType with an IntIdentity key over _Id and a
 * factory delegate. The runtime builds managed instances through OpenAccessEnhancedNewInstance,
 * which attaches the manager, then fetches the flags, then copies the key. While no manager is
 * attached, every state query answers false or null and the object behaves as plain fields.
 */
namespace SM.Models
{
    
#pragma warning disable 1591

    partial class EREmpsalarydtl : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Generated Fields for Persistence
        
        /// <summary>
        /// Key value, slot 2. Its getter reads it without asking the state manager.
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it straight from an IntIdentity
        /// without going through the setter.
        /// </summary>
        private int _Id;
        
        /// <summary>
        /// Nullable employee key, slot 8. The EREmployeeinfohdr reference in slot 0 is held
        /// separately, and no accessor here keeps the two in step.
        /// </summary>
        private System.Nullable<int> _employeeid;
        
        /// <summary>
        /// fromdate (slot 9) and tilldate (slot 12) are both nullable. Nothing here checks their
        /// order or requires either to be set.
        /// </summary>
        private System.Nullable<System.DateTime> _fromdate;
        
        private System.Nullable<System.DateTime> _tilldate;
        
        /// <summary>
        /// Nullable currency key, slot 6, held apart from the FICurrency reference in slot 1.
        /// </summary>
        private System.Nullable<int> _currencyid;
        
        /// <summary>
        /// The four double amounts are non-nullable, so a new instance starts each at 0.0. Their
        /// slots are basicsalary 5, advance 4, deduction 7 and grosssalary 10.
        /// </summary>
        private double _basicsalary;
        
        private double _advance;
        
        private double _deduction;
        
        /// <summary>
        /// Stored as given: no accessor here derives it from basicsalary, advance or deduction.
        /// </summary>
        private double _grosssalary;
        
        /// <summary>
        /// Slot 3. It is false on a new instance.
        /// </summary>
        private bool _active;
        
        /// <summary>
        /// Slot 11. It may be null and is read and written through the string-specific state
        /// manager calls.
        /// </summary>
        private string _remarks;

        
        /// <summary>
        /// The audit fields fill slots 13 to 34 in ordinal name order, not in the order declared
        /// here. For example, utaddappversion is 13, utaddtime 19, utblock 21, utdoctype 22 and
        /// utsysgen 34.
        /// </summary>
        private System.Nullable<int> _utdoctype;
        
        private System.Nullable<int> _utsubdoctype;
        
        private bool _utsysgen;
        
        private bool _utblock;
        
        private bool _utispartial;
        
        private System.Nullable<System.DateTime> _utaddtime;
        
        private string _utadduser;
        
        private string _utaddsystem;
        
        private string _utaddip;
        
        private string _utaddappversion;
        
        private string _utadddbversion;
        
        private System.Nullable<long> _utaddid;
        
        private System.Nullable<int> _utaddsessionid;
        
        private System.Nullable<System.DateTime> _utedittime;
        
        private string _utedituser;
        
        private string _uteditsystem;
        
        private string _uteditip;
        
        private string _uteditappversion;
        
        private string _uteditdbversion;
        
        private System.Nullable<long> _uteditid;
        
        private System.Nullable<int> _uteditsessionid;
        
        /// <summary>
        /// Slot 32. No accessor here changes it by itself; it only stores what its setter receives.
        /// </summary>
        private int _utrecordversion;
        
        /// <summary>
        /// Slot 1. Reads and writes go through the object-field state manager calls rather than the
        /// typed value calls.
        /// </summary>
        private FICurrency _FICurrency;

        /// <summary>
        /// Slot 0, the first entry in every slot table.
        /// </summary>
        private EREmployeeinfohdr _EREmployeeinfohdr;

        #endregion
  
        #region Generated Persistence Handling
        
        /// <summary>
        /// Offset added to every local slot number. It is readonly and the static constructor never
        /// assigns it, so it stays 0 and the global slot numbers equal the local ones, 0 to 34.
        /// This matches the null base type passed at registration.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The attached runtime state manager, or null while the object is detached. Because of
        /// [NonSerialized], a serialized and restored copy comes back with null here, so every
        /// accessor on that copy falls back to the plain fields.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Runtime flags copied in by OpenAccessEnhancedReplaceFlags; 0 on a new or restored
        /// instance. Value getters consult the manager only when this is above 0, while value
        /// setters do so when it is non-zero, so a negative value routes writes through the manager
        /// but not reads.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Like the other state queries below, it answers false while detached and otherwise
        /// forwards to the manager with this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Forwards to IsTransactional, or false while detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Forwards to IsNew. A freshly constructed EREmpsalarydtl has no manager, so it reports
        /// false here until one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchanged. While detached the answer is false whatever name
        /// is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Forwards to IsDeleted, or false while detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing while detached, so marking a field before a manager is attached leaves no
        /// trace on this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null while detached; otherwise returns whatever the manager gives back for this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null while detached. An identity can still be built from _Id with
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reference getters skip the flags test that value getters make and check only for a
        /// manager. If the slot is not yet loaded, the manager's GetObjectField supplies the value
        /// and is given the current field. If the slot is loaded, or no manager is attached, the
        /// field is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr(EREmpsalarydtl owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Slot 0 plus the inherited offset, so 0 + 0 = 0 here.
                int fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    return ((SM.Models.EREmployeeinfohdr)(stateManager.GetObjectField(owner, fieldIndex, owner._EREmployeeinfohdr)));
                }
            }
            return owner._EREmployeeinfohdr;
        }
        
        /// <summary>
        /// With a manager attached, the write goes to SetObjectField with the old and new value,
        /// and this method does not assign the field itself. While detached, the field is set
        /// directly. There is no flags test on this path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmployeeinfohdr(EREmpsalarydtl owner, SM.Models.EREmployeeinfohdr value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdr, value);
            }
            else
            {
                owner._EREmployeeinfohdr = value;
            }
        }
        
        /// <summary>
        /// Same routing as the employee header getter, on slot 1 + 0 = 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.FICurrency OpenAccessEnhancedGet_FICurrency(EREmpsalarydtl owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    return ((SM.Models.FICurrency)(stateManager.GetObjectField(owner, fieldIndex, owner._FICurrency)));
                }
            }
            return owner._FICurrency;
        }
        
        /// <summary>
        /// Same routing as the employee header setter, for slot 1. The currencyid value in slot 6
        /// is not touched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FICurrency(EREmpsalarydtl owner, SM.Models.FICurrency value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._FICurrency, value);
            }
            else
            {
                owner._FICurrency = value;
            }
        }
        
        /// <summary>
        /// The only value getter with no flags, manager or load check: it always returns _Id
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_Id(EREmpsalarydtl owner)
        {
            return owner._Id;
        }
        
        /// <summary>
        /// Unlike the other value setters, there is no flags test. Any attached manager receives
        /// the change through SetField on slot 2; while detached, _Id is set directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(EREmpsalarydtl owner, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
            }
            else
            {
                owner._Id = value;
            }
        }
        
        /// <summary>
        /// Value getter pattern: the manager is consulted only when the flags are above 0, a
        /// manager is attached and the slot is not loaded. In every other case the field itself is
        /// returned. For example, a detached instance has flags 0, so this returns _active at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_active(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        // GetField receives the current field value along with the slot number.
                        return stateManager.GetField(owner, fieldIndex, owner._active);
                    }
                }
            }
            return owner._active;
        }
        
        /// <summary>
        /// Value setter pattern: with non-zero flags and an attached manager, SetField receives the
        /// old and new value and the method returns without assigning. Otherwise the field is
        /// written directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_active(EREmpsalarydtl owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._active, value);
                    // Returning here leaves the backing field untouched and the assignment to the
                    // manager.
                    return;
                }
            }
            owner._active = value;
        }
        
        /// <summary>
        /// Slot 4, a double, behind the same three gates as the active getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_advance(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetField(owner, fieldIndex, owner._advance);
                    }
                }
            }
            return owner._advance;
        }
        
        /// <summary>
        /// Slot 4 setter, routed like the active setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_advance(EREmpsalarydtl owner, double value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._advance, value);
                    return;
                }
            }
            owner._advance = value;
        }
        
        /// <summary>
        /// Slot 5, a double, read through the plain GetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_basicsalary(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetField(owner, fieldIndex, owner._basicsalary);
                    }
                }
            }
            return owner._basicsalary;
        }
        
        /// <summary>
        /// Slot 5 setter. Only basicsalary changes; grosssalary is not recalculated.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_basicsalary(EREmpsalarydtl owner, double value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._basicsalary, value);
                    return;
                }
            }
            owner._basicsalary = value;
        }
        
        /// <summary>
        /// Nullable ints use GetNullableField rather than GetField; this is slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_currencyid(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField(owner, fieldIndex, owner._currencyid);
                    }
                }
            }
            return owner._currencyid;
        }
        
        /// <summary>
        /// Slot 6 through SetNullableField. A null value is passed through like any other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_currencyid(EREmpsalarydtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._currencyid, value);
                    return;
                }
            }
            owner._currencyid = value;
        }
        
        /// <summary>
        /// Slot 7, a double, read through the plain GetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_deduction(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetField(owner, fieldIndex, owner._deduction);
                    }
                }
            }
            return owner._deduction;
        }
        
        /// <summary>
        /// Slot 7 setter, routed like the other value setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_deduction(EREmpsalarydtl owner, double value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._deduction, value);
                    return;
                }
            }
            owner._deduction = value;
        }
        
        /// <summary>
        /// Slot 8, a nullable int, so GetNullableField is used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_employeeid(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField(owner, fieldIndex, owner._employeeid);
                    }
                }
            }
            return owner._employeeid;
        }
        
        /// <summary>
        /// Slot 8 setter through SetNullableField. The EREmployeeinfohdr reference is not updated
        /// with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_employeeid(EREmpsalarydtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._employeeid, value);
                    return;
                }
            }
            owner._employeeid = value;
        }
        
        /// <summary>
        /// Slot 9, a nullable DateTime, read through GetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_fromdate(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField(owner, fieldIndex, owner._fromdate);
                    }
                }
            }
            return owner._fromdate;
        }
        
        /// <summary>
        /// Slot 9 setter. No comparison with tilldate is made.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fromdate(EREmpsalarydtl owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._fromdate, value);
                    return;
                }
            }
            owner._fromdate = value;
        }
        
        /// <summary>
        /// Slot 10, a double.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_grosssalary(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetField(owner, fieldIndex, owner._grosssalary);
                    }
                }
            }
            return owner._grosssalary;
        }
        
        /// <summary>
        /// Slot 10 setter. It writes only this amount and leaves the other three alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_grosssalary(EREmpsalarydtl owner, double value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._grosssalary, value);
                    return;
                }
            }
            owner._grosssalary = value;
        }
        
        /// <summary>
        /// Strings use GetStringField; this is slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_remarks(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner._remarks);
                    }
                }
            }
            return owner._remarks;
        }
        
        /// <summary>
        /// Slot 11 through SetStringField. Null is accepted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_remarks(EREmpsalarydtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._remarks, value);
                    return;
                }
            }
            owner._remarks = value;
        }
        
        /// <summary>
        /// Slot 12, a nullable DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_tilldate(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField(owner, fieldIndex, owner._tilldate);
                    }
                }
            }
            return owner._tilldate;
        }
        
        /// <summary>
        /// Slot 12 setter through SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tilldate(EREmpsalarydtl owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._tilldate, value);
                    return;
                }
            }
            owner._tilldate = value;
        }
        
        /// <summary>
        /// Slot 13, the first audit slot, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner._utaddappversion);
                    }
                }
            }
            return owner._utaddappversion;
        }
        
        /// <summary>
        /// Slot 13 setter through SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(EREmpsalarydtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }
        
        /// <summary>
        /// Slot 14, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner._utadddbversion);
                    }
                }
            }
            return owner._utadddbversion;
        }
        
        /// <summary>
        /// Slot 14 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(EREmpsalarydtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }
        
        /// <summary>
        /// Slot 15, a nullable long, so GetNullableField is used with long as the underlying type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField(owner, fieldIndex, owner._utaddid);
                    }
                }
            }
            return owner._utaddid;
        }
        
        /// <summary>
        /// Slot 15 setter through SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(EREmpsalarydtl owner, System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }
        
        /// <summary>
        /// Slot 16, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner._utaddip);
                    }
                }
            }
            return owner._utaddip;
        }
        
        /// <summary>
        /// Slot 16 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(EREmpsalarydtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }
        
        /// <summary>
        /// Slot 17, a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField(owner, fieldIndex, owner._utaddsessionid);
                    }
                }
            }
            return owner._utaddsessionid;
        }
        
        /// <summary>
        /// Slot 17 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(EREmpsalarydtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }
        
        /// <summary>
        /// Slot 18, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner._utaddsystem);
                    }
                }
            }
            return owner._utaddsystem;
        }
        
        /// <summary>
        /// Slot 18 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(EREmpsalarydtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }
        
        /// <summary>
        /// Slot 19, a nullable DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField(owner, fieldIndex, owner._utaddtime);
                    }
                }
            }
            return owner._utaddtime;
        }
        
        /// <summary>
        /// Slot 19 setter. No time value is supplied automatically; it stores what it is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(EREmpsalarydtl owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }
        
        /// <summary>
        /// Slot 20, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (20 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner._utadduser);
                    }
                }
            }
            return owner._utadduser;
        }
        
        /// <summary>
        /// Slot 20 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(EREmpsalarydtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }
        
        /// <summary>
        /// Slot 21, a non-nullable bool read through the plain GetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (21 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetField(owner, fieldIndex, owner._utblock);
                    }
                }
            }
            return owner._utblock;
        }
        
        /// <summary>
        /// Slot 21 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(EREmpsalarydtl owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }
        
        /// <summary>
        /// Slot 22, a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (22 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField(owner, fieldIndex, owner._utdoctype);
                    }
                }
            }
            return owner._utdoctype;
        }
        
        /// <summary>
        /// Slot 22 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(EREmpsalarydtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }
        
        /// <summary>
        /// Slot 23, a string, the first of the edit-side audit values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner._uteditappversion);
                    }
                }
            }
            return owner._uteditappversion;
        }
        
        /// <summary>
        /// Slot 23 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(EREmpsalarydtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }
        
        /// <summary>
        /// Slot 24, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (24 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner._uteditdbversion);
                    }
                }
            }
            return owner._uteditdbversion;
        }
        
        /// <summary>
        /// Slot 24 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(EREmpsalarydtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }
        
        /// <summary>
        /// Slot 25, a nullable long.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (25 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField(owner, fieldIndex, owner._uteditid);
                    }
                }
            }
            return owner._uteditid;
        }
        
        /// <summary>
        /// Slot 25 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(EREmpsalarydtl owner, System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }
        
        /// <summary>
        /// Slot 26, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (26 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner._uteditip);
                    }
                }
            }
            return owner._uteditip;
        }
        
        /// <summary>
        /// Slot 26 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(EREmpsalarydtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }
        
        /// <summary>
        /// Slot 27, a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (27 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField(owner, fieldIndex, owner._uteditsessionid);
                    }
                }
            }
            return owner._uteditsessionid;
        }
        
        /// <summary>
        /// Slot 27 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(EREmpsalarydtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }
        
        /// <summary>
        /// Slot 28, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (28 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner._uteditsystem);
                    }
                }
            }
            return owner._uteditsystem;
        }
        
        /// <summary>
        /// Slot 28 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(EREmpsalarydtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
        }
        
        /// <summary>
        /// Slot 29, a nullable DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (29 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField(owner, fieldIndex, owner._utedittime);
                    }
                }
            }
            return owner._utedittime;
        }
        
        /// <summary>
        /// Slot 29 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(EREmpsalarydtl owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
                    return;
                }
            }
            owner._utedittime = value;
        }
        
        /// <summary>
        /// Slot 30, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (30 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner._utedituser);
                    }
                }
            }
            return owner._utedituser;
        }
        
        /// <summary>
        /// Slot 30 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(EREmpsalarydtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
        }
        
        /// <summary>
        /// Slot 31, a non-nullable bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (31 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetField(owner, fieldIndex, owner._utispartial);
                    }
                }
            }
            return owner._utispartial;
        }
        
        /// <summary>
        /// Slot 31 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(EREmpsalarydtl owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
                    return;
                }
            }
            owner._utispartial = value;
        }
        
        /// <summary>
        /// Slot 32, a non-nullable int read through the plain GetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (32 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetField(owner, fieldIndex, owner._utrecordversion);
                    }
                }
            }
            return owner._utrecordversion;
        }
        
        /// <summary>
        /// Slot 32 setter. The new value replaces the old one as given; nothing here compares or
        /// increments it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(EREmpsalarydtl owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
                    return;
                }
            }
            owner._utrecordversion = value;
        }
        
        /// <summary>
        /// Slot 33, a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (33 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField(owner, fieldIndex, owner._utsubdoctype);
                    }
                }
            }
            return owner._utsubdoctype;
        }
        
        /// <summary>
        /// Slot 33 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(EREmpsalarydtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }
        
        /// <summary>
        /// Slot 34, the last slot, a non-nullable bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(EREmpsalarydtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (34 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetField(owner, fieldIndex, owner._utsysgen);
                    }
                }
            }
            return owner._utsysgen;
        }
        
        /// <summary>
        /// Slot 34 setter, the last of the value setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(EREmpsalarydtl owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
                    return;
                }
            }
            owner._utsysgen = value;
        }
        
        /// <summary>
        /// If a manager is already attached, that manager decides its successor through
        /// ReplacingStateManager, and the result may differ from the argument. Only a detached
        /// instance takes the argument as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Pulls one field's value from the attached manager into its backing field, bypassing the
        /// setters. An attached manager is required: while detached, the call throws
        /// NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited offset (0 here) turns the global slot number into the
            // local case label. Case n must therefore name the same field as slot n in the
            // accessors, in the provide switch and in the registry array.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this._EREmployeeinfohdr = ((SM.Models.EREmployeeinfohdr)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    this._FICurrency = ((SM.Models.FICurrency)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                // Key slot: ReplacingField<int> writes _Id without going through the setter.
                case 2:
                    this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3:
                    this._active = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 4:
                    this._advance = this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
                    break;
                case 5:
                    this._basicsalary = this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
                    break;
                // Nullable slots use ReplacingNullableField, with the underlying type as the type
                // argument.
                case 6:
                    this._currencyid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 7:
                    this._deduction = this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
                    break;
                case 8:
                    this._employeeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 9:
                    this._fromdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 10:
                    this._grosssalary = this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
                    break;
                // String slots use ReplacingStringField.
                case 11:
                    this._remarks = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this._tilldate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 13:
                    this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 16:
                    this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 18:
                    this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 20:
                    this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 22:
                    this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 23:
                    this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 24:
                    this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 26:
                    this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27:
                    this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 28:
                    this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 29:
                    this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 30:
                    this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 31:
                    this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 32:
                    this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 33:
                    this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 34:
                    this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                // Any slot outside 0 to 34 after the offset, such as 35 or -1, lands here and
                // throws MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Mirror of the replace switch: hands one field's current value to the manager through the
        /// matching typed Provided call. It also needs an attached manager, or it throws
        /// NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same offset subtraction as in ReplaceField. The case numbers must stay identical
            // between the two switches.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdr);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FICurrency);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._Id);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._active);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._advance);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._basicsalary);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._currencyid);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._deduction);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._employeeid);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._fromdate);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._grosssalary);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._remarks);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tilldate);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddid);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddsessionid);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddtime);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utblock);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utdoctype);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditid);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditsessionid);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                    break;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utedittime);
                    break;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                    break;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utispartial);
                    break;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utrecordversion);
                    break;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utsubdoctype);
                    break;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utsysgen);
                    break;
                // Out-of-range slots throw MemberAccessException here as well.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing while detached; otherwise lets the manager act on this instance before
        /// serialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        
        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags, which switches on the manager
        /// paths in the value accessors. While detached it does nothing, and the flags keep their
        /// current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces each listed slot in array order. A null array throws NullReferenceException and
        /// an empty one does nothing. An invalid number throws partway through, after the earlier
        /// slots have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed slot in array order, with the same null, empty and invalid-number
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to RegisterType. The new instance is detached with flags 0 until the
        /// runtime attaches a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new EREmpsalarydtl();
        }
        
        /// <summary>
        /// Set to 35 in the static constructor. This matches the registry array length, the case
        /// count in both switches and OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Runs once before the type is first used and registers it. It builds one
        /// RegistryFieldInfo per slot from the private field found by reflection and its persisted
        /// name, then calls RegisterType with the key type and the factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static EREmpsalarydtl()
        {
            // Adding or removing a persisted field means changing 35 here, in the array size and
            // in GetManagedFieldCount, adding or removing a case in both switches, and renumbering
            // every later slot in the accessors.
            OpenAccessEnhancedSlotCount = 35;
            // Each array index is the slot number the accessors and switches use.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] localRegistryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[35];
            // The lookup is by name over private instance fields, so each string must match a
            // declared field exactly. The last argument is the persisted name, which is the field
            // name without its underscore.
            localRegistryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_EREmployeeinfohdr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "EREmployeeinfohdr");
            localRegistryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_FICurrency", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FICurrency");
            // Of all 35 entries, only this one has the first flag set. _Id is also the field the
            // IntIdentity key is copied into.
            localRegistryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_Id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id");
            // From slot 3 onward every entry has the second flag set; the two references and _Id
            // in slots 0 to 2 do not.
            localRegistryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_active", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "active");
            localRegistryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_advance", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "advance");
            localRegistryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_basicsalary", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "basicsalary");
            localRegistryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_currencyid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "currencyid");
            localRegistryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_deduction", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "deduction");
            localRegistryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_employeeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "employeeid");
            localRegistryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_fromdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "fromdate");
            localRegistryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_grosssalary", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "grosssalary");
            localRegistryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_remarks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "remarks");
            localRegistryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_tilldate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "tilldate");
            localRegistryFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_utaddappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion");
            localRegistryFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_utadddbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion");
            localRegistryFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_utaddid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddid");
            localRegistryFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_utaddip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddip");
            localRegistryFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_utaddsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid");
            localRegistryFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_utaddsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem");
            localRegistryFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_utaddtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime");
            localRegistryFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_utadduser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadduser");
            localRegistryFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_utblock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
            localRegistryFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_utdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype");
            localRegistryFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_uteditappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion");
            localRegistryFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_uteditdbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion");
            localRegistryFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_uteditid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditid");
            localRegistryFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_uteditip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditip");
            localRegistryFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_uteditsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid");
            localRegistryFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_uteditsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem");
            localRegistryFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_utedittime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedittime");
            localRegistryFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_utedituser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedituser");
            localRegistryFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_utispartial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utispartial");
            localRegistryFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_utrecordversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion");
            localRegistryFields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_utsubdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype");
            localRegistryFields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EREmpsalarydtl).GetField("_utsysgen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen");
            // No base type is registered, which fits an inherited field count of 0.
            System.Type baseType = null;
            // The identity is a single int key, which is why the key-copy methods cast to
            // IntIdentity.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registration ties together the type, its key type, the slot table, the base type and
            // the factory delegate.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
                        typeof(EREmpsalarydtl), idType, localRegistryFields, baseType, 
                        new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(EREmpsalarydtl.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// 35 + 0 = 35 with the inherited offset as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 35 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Always throws MemberAccessException. With a single int key, an identity is built from
        /// _Id by OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// id must be an IntIdentity. Any other identity type fails the cast with
        /// InvalidCastException, and a null id fails at getKey with NullReferenceException. The key
        /// goes into _Id directly, bypassing the setter and the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity identity = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this._Id = identity.getKey();
        }
        
        /// <summary>
        /// Builds an identity from the current _Id; on an instance whose key was never set, that is
        /// 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(EREmpsalarydtl), this._Id);
        }
        
        /// <summary>
        /// Builds the identity from a string; how the string is read is left to IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(EREmpsalarydtl), idString);
        }
        
        /// <summary>
        /// Creates a managed instance for a known identity. The manager must be attached first,
        /// because OpenAccessEnhancedReplaceFlags does nothing without one; the key is copied after
        /// that.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            EREmpsalarydtl instance = new EREmpsalarydtl();
            // A fresh instance has no manager, so this stores the argument as is.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Fetches the flags from the manager just attached, which turns on the managed
            // accessor paths.
            instance.OpenAccessEnhancedReplaceFlags();
            // Writes the key straight into _Id.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same steps as the overload above except the key copy, so _Id stays 0 until something
        /// sets it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            EREmpsalarydtl instance = new EREmpsalarydtl();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        #endregion
    }

#pragma warning restore 1591

}
