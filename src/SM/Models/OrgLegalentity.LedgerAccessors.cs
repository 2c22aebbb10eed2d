/*
 * Routes reads and writes of eighteen list-valued relations of OrgLegalentity through the object's
 * Telerik OpenAccess state manager when one is attached, and through plain backing fields when it
 * is not. Each relation has a static getter and setter keyed by one field number: a literal from
 * 35 to 52 plus OpenAccessEnhancedInheritedFieldCount, which both halves of a pair must share. The
 * getter defers to the state manager only while it reports the field as unloaded. The setter hands
 * the old and new lists to the state manager and assigns the backing field itself only for
 * unmanaged objects.
 */
namespace SM.Models
{
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Collections;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Newtonsoft.Json;
    using ESS.ServiceCommon;
    
    
    public partial class OrgLegalentity : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reads the ETLeaveledgers list for owner. The EditorBrowsable attribute hides it from
        /// IntelliSense listings without changing whether it can be called. Its field number is 35
        /// plus OpenAccessEnhancedInheritedFieldCount, so an inherited count of 0 gives 35 and 4
        /// gives 39. OpenAccessEnhancedSet_ETLeaveledgers uses the same sum, and the two must stay
        /// equal. A null owner throws NullReferenceException at the first line, because the state
        /// manager is read from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETLeaveledger> OpenAccessEnhancedGet_ETLeaveledgers(OrgLegalentity owner)
        {
            // The state manager is fetched once into a local, so the null test and the later calls
            // all work on the same instance.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // With no state manager the object is handled as a plain in-memory object, and the
            // method falls through to the raw backing field.
            if ((stateManager != null))
            {
                // Worked example: with OpenAccessEnhancedInheritedFieldCount at 2, fieldNo is 37
                // here. The literal 35 is this relation's slot and differs from the 36 to 52 used
                // by the other relations in this class part.
                int fieldNo = (35 + OpenAccessEnhancedInheritedFieldCount);
                // Only an unloaded field is handed to the state manager. Once IsLoaded returns
                // true, the backing field is taken as current and the read makes no further state
                // manager call.
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The current backing value is passed with the field number, and whatever
                    // GetObjectField returns is cast to the list type. A null result stays null,
                    // while an object of another type would throw InvalidCastException. The
                    // backing field itself is not assigned here.
                    return ((System.Collections.Generic.IList<ETLeaveledger>)(stateManager.GetObjectField(owner, fieldNo, owner._ETLeaveledgers)));
                }
            }
            // Reached both for unmanaged objects and for managed ones whose field is already
            // loaded. The value is null if nothing has ever been stored.
            return owner._ETLeaveledgers;
        }
        
        /// <summary>
        /// Writes the ETLeaveledgers list for owner, using the same field number as the getter: 35
        /// plus OpenAccessEnhancedInheritedFieldCount. The list reference is passed on or stored as
        /// given; nothing here copies it or checks it for null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETLeaveledgers(OrgLegalentity owner, System.Collections.Generic.IList<ETLeaveledger> value)
        {
            // Read once, as in the getter, so both branches decide on one snapshot of the state
            // manager.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // The old value is read from the backing field as an argument, so this call must come
            // before any direct assignment. Otherwise the state manager would receive the new list
            // as both the old and the new value.
            if ((stateManager != null))
            {
                // SetObjectField receives owner, the field number, the current backing value and
                // the new value. From this point the backing field is left to the state manager.
                stateManager.SetObjectField(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner._ETLeaveledgers, value);
                // The early return keeps the plain assignment below from running for managed
                // objects, so in that case the backing field is changed only through the state
                // manager.
                return;
            }
            // Unmanaged path: a plain reference assignment, with null accepted as a value.
            owner._ETLeaveledgers = value;
        }
        
        /// <summary>
        /// Reads ETLeavetrans with the same branch order as OpenAccessEnhancedGet_ETLeaveledgers.
        /// Its slot is 36, so an inherited count of 0 gives field 36 and a count of 10 gives 46.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETLeavetran> OpenAccessEnhancedGet_ETLeavetrans(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (36 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<ETLeavetran>)(stateManager.GetObjectField(owner, fieldNo, owner._ETLeavetrans)));
                }
            }
            return owner._ETLeavetrans;
        }
        
        /// <summary>
        /// Writes ETLeavetrans at slot 36. If this literal changed without the getter changing with
        /// it, reads and writes would address different persistent fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETLeavetrans(OrgLegalentity owner, System.Collections.Generic.IList<ETLeavetran> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner._ETLeavetrans, value);
                return;
            }
            owner._ETLeavetrans = value;
        }
        
        /// <summary>
        /// Reads ETLeavetypes at slot 37. When a state manager is attached and the field is already
        /// loaded, the backing list is returned with no further call, exactly as in the unmanaged
        /// case.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETLeavetype> OpenAccessEnhancedGet_ETLeavetypes(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (37 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<ETLeavetype>)(stateManager.GetObjectField(owner, fieldNo, owner._ETLeavetypes)));
                }
            }
            return owner._ETLeavetypes;
        }
        
        /// <summary>
        /// Writes ETLeavetypes at slot 37. While managed, a later read returns the backing field
        /// only once IsLoaded reports true; until then GetObjectField supplies the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETLeavetypes(OrgLegalentity owner, System.Collections.Generic.IList<ETLeavetype> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner._ETLeavetypes, value);
                return;
            }
            owner._ETLeavetypes = value;
        }
        
        /// <summary>
        /// Reads ETPayperiodhdrs at slot 38, for example field 41 when the inherited count is 3.
        /// The list returned is the reference held or supplied; this method makes no copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETPayperiodhdr> OpenAccessEnhancedGet_ETPayperiodhdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (38 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<ETPayperiodhdr>)(stateManager.GetObjectField(owner, fieldNo, owner._ETPayperiodhdrs)));
                }
            }
            return owner._ETPayperiodhdrs;
        }
        
        /// <summary>
        /// Writes ETPayperiodhdrs at slot 38. The previous list is read from the backing field and
        /// passed along before anything is replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETPayperiodhdrs(OrgLegalentity owner, System.Collections.Generic.IList<ETPayperiodhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner._ETPayperiodhdrs, value);
                return;
            }
            owner._ETPayperiodhdrs = value;
        }
        
        /// <summary>
        /// Reads ETPayperiodshareddtls at slot 39. A null owner fails at once on the state manager
        /// access instead of returning null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETPayperiodshareddtl> OpenAccessEnhancedGet_ETPayperiodshareddtls(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (39 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<ETPayperiodshareddtl>)(stateManager.GetObjectField(owner, fieldNo, owner._ETPayperiodshareddtls)));
                }
            }
            return owner._ETPayperiodshareddtls;
        }
        
        /// <summary>
        /// Writes ETPayperiodshareddtls at slot 39. A null owner throws NullReferenceException
        /// before either branch is taken.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETPayperiodshareddtls(OrgLegalentity owner, System.Collections.Generic.IList<ETPayperiodshareddtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner._ETPayperiodshareddtls, value);
                return;
            }
            owner._ETPayperiodshareddtls = value;
        }
        
        /// <summary>
        /// Reads ETPayrollsetups at slot 40. IsLoaded is asked on every call while managed, so each
        /// read of an unloaded field goes to GetObjectField until the state manager reports the
        /// field as loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETPayrollsetup> OpenAccessEnhancedGet_ETPayrollsetups(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (40 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<ETPayrollsetup>)(stateManager.GetObjectField(owner, fieldNo, owner._ETPayrollsetups)));
                }
            }
            return owner._ETPayrollsetups;
        }
        
        /// <summary>
        /// Writes ETPayrollsetups at slot 40. The method returns nothing, so a caller cannot tell
        /// which of the two paths stored the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETPayrollsetups(OrgLegalentity owner, System.Collections.Generic.IList<ETPayrollsetup> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner._ETPayrollsetups, value);
                return;
            }
            owner._ETPayrollsetups = value;
        }
        
        /// <summary>
        /// Reads ETPolicyhdrs at slot 41. With an inherited count of 5, field 46 is both checked
        /// with IsLoaded and fetched with GetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETPolicyhdr> OpenAccessEnhancedGet_ETPolicyhdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (41 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<ETPolicyhdr>)(stateManager.GetObjectField(owner, fieldNo, owner._ETPolicyhdrs)));
                }
            }
            return owner._ETPolicyhdrs;
        }
        
        /// <summary>
        /// Writes ETPolicyhdrs at slot 41. The field number is computed inline rather than in a
        /// local as the getter does, but the sum is the same.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETPolicyhdrs(OrgLegalentity owner, System.Collections.Generic.IList<ETPolicyhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner._ETPolicyhdrs, value);
                return;
            }
            owner._ETPolicyhdrs = value;
        }
        
        /// <summary>
        /// Reads ETSchedulehdrs at slot 42. The cast to IList&lt;ETSchedulehdr&gt; is checked only
        /// at run time, so the object that GetObjectField returns must implement that interface or
        /// be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETSchedulehdr> OpenAccessEnhancedGet_ETSchedulehdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (42 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<ETSchedulehdr>)(stateManager.GetObjectField(owner, fieldNo, owner._ETSchedulehdrs)));
                }
            }
            return owner._ETSchedulehdrs;
        }
        
        /// <summary>
        /// Writes ETSchedulehdrs at slot 42. While managed, this method leaves the backing field as
        /// it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETSchedulehdrs(OrgLegalentity owner, System.Collections.Generic.IList<ETSchedulehdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner._ETSchedulehdrs, value);
                return;
            }
            owner._ETSchedulehdrs = value;
        }
        
        /// <summary>
        /// Reads ETShifthdrs at slot 43. The literals in this class part rise in steps of one from
        /// 35 to 52, and this one sits between ETSchedulehdrs at 42 and ETShiftshareddtls at 44.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETShifthdr> OpenAccessEnhancedGet_ETShifthdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (43 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<ETShifthdr>)(stateManager.GetObjectField(owner, fieldNo, owner._ETShifthdrs)));
                }
            }
            return owner._ETShifthdrs;
        }
        
        /// <summary>
        /// Writes ETShifthdrs at slot 43. Two relations given the same literal would read and write
        /// one persistent field, so each pair keeps its own number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETShifthdrs(OrgLegalentity owner, System.Collections.Generic.IList<ETShifthdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner._ETShifthdrs, value);
                return;
            }
            owner._ETShifthdrs = value;
        }
        
        /// <summary>
        /// Reads ETShiftshareddtls at slot 44; with an inherited count of 0 that is field 44
        /// itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ETShiftshareddtl> OpenAccessEnhancedGet_ETShiftshareddtls(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (44 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<ETShiftshareddtl>)(stateManager.GetObjectField(owner, fieldNo, owner._ETShiftshareddtls)));
                }
            }
            return owner._ETShiftshareddtls;
        }
        
        /// <summary>
        /// Writes ETShiftshareddtls at slot 44 through the same two-way branch as the other
        /// setters: state manager when attached, direct assignment otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ETShiftshareddtls(OrgLegalentity owner, System.Collections.Generic.IList<ETShiftshareddtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (44 + OpenAccessEnhancedInheritedFieldCount), owner._ETShiftshareddtls, value);
                return;
            }
            owner._ETShiftshareddtls = value;
        }
        
        /// <summary>
        /// Reads FICOAs at slot 45, the first of the FI-prefixed relations here. It follows the
        /// same logic as the ET ones; only the element type and the literal differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FICOA> OpenAccessEnhancedGet_FICOAs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (45 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<FICOA>)(stateManager.GetObjectField(owner, fieldNo, owner._FICOAs)));
                }
            }
            return owner._FICOAs;
        }
        
        /// <summary>
        /// Writes FICOAs at slot 45. With an inherited count of 1, the state manager is handed
        /// field 46, which is also the field that OpenAccessEnhancedGet_FICOAs checks and fetches.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FICOAs(OrgLegalentity owner, System.Collections.Generic.IList<FICOA> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (45 + OpenAccessEnhancedInheritedFieldCount), owner._FICOAs, value);
                return;
            }
            owner._FICOAs = value;
        }
        
        /// <summary>
        /// Reads FICurrencyprofilehdrs at slot 46. When the field is loaded, an empty list in the
        /// backing field is returned as it is and is not replaced by null or by a new list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FICurrencyprofilehdr> OpenAccessEnhancedGet_FICurrencyprofilehdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (46 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<FICurrencyprofilehdr>)(stateManager.GetObjectField(owner, fieldNo, owner._FICurrencyprofilehdrs)));
                }
            }
            return owner._FICurrencyprofilehdrs;
        }
        
        /// <summary>
        /// Writes FICurrencyprofilehdrs at slot 46. While managed, passing the list already stored
        /// still goes to SetObjectField, because no equality check is made here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FICurrencyprofilehdrs(OrgLegalentity owner, System.Collections.Generic.IList<FICurrencyprofilehdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (46 + OpenAccessEnhancedInheritedFieldCount), owner._FICurrencyprofilehdrs, value);
                return;
            }
            owner._FICurrencyprofilehdrs = value;
        }
        
        /// <summary>
        /// Reads FILedgerhdrs at slot 47. For an unloaded field, the list that comes back is
        /// whatever GetObjectField returns when given the backing value as its third argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FILedgerhdr> OpenAccessEnhancedGet_FILedgerhdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (47 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<FILedgerhdr>)(stateManager.GetObjectField(owner, fieldNo, owner._FILedgerhdrs)));
                }
            }
            return owner._FILedgerhdrs;
        }
        
        /// <summary>
        /// Writes FILedgerhdrs at slot 47. The old and new lists reach the state manager together
        /// in one call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FILedgerhdrs(OrgLegalentity owner, System.Collections.Generic.IList<FILedgerhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner._FILedgerhdrs, value);
                return;
            }
            owner._FILedgerhdrs = value;
        }
        
        /// <summary>
        /// Reads FILedgerregisters at slot 48, for example field 50 with an inherited count of 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FILedgerregister> OpenAccessEnhancedGet_FILedgerregisters(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (48 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<FILedgerregister>)(stateManager.GetObjectField(owner, fieldNo, owner._FILedgerregisters)));
                }
            }
            return owner._FILedgerregisters;
        }
        
        /// <summary>
        /// Writes FILedgerregisters at slot 48. In the unmanaged branch the list is shared with the
        /// caller, so the caller's later changes to it show through this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FILedgerregisters(OrgLegalentity owner, System.Collections.Generic.IList<FILedgerregister> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner._FILedgerregisters, value);
                return;
            }
            owner._FILedgerregisters = value;
        }
        
        /// <summary>
        /// Reads FIPCRequesthdrs at slot 49. The backing field _FIPCRequesthdrs is read twice at
        /// most: once as the GetObjectField argument, or once as the direct result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FIPCRequesthdr> OpenAccessEnhancedGet_FIPCRequesthdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (49 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<FIPCRequesthdr>)(stateManager.GetObjectField(owner, fieldNo, owner._FIPCRequesthdrs)));
                }
            }
            return owner._FIPCRequesthdrs;
        }
        
        /// <summary>
        /// Writes FIPCRequesthdrs at slot 49, using the same offset as the getter so both address
        /// one persistent field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIPCRequesthdrs(OrgLegalentity owner, System.Collections.Generic.IList<FIPCRequesthdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner._FIPCRequesthdrs, value);
                return;
            }
            owner._FIPCRequesthdrs = value;
        }
        
        /// <summary>
        /// Reads FIPettycashes at slot 50. The getter never writes the backing field, so calling it
        /// on an unmanaged object changes nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FIPettycash> OpenAccessEnhancedGet_FIPettycashes(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (50 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<FIPettycash>)(stateManager.GetObjectField(owner, fieldNo, owner._FIPettycashes)));
                }
            }
            return owner._FIPettycashes;
        }
        
        /// <summary>
        /// Writes FIPettycashes at slot 50. Null is accepted on both paths and is passed on or
        /// stored unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIPettycashes(OrgLegalentity owner, System.Collections.Generic.IList<FIPettycash> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (50 + OpenAccessEnhancedInheritedFieldCount), owner._FIPettycashes, value);
                return;
            }
            owner._FIPettycashes = value;
        }
        
        /// <summary>
        /// Reads FIPettycashreqs at slot 51; an inherited count of 3 makes the checked and fetched
        /// field 54.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FIPettycashreq> OpenAccessEnhancedGet_FIPettycashreqs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (51 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<FIPettycashreq>)(stateManager.GetObjectField(owner, fieldNo, owner._FIPettycashreqs)));
                }
            }
            return owner._FIPettycashreqs;
        }
        
        /// <summary>
        /// Writes FIPettycashreqs at slot 51, returning early after SetObjectField when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIPettycashreqs(OrgLegalentity owner, System.Collections.Generic.IList<FIPettycashreq> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (51 + OpenAccessEnhancedInheritedFieldCount), owner._FIPettycashreqs, value);
                return;
            }
            owner._FIPettycashreqs = value;
        }
        
        /// <summary>
        /// Reads FIPettycashspentdtls at slot 52, the highest literal in this class part; with an
        /// inherited count of 0 it is field 52.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FIPettycashspentdtl> OpenAccessEnhancedGet_FIPettycashspentdtls(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (52 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<FIPettycashspentdtl>)(stateManager.GetObjectField(owner, fieldNo, owner._FIPettycashspentdtls)));
                }
            }
            return owner._FIPettycashspentdtls;
        }
        
        /// <summary>
        /// Writes FIPettycashspentdtls at slot 52, the last of the eighteen getter and setter
        /// pairs, with the same old-then-new argument order as every setter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIPettycashspentdtls(OrgLegalentity owner, System.Collections.Generic.IList<FIPettycashspentdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (52 + OpenAccessEnhancedInheritedFieldCount), owner._FIPettycashspentdtls, value);
                return;
            }
            owner._FIPettycashspentdtls = value;
        }
    }
}
