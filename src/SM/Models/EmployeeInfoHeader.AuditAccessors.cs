/*
 * Routes reads and writes of several EmployeeInfoHeader backing fields through a Telerik
 * OpenAccess StateManager while the object is tracked, and uses the plain field otherwise. Each
 * field is known to the StateManager by OpenAccessEnhancedInheritedFieldCount plus a fixed offset,
 * and a field's getter and setter use the same offset. Getters ask the manager only for fields it
 * reports as not yet loaded; setters give the manager both the old and new value instead of
 * writing the field themselves. The instance method at the end swaps the StateManager that every
 * accessor reads through OpenAccessEnhancedStateManager.
 */
using System;
using ESS.ServiceCommon;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;

namespace SM.Models
{
    public partial class EmployeeInfoHeader : IModalBase, IStaticModalBase, IClientEntity, PersistenceCapable
    {
        /// <summary>
        /// With a nonzero flag value and a manager present, the field is not assigned here; the
        /// manager gets the old value and the new one and returns early. Field number is the
        /// inherited count plus 194, so with 10 inherited fields it is 204.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(EmployeeInfoHeader owner, bool value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if(stateManager != null) { stateManager.SetField<bool>(owner, EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount + 194, owner._utispartial, value); return; }} owner._utispartial = value; }
        /// <summary>
        /// The manager is consulted only when it reports field 195 as not loaded, and it receives
        /// the current backing value; a loaded field or an untracked object returns
        /// _utrecordversion directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(EmployeeInfoHeader owner) { if ((owner.OpenAccessEnhancedFlags > 0)) { StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager != null) { int _openAccessEnhancedFieldNo = EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount + 195; if (!stateManager.IsLoaded(owner, _openAccessEnhancedFieldNo)) { int result = stateManager.GetField<int>(owner, _openAccessEnhancedFieldNo, owner._utrecordversion); return result; }}} return owner._utrecordversion; }
        /// <summary>
        /// Uses offset 195, matching the getter, so reads and writes of _utrecordversion refer to
        /// the same managed field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(EmployeeInfoHeader owner, int value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if(stateManager != null) { stateManager.SetField<int>(owner, EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount + 195, owner._utrecordversion, value); return; }} owner._utrecordversion = value; }
        /// <summary>
        /// GetNullableField keeps null as a valid result, so an absent sub-document type stays null
        /// instead of becoming 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_utsubdoctype(EmployeeInfoHeader owner) { if ((owner.OpenAccessEnhancedFlags > 0)) { StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager != null) { int _openAccessEnhancedFieldNo = EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount + 196; if (!stateManager.IsLoaded(owner, _openAccessEnhancedFieldNo)) { Nullable<int> result = stateManager.GetNullableField<int>(owner, _openAccessEnhancedFieldNo, owner._utsubdoctype); return result; }}} return owner._utsubdoctype; }
        /// <summary>
        /// SetNullableField lets null be written through the manager under offset 196.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(EmployeeInfoHeader owner, Nullable<int> value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if(stateManager != null) { stateManager.SetNullableField<int>(owner, EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount + 196, owner._utsubdoctype, value); return; }} owner._utsubdoctype = value; }
        /// <summary>
        /// Same load check as the other getters, under offset 197.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(EmployeeInfoHeader owner) { if ((owner.OpenAccessEnhancedFlags > 0)) { StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager != null) { int _openAccessEnhancedFieldNo = EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount + 197; if (!stateManager.IsLoaded(owner, _openAccessEnhancedFieldNo)) { bool result = stateManager.GetField<bool>(owner, _openAccessEnhancedFieldNo, owner._utsysgen); return result; }}} return owner._utsysgen; }
        /// <summary>
        /// Offset 197 matches the _utsysgen getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(EmployeeInfoHeader owner, bool value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if(stateManager != null) { stateManager.SetField<bool>(owner, EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount + 197, owner._utsysgen, value); return; }} owner._utsysgen = value; }
        /// <summary>
        /// If a manager is already attached, the current one's ReplacingStateManager decides what
        /// gets stored, which need not be the argument; only with no manager is the argument
        /// assigned directly. Leaving it null makes every accessor fall back to the backing fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) { if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else this.OpenAccessEnhancedStateManager = stateManager; }
    }
}
