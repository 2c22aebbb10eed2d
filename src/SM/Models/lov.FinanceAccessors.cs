/*
 * Routes reads and writes of the lov entity's list-valued fields through a Telerik OpenAccess
 * StateManager when the instance has one, and uses the plain backing field when it does not. Each
 * field has a static getter and setter keyed by a fixed local slot number (127 through 145 here)
 * plus OpenAccessEnhancedInheritedFieldCount. The getter and setter of one field must use the same
 * number so both reach the same managed slot. A getter asks the manager for the value only when
 * IsLoaded reports the slot as not loaded, and otherwise returns the cached field. A setter hands
 * the current and new values to SetObjectField rather than assigning the field itself.
 */
namespace SM.Models
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using ESS.ServiceCommon;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class lov : IStaticModalBase, PersistenceCapable
    {
        
        /// <summary>
        /// Setter for slot 127. When a state manager is attached, the new list goes to
        /// SetObjectField along with the current _FIFiscalyeardtls2 value, and this method does not
        /// write the backing field; the manager decides what happens to it. Without a manager the
        /// field is assigned directly and no change is recorded anywhere. A null owner throws
        /// NullReferenceException on the first line, before any branch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIFiscalyeardtls2(lov owner, System.Collections.Generic.IList<FIFiscalyeardtl> value)
        {
            // The manager is read once into a local so that the null test and the later call use
            // the same reference.
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                // The slot is the local number offset by the inherited field count, which keeps
                // this class's numbers after any inherited ones. For example, an inherited count
                // of 4 makes this write slot 131.
                sm.SetObjectField(owner, (int)(127 + OpenAccessEnhancedInheritedFieldCount), owner._FIFiscalyeardtls2, value);
            }
            else
            {
                // This path bypasses change tracking, so nothing else learns that the list was
                // replaced.
                owner._FIFiscalyeardtls2 = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 128; every getter below repeats this shape. It returns the backing field
        /// unless a manager exists and reports the slot as not loaded. In that case the manager's
        /// GetObjectField result is returned instead, so the first read of an unloaded list can
        /// come from the manager rather than from memory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FIFiscalyearhdr> OpenAccessEnhancedGet_FIFiscalyearhdrs(lov owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                // This number must match the 128 used by OpenAccessEnhancedSet_FIFiscalyearhdrs,
                // or a written value would be read back from another slot. An inherited count of 0
                // gives idx 128, and a count of 2 gives 130.
                int idx = 128 + OpenAccessEnhancedInheritedFieldCount;
                // Only an unloaded slot goes to the manager; a loaded slot is served straight from
                // the field, which avoids a manager call on every read.
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    // The current field value is passed along with the index. The result is cast
                    // to IList<FIFiscalyearhdr>, so a returned object of any other type throws
                    // InvalidCastException here, while null passes through the cast unchanged.
                    return ((System.Collections.Generic.IList<FIFiscalyearhdr>)(sm.GetObjectField(owner, idx, owner._FIFiscalyearhdrs)));
                }
                else
                {
                    // Once the slot is loaded, the field is treated as current, so whatever the
                    // manager left in it is what callers see.
                    return owner._FIFiscalyearhdrs;
                }
            }
            else
            {
                // With no manager nothing is loaded on demand, so a field that was never set reads
                // as null.
                return owner._FIFiscalyearhdrs;
            }
        }
        
        /// <summary>
        /// Setter for slot 128, matching the getter above. The current value is passed before the
        /// new one, and the backing field is only written directly when no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIFiscalyearhdrs(lov owner, System.Collections.Generic.IList<FIFiscalyearhdr> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                // The slot expression must stay identical to the getter's idx computation; only
                // the local constant distinguishes one field from another.
                sm.SetObjectField(owner, (int)(128 + OpenAccessEnhancedInheritedFieldCount), owner._FIFiscalyearhdrs, value);
            }
            else
            {
                owner._FIFiscalyearhdrs = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 129, for the _FILedgerregisterauths list. It behaves like the slot-128
        /// getter: the manager is consulted only for an unloaded slot when a manager is present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FILedgerregisterauth> OpenAccessEnhancedGet_FILedgerregisterauths(lov owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                // Slot 129 pairs this getter with OpenAccessEnhancedSet_FILedgerregisterauths;
                // with an inherited count of 1 the index is 130.
                int idx = 129 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    // The cast is to IList<FILedgerregisterauth>, so the manager must hold a list
                    // of that element type in this slot.
                    return ((System.Collections.Generic.IList<FILedgerregisterauth>)(sm.GetObjectField(owner, idx, owner._FILedgerregisterauths)));
                }
                else
                {
                    return owner._FILedgerregisterauths;
                }
            }
            else
            {
                return owner._FILedgerregisterauths;
            }
        }
        
        /// <summary>
        /// Setter for slot 129. With a manager present the method leaves _FILedgerregisterauths
        /// untouched and relies on SetObjectField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FILedgerregisterauths(lov owner, System.Collections.Generic.IList<FILedgerregisterauth> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                // Uses the same 129 constant as the getter, so a value written here is the one
                // that getter later reads from the manager.
                sm.SetObjectField(owner, (int)(129 + OpenAccessEnhancedInheritedFieldCount), owner._FILedgerregisterauths, value);
            }
            else
            {
                owner._FILedgerregisterauths = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 130, the first of three lists typed IList&lt;FILedgerregister&gt; (slots
        /// 130, 131 and 132). Only the slot number and the backing field tell them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FILedgerregister> OpenAccessEnhancedGet_FILedgerregisters(lov owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                // Because slots 130 to 132 share an element type, swapping their constants would
                // still compile and cast without error, yet would read the wrong list.
                int idx = 130 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    // Returns the manager's value for slot 130 when that slot is not loaded;
                    // _FILedgerregisters is passed as the current value.
                    return ((System.Collections.Generic.IList<FILedgerregister>)(sm.GetObjectField(owner, idx, owner._FILedgerregisters)));
                }
                else
                {
                    return owner._FILedgerregisters;
                }
            }
            else
            {
                return owner._FILedgerregisters;
            }
        }
        
        /// <summary>
        /// Setter for slot 130, writing _FILedgerregisters directly only when no manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FILedgerregisters(lov owner, System.Collections.Generic.IList<FILedgerregister> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                // Must stay at 130 to match the getter above; slot 131 belongs to
                // _FILedgerregisters1.
                sm.SetObjectField(owner, (int)(130 + OpenAccessEnhancedInheritedFieldCount), owner._FILedgerregisters, value);
            }
            else
            {
                owner._FILedgerregisters = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 131, reading _FILedgerregisters1, the second list of FILedgerregister.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FILedgerregister> OpenAccessEnhancedGet_FILedgerregisters1(lov owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                // An inherited count of 0 gives idx 131 here; the offset is added in the same way
                // for every slot, so the relative order of the slots never changes.
                int idx = 131 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<FILedgerregister>)(sm.GetObjectField(owner, idx, owner._FILedgerregisters1)));
                }
                else
                {
                    return owner._FILedgerregisters1;
                }
            }
            else
            {
                return owner._FILedgerregisters1;
            }
        }
        
        /// <summary>
        /// Setter for slot 131. The current _FILedgerregisters1 value is passed to the manager
        /// together with the new list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FILedgerregisters1(lov owner, System.Collections.Generic.IList<FILedgerregister> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (int)(131 + OpenAccessEnhancedInheritedFieldCount), owner._FILedgerregisters1, value);
            }
            else
            {
                owner._FILedgerregisters1 = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 132, reading _FILedgerregisters2, the third list of FILedgerregister.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FILedgerregister> OpenAccessEnhancedGet_FILedgerregisters2(lov owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                int idx = 132 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    // If the manager returns null for this unloaded slot, null is returned,
                    // because casting null to the list type succeeds.
                    return ((System.Collections.Generic.IList<FILedgerregister>)(sm.GetObjectField(owner, idx, owner._FILedgerregisters2)));
                }
                else
                {
                    return owner._FILedgerregisters2;
                }
            }
            else
            {
                return owner._FILedgerregisters2;
            }
        }
        
        /// <summary>
        /// Setter for slot 132, the last of the three FILedgerregister slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FILedgerregisters2(lov owner, System.Collections.Generic.IList<FILedgerregister> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (int)(132 + OpenAccessEnhancedInheritedFieldCount), owner._FILedgerregisters2, value);
            }
            else
            {
                owner._FILedgerregisters2 = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 133, the first of two IList&lt;FIMiscSetting&gt; fields; slot 134 holds
        /// _FIMiscSettings1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FIMiscSetting> OpenAccessEnhancedGet_FIMiscSettings(lov owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                // Keep 133 here and in OpenAccessEnhancedSet_FIMiscSettings; using 134 would
                // silently read the sibling list of the same type.
                int idx = 133 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<FIMiscSetting>)(sm.GetObjectField(owner, idx, owner._FIMiscSettings)));
                }
                else
                {
                    return owner._FIMiscSettings;
                }
            }
            else
            {
                return owner._FIMiscSettings;
            }
        }
        
        /// <summary>
        /// Setter for slot 133. A null value is passed on as given; this method does no checking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIMiscSettings(lov owner, System.Collections.Generic.IList<FIMiscSetting> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (int)(133 + OpenAccessEnhancedInheritedFieldCount), owner._FIMiscSettings, value);
            }
            else
            {
                owner._FIMiscSettings = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 134, reading _FIMiscSettings1. Its only difference from the slot-133
        /// getter is the constant and the backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FIMiscSetting> OpenAccessEnhancedGet_FIMiscSettings1(lov owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                int idx = 134 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<FIMiscSetting>)(sm.GetObjectField(owner, idx, owner._FIMiscSettings1)));
                }
                else
                {
                    return owner._FIMiscSettings1;
                }
            }
            else
            {
                return owner._FIMiscSettings1;
            }
        }
        
        /// <summary>
        /// Setter for slot 134, paired with the getter above through the same constant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIMiscSettings1(lov owner, System.Collections.Generic.IList<FIMiscSetting> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (int)(134 + OpenAccessEnhancedInheritedFieldCount), owner._FIMiscSettings1, value);
            }
            else
            {
                owner._FIMiscSettings1 = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 135, the first of two IList&lt;FIPCRequesthdr&gt; fields; slot 136 holds
        /// _FIPCRequesthdrs1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FIPCRequesthdr> OpenAccessEnhancedGet_FIPCRequesthdrs(lov owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                // With an inherited count of 3, this slot resolves to 138, the same value slot 135
                // of any other field would get; only the local constant keeps these fields apart.
                int idx = 135 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<FIPCRequesthdr>)(sm.GetObjectField(owner, idx, owner._FIPCRequesthdrs)));
                }
                else
                {
                    return owner._FIPCRequesthdrs;
                }
            }
            else
            {
                return owner._FIPCRequesthdrs;
            }
        }
        
        /// <summary>
        /// Setter for slot 135, routing through SetObjectField whenever a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIPCRequesthdrs(lov owner, System.Collections.Generic.IList<FIPCRequesthdr> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (int)(135 + OpenAccessEnhancedInheritedFieldCount), owner._FIPCRequesthdrs, value);
            }
            else
            {
                owner._FIPCRequesthdrs = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 136, reading _FIPCRequesthdrs1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FIPCRequesthdr> OpenAccessEnhancedGet_FIPCRequesthdrs1(lov owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                int idx = 136 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<FIPCRequesthdr>)(sm.GetObjectField(owner, idx, owner._FIPCRequesthdrs1)));
                }
                else
                {
                    return owner._FIPCRequesthdrs1;
                }
            }
            else
            {
                return owner._FIPCRequesthdrs1;
            }
        }
        
        /// <summary>
        /// Setter for slot 136; the current and new values go to the manager in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIPCRequesthdrs1(lov owner, System.Collections.Generic.IList<FIPCRequesthdr> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (int)(136 + OpenAccessEnhancedInheritedFieldCount), owner._FIPCRequesthdrs1, value);
            }
            else
            {
                owner._FIPCRequesthdrs1 = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 137, the only IList&lt;FIPartytype&gt; field handled here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FIPartytype> OpenAccessEnhancedGet_FIPartytypes(lov owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                int idx = 137 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<FIPartytype>)(sm.GetObjectField(owner, idx, owner._FIPartytypes)));
                }
                else
                {
                    return owner._FIPartytypes;
                }
            }
            else
            {
                return owner._FIPartytypes;
            }
        }
        
        /// <summary>
        /// Setter for slot 137. Without a manager, the assignment replaces the list reference and
        /// does not merge contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIPartytypes(lov owner, System.Collections.Generic.IList<FIPartytype> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (int)(137 + OpenAccessEnhancedInheritedFieldCount), owner._FIPartytypes, value);
            }
            else
            {
                owner._FIPartytypes = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 138, reading _FIPettycashes. Without a manager it is a plain field read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FIPettycash> OpenAccessEnhancedGet_FIPettycashes(lov owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                int idx = 138 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<FIPettycash>)(sm.GetObjectField(owner, idx, owner._FIPettycashes)));
                }
                else
                {
                    return owner._FIPettycashes;
                }
            }
            else
            {
                return owner._FIPettycashes;
            }
        }
        
        /// <summary>
        /// Setter for slot 138, keeping the same constant as its getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIPettycashes(lov owner, System.Collections.Generic.IList<FIPettycash> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (int)(138 + OpenAccessEnhancedInheritedFieldCount), owner._FIPettycashes, value);
            }
            else
            {
                owner._FIPettycashes = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 139, the first of two IList&lt;FITransactionMaster&gt; fields; slot 140
        /// holds _FITransactionMasters1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FITransactionMaster> OpenAccessEnhancedGet_FITransactionMasters(lov owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                // Slots 139 and 140 share an element type, so their constants must not be swapped
                // between the two pairs.
                int idx = 139 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<FITransactionMaster>)(sm.GetObjectField(owner, idx, owner._FITransactionMasters)));
                }
                else
                {
                    return owner._FITransactionMasters;
                }
            }
            else
            {
                return owner._FITransactionMasters;
            }
        }
        
        /// <summary>
        /// Setter for slot 139, writing _FITransactionMasters directly only when no manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FITransactionMasters(lov owner, System.Collections.Generic.IList<FITransactionMaster> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (int)(139 + OpenAccessEnhancedInheritedFieldCount), owner._FITransactionMasters, value);
            }
            else
            {
                owner._FITransactionMasters = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 140, reading _FITransactionMasters1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FITransactionMaster> OpenAccessEnhancedGet_FITransactionMasters1(lov owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                int idx = 140 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<FITransactionMaster>)(sm.GetObjectField(owner, idx, owner._FITransactionMasters1)));
                }
                else
                {
                    return owner._FITransactionMasters1;
                }
            }
            else
            {
                return owner._FITransactionMasters1;
            }
        }
        
        /// <summary>
        /// Setter for slot 140, paired with the getter above through the same constant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FITransactionMasters1(lov owner, System.Collections.Generic.IList<FITransactionMaster> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (int)(140 + OpenAccessEnhancedInheritedFieldCount), owner._FITransactionMasters1, value);
            }
            else
            {
                owner._FITransactionMasters1 = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 141, reading _FITransdtls as an IList&lt;FITransdtl&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FITransdtl> OpenAccessEnhancedGet_FITransdtls(lov owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                int idx = 141 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<FITransdtl>)(sm.GetObjectField(owner, idx, owner._FITransdtls)));
                }
                else
                {
                    return owner._FITransdtls;
                }
            }
            else
            {
                return owner._FITransdtls;
            }
        }
        
        /// <summary>
        /// Setter for slot 141. With a manager present, reading the field right after this call may
        /// or may not show the new list, depending on the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FITransdtls(lov owner, System.Collections.Generic.IList<FITransdtl> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (int)(141 + OpenAccessEnhancedInheritedFieldCount), owner._FITransdtls, value);
            }
            else
            {
                owner._FITransdtls = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 142, reading _FITranshdrs as an IList&lt;FITranshdr&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FITranshdr> OpenAccessEnhancedGet_FITranshdrs(lov owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                int idx = 142 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<FITranshdr>)(sm.GetObjectField(owner, idx, owner._FITranshdrs)));
                }
                else
                {
                    return owner._FITranshdrs;
                }
            }
            else
            {
                return owner._FITranshdrs;
            }
        }
        
        /// <summary>
        /// Setter for slot 142, using the same constant as its getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FITranshdrs(lov owner, System.Collections.Generic.IList<FITranshdr> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (int)(142 + OpenAccessEnhancedInheritedFieldCount), owner._FITranshdrs, value);
            }
            else
            {
                owner._FITranshdrs = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 143, the first of two IList&lt;FMBankhdr&gt; fields; slot 144 holds
        /// _FMBankhdrs1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FMBankhdr> OpenAccessEnhancedGet_FMBankhdrs(lov owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                // An inherited count of 0 gives idx 143; a count of 10 gives 153.
                int idx = 143 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<FMBankhdr>)(sm.GetObjectField(owner, idx, owner._FMBankhdrs)));
                }
                else
                {
                    return owner._FMBankhdrs;
                }
            }
            else
            {
                return owner._FMBankhdrs;
            }
        }
        
        /// <summary>
        /// Setter for slot 143. The current _FMBankhdrs value is passed to the manager along with
        /// the new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FMBankhdrs(lov owner, System.Collections.Generic.IList<FMBankhdr> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (int)(143 + OpenAccessEnhancedInheritedFieldCount), owner._FMBankhdrs, value);
            }
            else
            {
                owner._FMBankhdrs = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 144, reading _FMBankhdrs1. Because it shares an element type with slot
        /// 143, only the constant separates the two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FMBankhdr> OpenAccessEnhancedGet_FMBankhdrs1(lov owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                int idx = 144 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<FMBankhdr>)(sm.GetObjectField(owner, idx, owner._FMBankhdrs1)));
                }
                else
                {
                    return owner._FMBankhdrs1;
                }
            }
            else
            {
                return owner._FMBankhdrs1;
            }
        }
        
        /// <summary>
        /// Setter for slot 144, paired with the getter above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FMBankhdrs1(lov owner, System.Collections.Generic.IList<FMBankhdr> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (int)(144 + OpenAccessEnhancedInheritedFieldCount), owner._FMBankhdrs1, value);
            }
            else
            {
                owner._FMBankhdrs1 = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 145, the highest slot number used here, reading _FMExpensehdrs as an
        /// IList&lt;FMExpensehdr&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FMExpensehdr> OpenAccessEnhancedGet_FMExpensehdrs(lov owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                // Any field added after this one needs a slot number that no other field uses,
                // with the same number in both its getter and its setter.
                int idx = 145 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    // As in every getter here, the manager is consulted only for an unloaded slot,
                    // and its result is cast to the field's list type.
                    return ((System.Collections.Generic.IList<FMExpensehdr>)(sm.GetObjectField(owner, idx, owner._FMExpensehdrs)));
                }
                else
                {
                    return owner._FMExpensehdrs;
                }
            }
            else
            {
                return owner._FMExpensehdrs;
            }
        }
        
        /// <summary>
        /// Setter for slot 145. Without a manager it assigns _FMExpensehdrs directly; with one it
        /// defers to SetObjectField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FMExpensehdrs(lov owner, System.Collections.Generic.IList<FMExpensehdr> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;;
            if ((sm != null))
            {
                // Uses the same 145 constant as the getter, so the pair always targets one managed
                // slot.
                sm.SetObjectField(owner, (int)(145 + OpenAccessEnhancedInheritedFieldCount), owner._FMExpensehdrs, value);
            }
            else
            {
                // Direct assignment when no manager is attached, so the change is not recorded
                // anywhere.
                owner._FMExpensehdrs = value;
            }
        }
    }
}
