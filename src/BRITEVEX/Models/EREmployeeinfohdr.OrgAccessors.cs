/*
 * Routes reads and writes of an EREmployeeinfohdr instance's relationship fields and its integer
 * Id either through the Telerik OpenAccess state manager attached to that instance or, when there
 * is none, straight to the private backing fields. Every accessor is static, takes the owning
 * instance, reads OpenAccessEnhancedStateManager once, and names the field to the manager by a
 * fixed slot number added to OpenAccessEnhancedInheritedFieldCount. Getters involve the manager
 * only when it reports the slot as not loaded. Setters pass both the old and the new value to the
 * manager and leave the backing field alone when a manager exists. A getter and setter for the
 * same field must use the same slot, or a write and a later read would address different fields.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;
namespace BRITEVEX.Models 
{
    public partial class EREmployeeinfohdr : global::ESS.ServiceCommon.IModalBase, global::ESS.ServiceCommon.IStaticModalBase, global::ESS.ServiceCommon.IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
    
        #region Association Methods
        
        /// <summary>
        /// Stores the HRpayrollprocesses list under slot 44 plus the inherited field count. The two
        /// attributes make the debugger step over this method and hide it from editor completion
        /// lists; they do not change what it does at run time. A null owner throws
        /// NullReferenceException on the first line, because the manager is read from the instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_HRpayrollprocesses(EREmployeeinfohdr owner, global::System.Collections.Generic.IList<HRpayrollprocess> value)
        {
            // The manager is read into a local once, so the null check and the call below use the
            // same reference even if the property would return something different on a second
            // read.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            // A null manager means no persistence tracking for this instance, so the assignment at
            // the end of the method is the only effect.
            if (local != null)
            {
                // The current backing value is passed as the old value and the argument as the new
                // one, so the manager sees both sides of the change. For example, with an
                // inherited field count of 2 the slot passed here is 44 + 2 = 46.
                local.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 44 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._HRpayrollprocesses, value);
                // Returning here skips the direct assignment below: when a manager exists, this
                // method never writes _HRpayrollprocesses itself, and whether the field changes is
                // left to SetObjectField.
                return;
            }
            // The list reference is stored as given, null included; nothing is copied or
            // validated.
            owner._HRpayrollprocesses = value;
        }
        
        /// <summary>
        /// Reads the IMItemTransfers list from slot 45 plus the inherited field count. When the
        /// manager reports the slot as loaded, or there is no manager, the backing field is
        /// returned as it stands; otherwise the manager's result is returned instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<IMItemTransfer> OpenAccessEnhancedGet_IMItemTransfers(EREmployeeinfohdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                // The slot is computed once and used for both the IsLoaded check and the
                // GetObjectField call. With an inherited field count of 0 it is 45; with 3 it is
                // 48.
                int field = 45 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
                // Only an unloaded slot is handed to GetObjectField, which also receives the
                // current backing value. Its result is cast to the list type, so an object of
                // another type would throw InvalidCastException here.
                if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
                    return (global::System.Collections.Generic.IList<IMItemTransfer>)local.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._IMItemTransfers);
            }
            // Reached in two cases: no manager, or a manager that already reports slot 45 as
            // loaded. In both, the value is whatever the backing field holds, which may be null.
            return owner._IMItemTransfers;
        }
        
        /// <summary>
        /// Writes the IMItemTransfers list under slot 45 plus the inherited count, the same slot
        /// its getter reads, so a value stored here is what that getter later finds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItemTransfers(EREmployeeinfohdr owner, global::System.Collections.Generic.IList<IMItemTransfer> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                // Old and new list references both go to the manager; the direct assignment after
                // this block is skipped by the return that follows.
                local.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 45 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._IMItemTransfers, value);
                return;
            }
            // Without a manager the reference is assigned directly, and a later get also takes the
            // no-manager path and returns this same reference.
            owner._IMItemTransfers = value;
        }
        
        /// <summary>
        /// Reads the IMItemreqhdrs list from slot 46 plus the inherited count, consulting the
        /// manager only when it says the slot is not yet loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<IMItemreqhdr> OpenAccessEnhancedGet_IMItemreqhdrs(EREmployeeinfohdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                // For an inherited count of 1 the slot is 47. The same constant 46 appears in the
                // matching setter, and the two must change together.
                int field = 46 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
                // A loaded slot skips the manager entirely and falls through to the backing field
                // below.
                if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
                    return (global::System.Collections.Generic.IList<IMItemreqhdr>)local.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._IMItemreqhdrs);
            }
            // The backing field is returned unchanged when no manager is attached or the slot is
            // loaded.
            return owner._IMItemreqhdrs;
        }
        
        /// <summary>
        /// Writes the IMItemreqhdrs list under slot 46 plus the inherited count. When a manager
        /// exists it receives the previous reference and the new one; otherwise the field is
        /// overwritten directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItemreqhdrs(EREmployeeinfohdr owner, global::System.Collections.Generic.IList<IMItemreqhdr> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                // The inherited count is added again here rather than cached, so both this setter
                // and its getter follow any change to that value in the same way.
                local.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 46 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._IMItemreqhdrs, value);
                return;
            }
            owner._IMItemreqhdrs = value;
        }
        
        /// <summary>
        /// Returns the Id backing field directly. Unlike the other getters, it reads no manager and
        /// makes no loaded check, so it never calls into the manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_Id(EREmployeeinfohdr owner)
        {
            return owner._Id;
        }
        
        /// <summary>
        /// Writes the integer Id under slot 47 plus the inherited count. Because the getter above
        /// never consults the manager, a value handed to the manager is seen through that getter
        /// only once the backing field itself holds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(EREmployeeinfohdr owner, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                // Id is an int, so the typed SetField<int> call is used rather than
                // SetObjectField. The old and new values are passed by value; for example,
                // changing Id from 5 to 9 passes 5 and 9.
                local.SetField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 47 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
                return;
            }
            // Without a manager the new integer is assigned directly; any int, including zero and
            // negative values, is accepted.
            owner._Id = value;
        }
        
        /// <summary>
        /// Reads the LMIssueReturns list from slot 48 plus the inherited count, following the same
        /// loaded-check pattern: manager result when unloaded, backing field otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<LMIssueReturn> OpenAccessEnhancedGet_LMIssueReturns(EREmployeeinfohdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                // With an inherited count of 2 this gives slot 50, which is also the base slot
                // used for OrgDepartment when the count is 0; slots are only distinct for a fixed
                // inherited count.
                int field = 48 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
                if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
                    return (global::System.Collections.Generic.IList<LMIssueReturn>)local.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._LMIssueReturns);
            }
            return owner._LMIssueReturns;
        }
        
        /// <summary>
        /// Writes the LMIssueReturns list under slot 48 plus the inherited count, handing old and
        /// new references to the manager when one is present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LMIssueReturns(EREmployeeinfohdr owner, global::System.Collections.Generic.IList<LMIssueReturn> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                local.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 48 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._LMIssueReturns, value);
                return;
            }
            owner._LMIssueReturns = value;
        }
        
        /// <summary>
        /// Reads LMIssueReturns1, a second list of the same element type as LMIssueReturns but held
        /// in its own field under slot 49. Swapping the two slot numbers would make each accessor
        /// read or write the other collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<LMIssueReturn> OpenAccessEnhancedGet_LMIssueReturns1(EREmployeeinfohdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                // Slot 49 is one above the LMIssueReturns slot; with an inherited count of 0 the
                // two lists use slots 48 and 49.
                int field = 49 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
                if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
                    return (global::System.Collections.Generic.IList<LMIssueReturn>)local.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._LMIssueReturns1);
            }
            return owner._LMIssueReturns1;
        }
        
        /// <summary>
        /// Writes LMIssueReturns1 under slot 49 plus the inherited count; the manager, when
        /// present, receives the current _LMIssueReturns1 as the old value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LMIssueReturns1(EREmployeeinfohdr owner, global::System.Collections.Generic.IList<LMIssueReturn> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                local.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 49 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._LMIssueReturns1, value);
                return;
            }
            // Direct assignment to _LMIssueReturns1 only; _LMIssueReturns is not touched by this
            // setter.
            owner._LMIssueReturns1 = value;
        }
        
        /// <summary>
        /// Reads the single OrgDepartment reference from slot 50 plus the inherited count. The
        /// result is one object rather than a list and may be null when nothing is stored or
        /// supplied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static global::BRITEVEX.Models.OrgDepartment OpenAccessEnhancedGet_OrgDepartment(EREmployeeinfohdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                int field = 50 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
                // An unloaded slot sends the read to GetObjectField, whose result is cast to
                // OrgDepartment; a loaded slot or a missing manager returns _OrgDepartment as it
                // is.
                if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
                    return (global::BRITEVEX.Models.OrgDepartment)local.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._OrgDepartment);
            }
            return owner._OrgDepartment;
        }
        
        /// <summary>
        /// Writes the OrgDepartment reference under slot 50 plus the inherited count. Passing null
        /// is accepted and, without a manager, simply clears the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgDepartment(EREmployeeinfohdr owner, global::BRITEVEX.Models.OrgDepartment value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                local.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 50 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._OrgDepartment, value);
                return;
            }
            owner._OrgDepartment = value;
        }
        
        /// <summary>
        /// Reads the single OrgDesignation reference from slot 51 plus the inherited count, using
        /// the manager only for an unloaded slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static global::BRITEVEX.Models.OrgDesignation OpenAccessEnhancedGet_OrgDesignation(EREmployeeinfohdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                int field = 51 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
                if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
                    return (global::BRITEVEX.Models.OrgDesignation)local.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._OrgDesignation);
            }
            return owner._OrgDesignation;
        }
        
        /// <summary>
        /// Writes the OrgDesignation reference under slot 51 plus the inherited count; the return
        /// after the manager call keeps the direct assignment from running as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgDesignation(EREmployeeinfohdr owner, global::BRITEVEX.Models.OrgDesignation value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                local.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 51 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._OrgDesignation, value);
                return;
            }
            owner._OrgDesignation = value;
        }
        
        /// <summary>
        /// Reads the OrgLegalentities list from slot 52 plus the inherited count. Three other
        /// accessors in this group also deal in OrgLegalentity, each under its own slot and backing
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OrgLegalentity> OpenAccessEnhancedGet_OrgLegalentities(EREmployeeinfohdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                // With an inherited count of 0 this is 52; OrgLegalentities1, OrgLegalentity and
                // OrgLegalentity1 follow at 53, 54 and 55.
                int field = 52 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
                if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
                    return (global::System.Collections.Generic.IList<OrgLegalentity>)local.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._OrgLegalentities);
            }
            return owner._OrgLegalentities;
        }
        
        /// <summary>
        /// Writes the OrgLegalentities list under slot 52 plus the inherited count, with the
        /// previous list passed as the old value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLegalentities(EREmployeeinfohdr owner, global::System.Collections.Generic.IList<OrgLegalentity> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                local.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 52 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentities, value);
                return;
            }
            owner._OrgLegalentities = value;
        }
        
        /// <summary>
        /// Reads OrgLegalentities1, a separate list of OrgLegalentity under slot 53; it shares its
        /// element type with OrgLegalentities but not its storage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OrgLegalentity> OpenAccessEnhancedGet_OrgLegalentities1(EREmployeeinfohdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                int field = 53 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
                if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
                    return (global::System.Collections.Generic.IList<OrgLegalentity>)local.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._OrgLegalentities1);
            }
            return owner._OrgLegalentities1;
        }
        
        /// <summary>
        /// Writes OrgLegalentities1 under slot 53 plus the inherited count; only _OrgLegalentities1
        /// is assigned on the no-manager path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLegalentities1(EREmployeeinfohdr owner, global::System.Collections.Generic.IList<OrgLegalentity> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                local.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 53 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentities1, value);
                return;
            }
            owner._OrgLegalentities1 = value;
        }
        
        /// <summary>
        /// Reads a single OrgLegalentity reference from slot 54 plus the inherited count, as
        /// opposed to the two list fields just above it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static global::BRITEVEX.Models.OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(EREmployeeinfohdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                int field = 54 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
                // The manager's result is cast to a single OrgLegalentity, not a list, so this
                // slot must hold a single reference for the cast to succeed.
                if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
                    return (global::BRITEVEX.Models.OrgLegalentity)local.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._OrgLegalentity);
            }
            return owner._OrgLegalentity;
        }
        
        /// <summary>
        /// Writes the single OrgLegalentity reference under slot 54 plus the inherited count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLegalentity(EREmployeeinfohdr owner, global::BRITEVEX.Models.OrgLegalentity value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                local.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 54 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity, value);
                return;
            }
            owner._OrgLegalentity = value;
        }
        
        /// <summary>
        /// Reads OrgLegalentity1, a second single OrgLegalentity reference held in its own field
        /// under slot 55.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static global::BRITEVEX.Models.OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity1(EREmployeeinfohdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                int field = 55 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
                if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
                    return (global::BRITEVEX.Models.OrgLegalentity)local.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._OrgLegalentity1);
            }
            return owner._OrgLegalentity1;
        }
        
        /// <summary>
        /// Writes OrgLegalentity1 under slot 55 plus the inherited count; a slot mixed up with 54
        /// would make this setter replace OrgLegalentity instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLegalentity1(EREmployeeinfohdr owner, global::BRITEVEX.Models.OrgLegalentity value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                local.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 55 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity1, value);
                return;
            }
            owner._OrgLegalentity1 = value;
        }
        
        /// <summary>
        /// Reads the OrgLegalentitydtls list from slot 56 plus the inherited count, going to the
        /// manager only when that slot is not loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OrgLegalentitydtl> OpenAccessEnhancedGet_OrgLegalentitydtls(EREmployeeinfohdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                int field = 56 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
                if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
                    return (global::System.Collections.Generic.IList<OrgLegalentitydtl>)local.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._OrgLegalentitydtls);
            }
            return owner._OrgLegalentitydtls;
        }
        
        /// <summary>
        /// Writes the OrgLegalentitydtls list under slot 56 plus the inherited count, or assigns
        /// the field directly when there is no manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLegalentitydtls(EREmployeeinfohdr owner, global::System.Collections.Generic.IList<OrgLegalentitydtl> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                local.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 56 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentitydtls, value);
                return;
            }
            owner._OrgLegalentitydtls = value;
        }
        
        /// <summary>
        /// Reads the OrgWarehouses list from slot 57 plus the inherited count; with an inherited
        /// count of 4 the slot checked and fetched is 61.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OrgWarehouse> OpenAccessEnhancedGet_OrgWarehouses(EREmployeeinfohdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                int field = 57 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
                if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
                    return (global::System.Collections.Generic.IList<OrgWarehouse>)local.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._OrgWarehouses);
            }
            return owner._OrgWarehouses;
        }
        
        /// <summary>
        /// Writes the OrgWarehouses list under slot 57 plus the inherited count, passing the
        /// existing _OrgWarehouses as the old value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgWarehouses(EREmployeeinfohdr owner, global::System.Collections.Generic.IList<OrgWarehouse> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                local.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 57 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._OrgWarehouses, value);
                return;
            }
            owner._OrgWarehouses = value;
        }
        
        /// <summary>
        /// Reads the PMPurchasereqhdrs list from slot 58 plus the inherited count, returning the
        /// backing field whenever the manager is absent or reports the slot as loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<PMPurchasereqhdr> OpenAccessEnhancedGet_PMPurchasereqhdrs(EREmployeeinfohdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                int field = 58 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
                if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
                    return (global::System.Collections.Generic.IList<PMPurchasereqhdr>)local.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._PMPurchasereqhdrs);
            }
            return owner._PMPurchasereqhdrs;
        }
        
        /// <summary>
        /// Writes the PMPurchasereqhdrs list under slot 58 plus the inherited count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PMPurchasereqhdrs(EREmployeeinfohdr owner, global::System.Collections.Generic.IList<PMPurchasereqhdr> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                local.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 58 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._PMPurchasereqhdrs, value);
                return;
            }
            owner._PMPurchasereqhdrs = value;
        }
        
        /// <summary>
        /// Reads the PSResources list from slot 59 plus the inherited count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<PSResource> OpenAccessEnhancedGet_PSResources(EREmployeeinfohdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                int field = 59 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
                if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
                    return (global::System.Collections.Generic.IList<PSResource>)local.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._PSResources);
            }
            return owner._PSResources;
        }
        
        /// <summary>
        /// Writes the PSResources list under slot 59 plus the inherited count; the backing field is
        /// written here only when no manager is attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PSResources(EREmployeeinfohdr owner, global::System.Collections.Generic.IList<PSResource> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                local.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 59 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._PSResources, value);
                return;
            }
            owner._PSResources = value;
        }
        
        /// <summary>
        /// Reads the Questionnairehdrs list from slot 60 plus the inherited count.
        /// Questionnairehdrs1 below holds another list of the same type under slot 61.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Questionnairehdr> OpenAccessEnhancedGet_Questionnairehdrs(EREmployeeinfohdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                int field = 60 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
                if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
                    return (global::System.Collections.Generic.IList<Questionnairehdr>)local.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._Questionnairehdrs);
            }
            return owner._Questionnairehdrs;
        }
        
        /// <summary>
        /// Writes the Questionnairehdrs list under slot 60 plus the inherited count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairehdrs(EREmployeeinfohdr owner, global::System.Collections.Generic.IList<Questionnairehdr> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                local.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 60 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._Questionnairehdrs, value);
                return;
            }
            owner._Questionnairehdrs = value;
        }
        
        /// <summary>
        /// Reads Questionnairehdrs1 from slot 61 plus the inherited count; it is distinct from
        /// Questionnairehdrs in both slot and backing field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Questionnairehdr> OpenAccessEnhancedGet_Questionnairehdrs1(EREmployeeinfohdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                int field = 61 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
                if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
                    return (global::System.Collections.Generic.IList<Questionnairehdr>)local.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._Questionnairehdrs1);
            }
            return owner._Questionnairehdrs1;
        }
        
        /// <summary>
        /// Writes Questionnairehdrs1 under slot 61 plus the inherited count, handing the old and
        /// new references to the manager when present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairehdrs1(EREmployeeinfohdr owner, global::System.Collections.Generic.IList<Questionnairehdr> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                local.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 61 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._Questionnairehdrs1, value);
                return;
            }
            owner._Questionnairehdrs1 = value;
        }
        
        /// <summary>
        /// Reads the Questionnairetemplatehdrs list from slot 62 plus the inherited count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Questionnairetemplatehdr> OpenAccessEnhancedGet_Questionnairetemplatehdrs(EREmployeeinfohdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                int field = 62 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
                if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
                    return (global::System.Collections.Generic.IList<Questionnairetemplatehdr>)local.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._Questionnairetemplatehdrs);
            }
            return owner._Questionnairetemplatehdrs;
        }
        
        /// <summary>
        /// Writes the Questionnairetemplatehdrs list under slot 62 plus the inherited count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairetemplatehdrs(EREmployeeinfohdr owner, global::System.Collections.Generic.IList<Questionnairetemplatehdr> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                local.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 62 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount, owner._Questionnairetemplatehdrs, value);
                return;
            }
            owner._Questionnairetemplatehdrs = value;
        }
        
        /// <summary>
        /// Reads Questionnairetemplatehdrs1 from slot 63 plus the inherited count, the highest slot
        /// these accessors use. With an inherited count of 0 the reads in this group cover slots 45
        /// through 63, and the writes cover 44 through 62.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Questionnairetemplatehdr> OpenAccessEnhancedGet_Questionnairetemplatehdrs1(EREmployeeinfohdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if (local != null)
            {
                // The constant 63 must stay distinct from 62, used for Questionnairetemplatehdrs,
                // since both fields hold lists of the same type and a shared slot would make them
                // alias in the manager.
                int field = 63 + EREmployeeinfohdr.OpenAccessEnhancedInheritedFieldCount;
                if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field))
                    return (global::System.Collections.Generic.IList<Questionnairetemplatehdr>)local.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner._Questionnairetemplatehdrs1);
            }
            // Returned as stored when no manager is attached or the slot is already loaded; the
            // value may be null.
            return owner._Questionnairetemplatehdrs1;
        }
        #endregion
    }
}
