/*
 * Routes reads and writes of the `lov` collection fields through the Telerik OpenAccess state
 * manager when the object has one, and touches the backing fields directly when it does not. Each
 * field owns one slot: a fixed offset from 90 to 108 plus
 * `lov.OpenAccessEnhancedInheritedFieldCount`. A getter and a setter for the same field must agree
 * on that slot. Getters ask the state manager for a value only when it reports the slot as not yet
 * loaded. Otherwise they return whatever the backing field already holds. Setters hand the old and
 * new values to the state manager, or assign the field themselves when no manager is attached.
 */
namespace SM.Models
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Security.Cryptography;
    using System.Xml.Serialization;
    using ESS.ServiceCommon;
    using Newtonsoft.Json;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    
    public partial class lov :IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        #region Enhanced method
        /// <summary>
        /// Sets the `ETLeavetypes7` collection on `owner`, using slot 90 past the inherited field
        /// count. `value` may be null or any `IList&lt;ETLeavetype&gt;`; it is passed on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETLeavetypes7(lov owner, System.Collections.Generic.IList<ETLeavetype> value) {
            // The state manager is read once and kept in a local, so the null test and the call
            // below see the same instance. A null `owner` throws `NullReferenceException` here,
            // before any field is touched.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            // A null manager means the object is not attached, so no change tracking can happen
            // and the plain field write in the else branch is the only effect.
            if ((sm != null)) {
                // The absolute slot adds the inherited field count to the local offset. For
                // example, with an inherited count of 5 this writes slot 95. The current field
                // value goes in as the old value, and this method does not assign `_ETLeavetypes7`
                // itself on this path.
                sm.SetObjectField(owner, (90 + lov.OpenAccessEnhancedInheritedFieldCount), owner._ETLeavetypes7, value);
            }
            else {
                // With no manager, the new list replaces the field reference directly and nothing
                // records the change.
                owner._ETLeavetypes7 = value;
            }
        }
        
        /// <summary>
        /// Reads the `ETLeavetypes8` collection, going through the state manager only when slot 91
        /// (plus the inherited count) is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETLeavetype> OpenAccessEnhancedGet_ETLeavetypes8(lov owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)){
                // The offset 91 must match the one in `OpenAccessEnhancedSet_ETLeavetypes8`; if
                // the two differ, reads and writes would address different slots.
                int index = (91 + lov.OpenAccessEnhancedInheritedFieldCount);
                // A loaded slot skips the manager, so repeated reads after the first load cost
                // only a field access.
                if (!sm.IsLoaded(owner, index)) {
                    // The manager receives the current field value as a fallback and returns an
                    // object, which is cast to `IList<ETLeavetype>`. A result of another type
                    // throws `InvalidCastException`. This path does not write the result back to
                    // `_ETLeavetypes8`.
                    return ((System.Collections.Generic.IList<ETLeavetype>)(sm.GetObjectField(owner, index, owner._ETLeavetypes8)));
                }
            }
            // Reached when there is no manager or the slot is already loaded; may return null if
            // the field was never set.
            return owner._ETLeavetypes8;
        }
        
        /// <summary>
        /// Stores the `ETLeavetypes8` collection under slot 91 plus the inherited count. With a
        /// manager attached, the old and new lists are both handed over and the field is left for
        /// the manager; otherwise the field is assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETLeavetypes8(lov owner, System.Collections.Generic.IList<ETLeavetype> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                // Passing `owner._ETLeavetypes8` as the old value lets the manager compare or
                // record the previous list before replacing it.
                sm.SetObjectField(owner, (91 + lov.OpenAccessEnhancedInheritedFieldCount), owner._ETLeavetypes8, value);
            }
            else {
                owner._ETLeavetypes8 = value;
            }
        }
        
        /// <summary>
        /// Reads `ETLeavetypes9` from slot 92 plus the inherited count. It falls back to
        /// `_ETLeavetypes9` when the slot is loaded or no manager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETLeavetype> OpenAccessEnhancedGet_ETLeavetypes9(lov owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)){
                int index = (92 + lov.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((System.Collections.Generic.IList<ETLeavetype>)(sm.GetObjectField(owner, index, owner._ETLeavetypes9)));
                }
            }
            return owner._ETLeavetypes9;
        }
        
        /// <summary>
        /// Writes `ETLeavetypes9` to slot 92 plus the inherited count, matching the getter above,
        /// or assigns `_ETLeavetypes9` directly when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETLeavetypes9(lov owner, System.Collections.Generic.IList<ETLeavetype> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (92 + lov.OpenAccessEnhancedInheritedFieldCount), owner._ETLeavetypes9, value);
            }
            else {
                owner._ETLeavetypes9 = value;
            }
        }
        
        /// <summary>
        /// Reads `ETPayperioddtls` from slot 93. A manager that reports the slot unloaded supplies
        /// the list, cast to `IList&lt;ETPayperioddtl&gt;`. Otherwise the backing field is returned
        /// as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETPayperioddtl> OpenAccessEnhancedGet_ETPayperioddtls(lov owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)){
                int index = (93 + lov.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((System.Collections.Generic.IList<ETPayperioddtl>)(sm.GetObjectField(owner, index, owner._ETPayperioddtls)));
                }
            }
            return owner._ETPayperioddtls;
        }
        
        /// <summary>
        /// Writes `ETPayperioddtls` at slot 93. Null owner fails on the manager lookup; null value
        /// is forwarded or stored unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETPayperioddtls(lov owner, System.Collections.Generic.IList<ETPayperioddtl> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (93 + lov.OpenAccessEnhancedInheritedFieldCount), owner._ETPayperioddtls, value);
            }
            else {
                owner._ETPayperioddtls = value;
            }
        }
        
        /// <summary>
        /// Reads `ETPayperioddtls1` from slot 94 plus the inherited count. It shares the element
        /// type with `ETPayperioddtls` but keeps its own slot and field, so the two lists are
        /// tracked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETPayperioddtl> OpenAccessEnhancedGet_ETPayperioddtls1(lov owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)){
                int index = (94 + lov.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((System.Collections.Generic.IList<ETPayperioddtl>)(sm.GetObjectField(owner, index, owner._ETPayperioddtls1)));
                }
            }
            return owner._ETPayperioddtls1;
        }
        
        /// <summary>
        /// Writes `ETPayperioddtls1` at slot 94, the same offset its getter uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETPayperioddtls1(lov owner, System.Collections.Generic.IList<ETPayperioddtl> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (94 + lov.OpenAccessEnhancedInheritedFieldCount), owner._ETPayperioddtls1, value);
            }
            else {
                owner._ETPayperioddtls1 = value;
            }
        }
        
        /// <summary>
        /// Reads `ETPayperiodhdrs` from slot 95. If the inherited count were 0, the absolute slot
        /// would be exactly 95.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETPayperiodhdr> OpenAccessEnhancedGet_ETPayperiodhdrs(lov owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)){
                int index = (95 + lov.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((System.Collections.Generic.IList<ETPayperiodhdr>)(sm.GetObjectField(owner, index, owner._ETPayperiodhdrs)));
                }
            }
            return owner._ETPayperiodhdrs;
        }
        
        /// <summary>
        /// Writes `ETPayperiodhdrs` at slot 95, delegating to the manager when attached and
        /// assigning `_ETPayperiodhdrs` otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETPayperiodhdrs(lov owner, System.Collections.Generic.IList<ETPayperiodhdr> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (95 + lov.OpenAccessEnhancedInheritedFieldCount), owner._ETPayperiodhdrs, value);
            }
            else {
                owner._ETPayperiodhdrs = value;
            }
        }
        
        /// <summary>
        /// Reads `ETPayperiodhdrs1` from slot 96; same load check and fallback as the other
        /// getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETPayperiodhdr> OpenAccessEnhancedGet_ETPayperiodhdrs1(lov owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)){
                int index = (96 + lov.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((System.Collections.Generic.IList<ETPayperiodhdr>)(sm.GetObjectField(owner, index, owner._ETPayperiodhdrs1)));
                }
            }
            return owner._ETPayperiodhdrs1;
        }
        
        /// <summary>
        /// Writes `ETPayperiodhdrs1` at slot 96. The header lists `ETPayperiodhdrs`,
        /// `ETPayperiodhdrs1` and `ETPayperiodhdrs2` sit in consecutive slots 95, 96 and 97.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETPayperiodhdrs1(lov owner, System.Collections.Generic.IList<ETPayperiodhdr> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (96 + lov.OpenAccessEnhancedInheritedFieldCount), owner._ETPayperiodhdrs1, value);
            }
            else {
                owner._ETPayperiodhdrs1 = value;
            }
        }
        
        /// <summary>
        /// Reads `ETPayperiodhdrs2` from slot 97, casting the manager result to
        /// `IList&lt;ETPayperiodhdr&gt;` when the slot is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETPayperiodhdr> OpenAccessEnhancedGet_ETPayperiodhdrs2(lov owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)){
                int index = (97 + lov.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((System.Collections.Generic.IList<ETPayperiodhdr>)(sm.GetObjectField(owner, index, owner._ETPayperiodhdrs2)));
                }
            }
            return owner._ETPayperiodhdrs2;
        }
        
        /// <summary>
        /// Writes `ETPayperiodhdrs2` at slot 97; the offset must stay equal to the getter's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETPayperiodhdrs2(lov owner, System.Collections.Generic.IList<ETPayperiodhdr> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (97 + lov.OpenAccessEnhancedInheritedFieldCount), owner._ETPayperiodhdrs2, value);
            }
            else {
                owner._ETPayperiodhdrs2 = value;
            }
        }
        
        /// <summary>
        /// Reads `ETPayperiodshareddtls` from slot 98 plus the inherited count, returning
        /// `_ETPayperiodshareddtls` when loaded or detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETPayperiodshareddtl> OpenAccessEnhancedGet_ETPayperiodshareddtls(lov owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)){
                int index = (98 + lov.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((System.Collections.Generic.IList<ETPayperiodshareddtl>)(sm.GetObjectField(owner, index, owner._ETPayperiodshareddtls)));
                }
            }
            return owner._ETPayperiodshareddtls;
        }
        
        /// <summary>
        /// Writes `ETPayperiodshareddtls` at slot 98, forwarding old and new values to an attached
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETPayperiodshareddtls(lov owner, System.Collections.Generic.IList<ETPayperiodshareddtl> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (98 + lov.OpenAccessEnhancedInheritedFieldCount), owner._ETPayperiodshareddtls, value);
            }
            else {
                owner._ETPayperiodshareddtls = value;
            }
        }
        
        /// <summary>
        /// Reads `ETPolicydtls` from slot 99. Since the getter never assigns the field, a detached
        /// object returns only what a setter stored earlier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETPolicydtl> OpenAccessEnhancedGet_ETPolicydtls(lov owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)){
                int index = (99 + lov.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((System.Collections.Generic.IList<ETPolicydtl>)(sm.GetObjectField(owner, index, owner._ETPolicydtls)));
                }
            }
            return owner._ETPolicydtls;
        }
        
        /// <summary>
        /// Writes `ETPolicydtls` at slot 99, or assigns `_ETPolicydtls` directly without a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETPolicydtls(lov owner, System.Collections.Generic.IList<ETPolicydtl> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (99 + lov.OpenAccessEnhancedInheritedFieldCount), owner._ETPolicydtls, value);
            }
            else {
                owner._ETPolicydtls = value;
            }
        }
        
        /// <summary>
        /// Reads `ETPolicydtls1` from slot 100, kept apart from `ETPolicydtls` although both hold
        /// `ETPolicydtl` items.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETPolicydtl> OpenAccessEnhancedGet_ETPolicydtls1(lov owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)){
                int index = (100 + lov.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((System.Collections.Generic.IList<ETPolicydtl>)(sm.GetObjectField(owner, index, owner._ETPolicydtls1)));
                }
            }
            return owner._ETPolicydtls1;
        }
        
        /// <summary>
        /// Writes `ETPolicydtls1` at slot 100, matching its getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETPolicydtls1(lov owner, System.Collections.Generic.IList<ETPolicydtl> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (100 + lov.OpenAccessEnhancedInheritedFieldCount), owner._ETPolicydtls1, value);
            }
            else {
                owner._ETPolicydtls1 = value;
            }
        }
        
        /// <summary>
        /// Reads `ETPolicyhdrs` from slot 101 plus the inherited count, with the same loaded-slot
        /// shortcut.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETPolicyhdr> OpenAccessEnhancedGet_ETPolicyhdrs(lov owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)){
                int index = (101 + lov.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((System.Collections.Generic.IList<ETPolicyhdr>)(sm.GetObjectField(owner, index, owner._ETPolicyhdrs)));
                }
            }
            return owner._ETPolicyhdrs;
        }
        
        /// <summary>
        /// Writes `ETPolicyhdrs` at slot 101, handing the previous list and the new one to the
        /// manager when present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETPolicyhdrs(lov owner, System.Collections.Generic.IList<ETPolicyhdr> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (101 + lov.OpenAccessEnhancedInheritedFieldCount), owner._ETPolicyhdrs, value);
            }
            else {
                owner._ETPolicyhdrs = value;
            }
        }
        
        /// <summary>
        /// Reads `ETSchedulehdrs` from slot 102; the cast to `IList&lt;ETSchedulehdr&gt;` happens
        /// only on the manager path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETSchedulehdr> OpenAccessEnhancedGet_ETSchedulehdrs(lov owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)){
                int index = (102 + lov.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((System.Collections.Generic.IList<ETSchedulehdr>)(sm.GetObjectField(owner, index, owner._ETSchedulehdrs)));
                }
            }
            return owner._ETSchedulehdrs;
        }
        
        /// <summary>
        /// Writes `ETSchedulehdrs` at slot 102, or assigns the field when the object is detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETSchedulehdrs(lov owner, System.Collections.Generic.IList<ETSchedulehdr> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (102 + lov.OpenAccessEnhancedInheritedFieldCount), owner._ETSchedulehdrs, value);
            }
            else {
                owner._ETSchedulehdrs = value;
            }
        }
        
        /// <summary>
        /// Reads `ETShiftdtls` from slot 103, asking the manager only for an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETShiftdtl> OpenAccessEnhancedGet_ETShiftdtls(lov owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)){
                int index = (103 + lov.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((System.Collections.Generic.IList<ETShiftdtl>)(sm.GetObjectField(owner, index, owner._ETShiftdtls)));
                }
            }
            return owner._ETShiftdtls;
        }
        
        /// <summary>
        /// Writes `ETShiftdtls` at slot 103; changing this offset without changing the getter's
        /// would split reads and writes across slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETShiftdtls(lov owner, System.Collections.Generic.IList<ETShiftdtl> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (103 + lov.OpenAccessEnhancedInheritedFieldCount), owner._ETShiftdtls, value);
            }
            else {
                owner._ETShiftdtls = value;
            }
        }
        
        /// <summary>
        /// Reads `ETShifthdrs` from slot 104. It is the first of three `ETShifthdr` lists, held at
        /// slots 104, 105 and 106.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETShifthdr> OpenAccessEnhancedGet_ETShifthdrs(lov owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)){
                int index = (104 + lov.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((System.Collections.Generic.IList<ETShifthdr>)(sm.GetObjectField(owner, index, owner._ETShifthdrs)));
                }
            }
            return owner._ETShifthdrs;
        }
        
        /// <summary>
        /// Writes `ETShifthdrs` at slot 104, forwarding to the manager or assigning `_ETShifthdrs`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETShifthdrs(lov owner, System.Collections.Generic.IList<ETShifthdr> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (104 + lov.OpenAccessEnhancedInheritedFieldCount), owner._ETShifthdrs, value);
            }
            else {
                owner._ETShifthdrs = value;
            }
        }
        
        /// <summary>
        /// Reads `ETShifthdrs1` from slot 105, with the same unloaded-slot lookup and field
        /// fallback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETShifthdr> OpenAccessEnhancedGet_ETShifthdrs1(lov owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)){
                int index = (105 + lov.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((System.Collections.Generic.IList<ETShifthdr>)(sm.GetObjectField(owner, index, owner._ETShifthdrs1)));
                }
            }
            return owner._ETShifthdrs1;
        }
        
        /// <summary>
        /// Writes `ETShifthdrs1` at slot 105.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETShifthdrs1(lov owner, System.Collections.Generic.IList<ETShifthdr> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (105 + lov.OpenAccessEnhancedInheritedFieldCount), owner._ETShifthdrs1, value);
            }
            else {
                owner._ETShifthdrs1 = value;
            }
        }
        
        /// <summary>
        /// Reads `ETShifthdrs2` from slot 106 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETShifthdr> OpenAccessEnhancedGet_ETShifthdrs2(lov owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)){
                int index = (106 + lov.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((System.Collections.Generic.IList<ETShifthdr>)(sm.GetObjectField(owner, index, owner._ETShifthdrs2)));
                }
            }
            return owner._ETShifthdrs2;
        }
        
        /// <summary>
        /// Writes `ETShifthdrs2` at slot 106, matching the getter's offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETShifthdrs2(lov owner, System.Collections.Generic.IList<ETShifthdr> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (106 + lov.OpenAccessEnhancedInheritedFieldCount), owner._ETShifthdrs2, value);
            }
            else {
                owner._ETShifthdrs2 = value;
            }
        }
        
        /// <summary>
        /// Reads `ETShiftshareddtls` from slot 107, returning the backing field whenever the
        /// manager is absent or reports the slot loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETShiftshareddtl> OpenAccessEnhancedGet_ETShiftshareddtls(lov owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)){
                int index = (107 + lov.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((System.Collections.Generic.IList<ETShiftshareddtl>)(sm.GetObjectField(owner, index, owner._ETShiftshareddtls)));
                }
            }
            return owner._ETShiftshareddtls;
        }
        
        /// <summary>
        /// Writes `ETShiftshareddtls` at slot 107, forwarding old and new values when attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETShiftshareddtls(lov owner, System.Collections.Generic.IList<ETShiftshareddtl> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (107 + lov.OpenAccessEnhancedInheritedFieldCount), owner._ETShiftshareddtls, value);
            }
            else {
                owner._ETShiftshareddtls = value;
            }
        }
        
        /// <summary>
        /// Reads `FAAssetacquisitions` from slot 108, the highest offset in this set. With an
        /// inherited count of 5, the absolute slot is 113.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FAAssetacquisition> OpenAccessEnhancedGet_FAAssetacquisitions(lov owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)){
                int index = (108 + lov.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((System.Collections.Generic.IList<FAAssetacquisition>)(sm.GetObjectField(owner, index, owner._FAAssetacquisitions)));
                }
            }
            return owner._FAAssetacquisitions;
        }
        
        /// <summary>
        /// Writes `FAAssetacquisitions` at slot 108. The manager path passes the current
        /// `_FAAssetacquisitions` as the old value and does not assign the field here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FAAssetacquisitions(lov owner, System.Collections.Generic.IList<FAAssetacquisition> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (108 + lov.OpenAccessEnhancedInheritedFieldCount), owner._FAAssetacquisitions, value);
            }
            else {
                // Detached path: the list reference is stored as given, including null, and no
                // change tracking takes place.
                owner._FAAssetacquisitions = value;
            }
        }
        #endregion
    }
}
