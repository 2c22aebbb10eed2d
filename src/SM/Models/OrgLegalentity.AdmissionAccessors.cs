/*
 * Routes reads and writes of one reference field and eighteen list fields of OrgLegalentity
 * through the Telerik OpenAccess StateManager attached to the entity, and falls back to plain
 * field access when none is attached. Each static getter takes the owner and computes the field's
 * slot as a fixed offset plus OpenAccessEnhancedInheritedFieldCount. It asks the StateManager for
 * the value only when that slot is not yet marked loaded; otherwise it returns the backing field.
 * Each setter passes the owner, the slot, the current field value and the new value to
 * StateManager.SetObjectField, or assigns the backing field directly when the entity has no
 * StateManager. The slots run from 127 to 145 in the order the members appear, with one slot per
 * field, so a getter and setter pair must use the same offset.
 */
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models
{   
    public partial class OrgLegalentity : IModalBase, IStaticModalBase, IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccess

        /// <summary>
        /// Writes the SMAcademicregister reference at slot 127 plus the inherited field count. When
        /// a StateManager is attached, the write goes through SetObjectField, which receives both
        /// the current _SMAcademicregister and the new value; the backing field is not assigned in
        /// that branch. When OpenAccessEnhancedStateManager is null, the value is stored straight
        /// into the field. The attribute hides the method from editor completion lists but does not
        /// restrict callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAcademicregister(global::SM.Models.OrgLegalentity owner, global::SM.Models.SMAcademicregister value)
        {
            // Reads the StateManager once, so the null test and the call below use the same
            // instance.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Worked example: if OpenAccessEnhancedInheritedFieldCount is 2, the slot is 129.
                // The offset 127 must stay distinct from the offsets 128 to 145 used below, or two
                // fields would share one slot.
                stateManager.SetObjectField(owner, (int)(127 + OpenAccessEnhancedInheritedFieldCount), owner._SMAcademicregister, value);
            }
            else
            {
                // No StateManager is involved here, so the write is a plain field store.
                owner._SMAcademicregister = value;
            }
        }
       
        /// <summary>
        /// Reads the SMAdditionalFees list at slot 128. It calls GetObjectField only when a
        /// StateManager is attached and reports the slot as not loaded, and it passes the current
        /// field value along. If the slot is already loaded, or the entity has no StateManager, it
        /// returns _SMAdditionalFees as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.SMAdditionalFee> OpenAccessEnhancedGet_SMAdditionalFees(global::SM.Models.OrgLegalentity owner)
        {
            // Cached in a local so the null check and later calls see the same manager.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The slot is the fixed offset plus the inherited count. For example, with an
                // inherited count of 0 the slot is 128; with 5 it would be 133.
                int index = 128 + OpenAccessEnhancedInheritedFieldCount;
                // The loaded test comes first, so GetObjectField runs only for a slot not yet
                // loaded. Once the slot is loaded, reads fall through to the backing field.
                if (!stateManager.IsLoaded(owner, index))
                {
                    // The GetObjectField result is cast to IList<SMAdditionalFee>. A null result
                    // passes through the cast, but any other runtime type that does not implement
                    // the list interface makes this cast throw InvalidCastException.
                    return (global::System.Collections.Generic.IList<global::SM.Models.SMAdditionalFee>)stateManager.GetObjectField(owner, index, owner._SMAdditionalFees);
                }
            }
            // Reached when the entity has no StateManager or the slot is already loaded. The field
            // is returned without any call to the StateManager.
            return owner._SMAdditionalFees;
        }
        
        /// <summary>
        /// Writes the SMAdditionalFees list at slot 128, the same slot its getter reads. The old
        /// list and the new list both go to SetObjectField; the whole list reference is replaced,
        /// and the items are not merged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAdditionalFees(global::SM.Models.OrgLegalentity owner, global::System.Collections.Generic.IList<global::SM.Models.SMAdditionalFee> value)
        {
            // Same null test as in the getter: it decides between a tracked write and a direct
            // field store.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Passes the current _SMAdditionalFees as the previous value, so the manager sees
                // the old and the new reference together.
                stateManager.SetObjectField(owner, (int)(128 + OpenAccessEnhancedInheritedFieldCount), owner._SMAdditionalFees, value);
            }
            else
            {
                // Direct store when the entity has no StateManager.
                owner._SMAdditionalFees = value;
            }
        }
        
        /// <summary>
        /// Reads the SMAdditionalregistrations list at slot 129. It follows the same pattern: it
        /// defers to GetObjectField only while the slot is unloaded on an entity that has a
        /// StateManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.SMAdditionalregistration> OpenAccessEnhancedGet_SMAdditionalregistrations(global::SM.Models.OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The offset 129 follows directly after 128 for SMAdditionalFees. Each list has
                // its own consecutive offset.
                int index = 129 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                {
                    // Cast to IList<SMAdditionalregistration>; the current field value goes in as
                    // the third argument.
                    return (global::System.Collections.Generic.IList<global::SM.Models.SMAdditionalregistration>)stateManager.GetObjectField(owner, index, owner._SMAdditionalregistrations);
                }
            }
            // Returns the loaded or detached field value directly.
            return owner._SMAdditionalregistrations;
        }
        
        /// <summary>
        /// Writes the SMAdditionalregistrations list at slot 129. The setter and getter must keep
        /// the same offset, or a value written here would be read from a different slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAdditionalregistrations(global::SM.Models.OrgLegalentity owner, global::System.Collections.Generic.IList<global::SM.Models.SMAdditionalregistration> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Tracked write of the whole list reference; the old and new values are both
                // supplied.
                stateManager.SetObjectField(owner, (int)(129 + OpenAccessEnhancedInheritedFieldCount), owner._SMAdditionalregistrations, value);
            }
            else
            {
                // Plain assignment when no StateManager exists.
                owner._SMAdditionalregistrations = value;
            }
        }
        
        /// <summary>
        /// Reads the SMAdmApplications list at slot 130. An unloaded slot on a managed entity is
        /// served by GetObjectField; all other cases return _SMAdmApplications.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.SMAdmApplication> OpenAccessEnhancedGet_SMAdmApplications(global::SM.Models.OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // For example, with an inherited count of 1 the slot is 131, which is the base
                // offset of the SMAdmapprovals field in this class. That does not clash, because
                // every field here shifts by the same inherited count.
                int index = 130 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                {
                    // Cast to IList<SMAdmApplication>.
                    return (global::System.Collections.Generic.IList<global::SM.Models.SMAdmApplication>)stateManager.GetObjectField(owner, index, owner._SMAdmApplications);
                }
            }
            // Fast path: the backing field is returned as it is.
            return owner._SMAdmApplications;
        }
        
        /// <summary>
        /// Writes the SMAdmApplications list at slot 130. This is a tracked write when a
        /// StateManager is attached and a direct store otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAdmApplications(global::SM.Models.OrgLegalentity owner, global::System.Collections.Generic.IList<global::SM.Models.SMAdmApplication> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Supplies the previous list along with the replacement.
                stateManager.SetObjectField(owner, (int)(130 + OpenAccessEnhancedInheritedFieldCount), owner._SMAdmApplications, value);
            }
            else
            {
                // Direct store on an entity without a StateManager.
                owner._SMAdmApplications = value;
            }
        }
        
        /// <summary>
        /// Reads the SMAdmapprovals list at slot 131. This is the first of two SMAdmapproval lists;
        /// the second, SMAdmapprovals1, uses slot 132, so the two lists are kept and loaded
        /// separately despite sharing an element type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.SMAdmapproval> OpenAccessEnhancedGet_SMAdmapprovals(global::SM.Models.OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot 131 belongs only to _SMAdmapprovals; do not confuse it with slot 132 used
                // by _SMAdmapprovals1.
                int index = 131 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                {
                    // Cast to IList<SMAdmapproval>, with _SMAdmapprovals passed as the current
                    // value.
                    return (global::System.Collections.Generic.IList<global::SM.Models.SMAdmapproval>)stateManager.GetObjectField(owner, index, owner._SMAdmapprovals);
                }
            }
            // Returns _SMAdmapprovals when the slot is loaded or the entity has no StateManager.
            return owner._SMAdmapprovals;
        }
        
        /// <summary>
        /// Writes the SMAdmapprovals list at slot 131. Assigning this list has no effect on
        /// SMAdmapprovals1, which is stored in its own field and slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAdmapprovals(global::SM.Models.OrgLegalentity owner, global::System.Collections.Generic.IList<global::SM.Models.SMAdmapproval> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Old and new references for slot 131 go to the manager together.
                stateManager.SetObjectField(owner, (int)(131 + OpenAccessEnhancedInheritedFieldCount), owner._SMAdmapprovals, value);
            }
            else
            {
                // Direct store when no StateManager is attached.
                owner._SMAdmapprovals = value;
            }
        }
        
        /// <summary>
        /// Reads the second SMAdmapproval list at slot 132. It has the same element type as
        /// SMAdmapprovals but its own backing field, _SMAdmapprovals1, and its own loaded state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.SMAdmapproval> OpenAccessEnhancedGet_SMAdmapprovals1(global::SM.Models.OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot 132: one above SMAdmapprovals, one below SMAnnouncements.
                int index = 132 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                {
                    // Passes _SMAdmapprovals1, not _SMAdmapprovals. Swapping the two fields here
                    // would return the other list's contents.
                    return (global::System.Collections.Generic.IList<global::SM.Models.SMAdmapproval>)stateManager.GetObjectField(owner, index, owner._SMAdmapprovals1);
                }
            }
            // Returns _SMAdmapprovals1 directly.
            return owner._SMAdmapprovals1;
        }
        
        /// <summary>
        /// Writes the SMAdmapprovals1 list at slot 132, using the same offset as its getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAdmapprovals1(global::SM.Models.OrgLegalentity owner, global::System.Collections.Generic.IList<global::SM.Models.SMAdmapproval> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The offset must be 132 to match the getter; using 131 would overwrite the other
                // approval list's slot.
                stateManager.SetObjectField(owner, (int)(132 + OpenAccessEnhancedInheritedFieldCount), owner._SMAdmapprovals1, value);
            }
            else
            {
                // Direct store on an entity without a StateManager.
                owner._SMAdmapprovals1 = value;
            }
        }
        
        /// <summary>
        /// Reads the SMAnnouncements list at slot 133. The StateManager is consulted only while
        /// this slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.SMAnnouncement> OpenAccessEnhancedGet_SMAnnouncements(global::SM.Models.OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot is 133 plus the inherited field count.
                int index = 133 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                {
                    // Cast to IList<SMAnnouncement>.
                    return (global::System.Collections.Generic.IList<global::SM.Models.SMAnnouncement>)stateManager.GetObjectField(owner, index, owner._SMAnnouncements);
                }
            }
            // Loaded or detached: returns the backing field.
            return owner._SMAnnouncements;
        }
        
        /// <summary>
        /// Writes the SMAnnouncements list at slot 133, through the StateManager when one is
        /// present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAnnouncements(global::SM.Models.OrgLegalentity owner, global::System.Collections.Generic.IList<global::SM.Models.SMAnnouncement> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Tracked replacement of the whole announcements list.
                stateManager.SetObjectField(owner, (int)(133 + OpenAccessEnhancedInheritedFieldCount), owner._SMAnnouncements, value);
            }
            else
            {
                // Plain field store.
                owner._SMAnnouncements = value;
            }
        }
        
        /// <summary>
        /// Reads the SMAnsgrphdrs list at slot 134. It follows the same load-on-demand pattern as
        /// the other getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.SMAnsgrphdr> OpenAccessEnhancedGet_SMAnsgrphdrs(global::SM.Models.OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot is 134 plus the inherited field count.
                int index = 134 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                {
                    // Cast to IList<SMAnsgrphdr>.
                    return (global::System.Collections.Generic.IList<global::SM.Models.SMAnsgrphdr>)stateManager.GetObjectField(owner, index, owner._SMAnsgrphdrs);
                }
            }
            // Returns _SMAnsgrphdrs without calling the manager.
            return owner._SMAnsgrphdrs;
        }
        
        /// <summary>
        /// Writes the SMAnsgrphdrs list at slot 134.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAnsgrphdrs(global::SM.Models.OrgLegalentity owner, global::System.Collections.Generic.IList<global::SM.Models.SMAnsgrphdr> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Supplies the old and new lists for slot 134.
                stateManager.SetObjectField(owner, (int)(134 + OpenAccessEnhancedInheritedFieldCount), owner._SMAnsgrphdrs, value);
            }
            else
            {
                // Direct store when no StateManager is attached.
                owner._SMAnsgrphdrs = value;
            }
        }
        
        /// <summary>
        /// Reads the SMApplicationassesments list at slot 135; the member keeps its spelling
        /// exactly as declared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.SMApplicationassesment> OpenAccessEnhancedGet_SMApplicationassesments(global::SM.Models.OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot is 135 plus the inherited field count.
                int index = 135 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                {
                    // Cast to IList<SMApplicationassesment>.
                    return (global::System.Collections.Generic.IList<global::SM.Models.SMApplicationassesment>)stateManager.GetObjectField(owner, index, owner._SMApplicationassesments);
                }
            }
            // Returns the backing field directly.
            return owner._SMApplicationassesments;
        }
        
        /// <summary>
        /// Writes the SMApplicationassesments list at slot 135.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMApplicationassesments(global::SM.Models.OrgLegalentity owner, global::System.Collections.Generic.IList<global::SM.Models.SMApplicationassesment> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Tracked write with the previous and new references.
                stateManager.SetObjectField(owner, (int)(135 + OpenAccessEnhancedInheritedFieldCount), owner._SMApplicationassesments, value);
            }
            else
            {
                // Direct store when no StateManager is attached.
                owner._SMApplicationassesments = value;
            }
        }
        
        /// <summary>
        /// Reads the SMApplicationschds list at slot 136.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.SMApplicationschd> OpenAccessEnhancedGet_SMApplicationschds(global::SM.Models.OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot is 136 plus the inherited field count.
                int index = 136 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                {
                    // Cast to IList<SMApplicationschd>.
                    return (global::System.Collections.Generic.IList<global::SM.Models.SMApplicationschd>)stateManager.GetObjectField(owner, index, owner._SMApplicationschds);
                }
            }
            // Returns _SMApplicationschds when no fetch is needed.
            return owner._SMApplicationschds;
        }
        
        /// <summary>
        /// Writes the SMApplicationschds list at slot 136.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMApplicationschds(global::SM.Models.OrgLegalentity owner, global::System.Collections.Generic.IList<global::SM.Models.SMApplicationschd> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Old and new list references for slot 136.
                stateManager.SetObjectField(owner, (int)(136 + OpenAccessEnhancedInheritedFieldCount), owner._SMApplicationschds, value);
            }
            else
            {
                // Plain field store.
                owner._SMApplicationschds = value;
            }
        }
        
        /// <summary>
        /// Reads the SMAppstatuslogs list at slot 137.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.SMAppstatuslog> OpenAccessEnhancedGet_SMAppstatuslogs(global::SM.Models.OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot is 137 plus the inherited field count.
                int index = 137 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                {
                    // Cast to IList<SMAppstatuslog>.
                    return (global::System.Collections.Generic.IList<global::SM.Models.SMAppstatuslog>)stateManager.GetObjectField(owner, index, owner._SMAppstatuslogs);
                }
            }
            // Returns _SMAppstatuslogs directly.
            return owner._SMAppstatuslogs;
        }
        
        /// <summary>
        /// Writes the SMAppstatuslogs list at slot 137.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAppstatuslogs(global::SM.Models.OrgLegalentity owner, global::System.Collections.Generic.IList<global::SM.Models.SMAppstatuslog> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Tracked write of slot 137.
                stateManager.SetObjectField(owner, (int)(137 + OpenAccessEnhancedInheritedFieldCount), owner._SMAppstatuslogs, value);
            }
            else
            {
                // Direct store when no StateManager is attached.
                owner._SMAppstatuslogs = value;
            }
        }
        
        /// <summary>
        /// Reads the SMAssignmentMarks list at slot 138.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.SMAssignmentMark> OpenAccessEnhancedGet_SMAssignmentMarks(global::SM.Models.OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot is 138 plus the inherited field count.
                int index = 138 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                {
                    // Cast to IList<SMAssignmentMark>.
                    return (global::System.Collections.Generic.IList<global::SM.Models.SMAssignmentMark>)stateManager.GetObjectField(owner, index, owner._SMAssignmentMarks);
                }
            }
            // Returns the backing field.
            return owner._SMAssignmentMarks;
        }
        
        /// <summary>
        /// Writes the SMAssignmentMarks list at slot 138.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAssignmentMarks(global::SM.Models.OrgLegalentity owner, global::System.Collections.Generic.IList<global::SM.Models.SMAssignmentMark> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Old and new values for slot 138.
                stateManager.SetObjectField(owner, (int)(138 + OpenAccessEnhancedInheritedFieldCount), owner._SMAssignmentMarks, value);
            }
            else
            {
                // Plain field store.
                owner._SMAssignmentMarks = value;
            }
        }
        
        /// <summary>
        /// Reads the SMAssignmentTemplates list at slot 139.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.SMAssignmentTemplate> OpenAccessEnhancedGet_SMAssignmentTemplates(global::SM.Models.OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot is 139 plus the inherited field count.
                int index = 139 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                {
                    // Cast to IList<SMAssignmentTemplate>.
                    return (global::System.Collections.Generic.IList<global::SM.Models.SMAssignmentTemplate>)stateManager.GetObjectField(owner, index, owner._SMAssignmentTemplates);
                }
            }
            // Returns _SMAssignmentTemplates directly.
            return owner._SMAssignmentTemplates;
        }
        
        /// <summary>
        /// Writes the SMAssignmentTemplates list at slot 139.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAssignmentTemplates(global::SM.Models.OrgLegalentity owner, global::System.Collections.Generic.IList<global::SM.Models.SMAssignmentTemplate> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Tracked write of slot 139.
                stateManager.SetObjectField(owner, (int)(139 + OpenAccessEnhancedInheritedFieldCount), owner._SMAssignmentTemplates, value);
            }
            else
            {
                // Direct store when no StateManager is attached.
                owner._SMAssignmentTemplates = value;
            }
        }
        
        /// <summary>
        /// Reads the SMAssignmententities list at slot 140. The member name differs from the
        /// element type name SMAssignmententity only by its plural ending.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.SMAssignmententity> OpenAccessEnhancedGet_SMAssignmententities(global::SM.Models.OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot is 140 plus the inherited field count.
                int index = 140 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                {
                    // Cast to IList<SMAssignmententity>.
                    return (global::System.Collections.Generic.IList<global::SM.Models.SMAssignmententity>)stateManager.GetObjectField(owner, index, owner._SMAssignmententities);
                }
            }
            // Returns the backing field.
            return owner._SMAssignmententities;
        }
        
        /// <summary>
        /// Writes the SMAssignmententities list at slot 140.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAssignmententities(global::SM.Models.OrgLegalentity owner, global::System.Collections.Generic.IList<global::SM.Models.SMAssignmententity> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Old and new values for slot 140.
                stateManager.SetObjectField(owner, (int)(140 + OpenAccessEnhancedInheritedFieldCount), owner._SMAssignmententities, value);
            }
            else
            {
                // Plain field store.
                owner._SMAssignmententities = value;
            }
        }
        
        /// <summary>
        /// Reads the SMAssignments list at slot 141. This list is separate from
        /// SMAssignmententities and SMAssignmentMarks, each of which has its own slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.SMAssignment> OpenAccessEnhancedGet_SMAssignments(global::SM.Models.OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot is 141 plus the inherited field count.
                int index = 141 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                {
                    // Cast to IList<SMAssignment>.
                    return (global::System.Collections.Generic.IList<global::SM.Models.SMAssignment>)stateManager.GetObjectField(owner, index, owner._SMAssignments);
                }
            }
            // Returns _SMAssignments directly.
            return owner._SMAssignments;
        }
        
        /// <summary>
        /// Writes the SMAssignments list at slot 141.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAssignments(global::SM.Models.OrgLegalentity owner, global::System.Collections.Generic.IList<global::SM.Models.SMAssignment> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Tracked write of slot 141.
                stateManager.SetObjectField(owner, (int)(141 + OpenAccessEnhancedInheritedFieldCount), owner._SMAssignments, value);
            }
            else
            {
                // Direct store when no StateManager is attached.
                owner._SMAssignments = value;
            }
        }
        
        /// <summary>
        /// Reads the SMAttPolicies list at slot 142. It is distinct from SMAttachmentPolicies at
        /// slot 143, even though the two names are close.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.SMAttPolicy> OpenAccessEnhancedGet_SMAttPolicies(global::SM.Models.OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot is 142 plus the inherited field count.
                int index = 142 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                {
                    // Cast to IList<SMAttPolicy>.
                    return (global::System.Collections.Generic.IList<global::SM.Models.SMAttPolicy>)stateManager.GetObjectField(owner, index, owner._SMAttPolicies);
                }
            }
            // Returns the backing field.
            return owner._SMAttPolicies;
        }
        
        /// <summary>
        /// Writes the SMAttPolicies list at slot 142. Keep this offset apart from the 143 used for
        /// the attachment policies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAttPolicies(global::SM.Models.OrgLegalentity owner, global::System.Collections.Generic.IList<global::SM.Models.SMAttPolicy> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Old and new values for slot 142.
                stateManager.SetObjectField(owner, (int)(142 + OpenAccessEnhancedInheritedFieldCount), owner._SMAttPolicies, value);
            }
            else
            {
                // Plain field store.
                owner._SMAttPolicies = value;
            }
        }
        
        /// <summary>
        /// Reads the SMAttachmentPolicies list at slot 143.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.SMAttachmentPolicy> OpenAccessEnhancedGet_SMAttachmentPolicies(global::SM.Models.OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot is 143 plus the inherited field count.
                int index = 143 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                {
                    // Cast to IList<SMAttachmentPolicy>.
                    return (global::System.Collections.Generic.IList<global::SM.Models.SMAttachmentPolicy>)stateManager.GetObjectField(owner, index, owner._SMAttachmentPolicies);
                }
            }
            // Returns _SMAttachmentPolicies directly.
            return owner._SMAttachmentPolicies;
        }
        
        /// <summary>
        /// Writes the SMAttachmentPolicies list at slot 143.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAttachmentPolicies(global::SM.Models.OrgLegalentity owner, global::System.Collections.Generic.IList<global::SM.Models.SMAttachmentPolicy> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Tracked write of slot 143.
                stateManager.SetObjectField(owner, (int)(143 + OpenAccessEnhancedInheritedFieldCount), owner._SMAttachmentPolicies, value);
            }
            else
            {
                // Direct store when no StateManager is attached.
                owner._SMAttachmentPolicies = value;
            }
        }
        
        /// <summary>
        /// Reads the SMAttachments list at slot 144.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.SMAttachment> OpenAccessEnhancedGet_SMAttachments(global::SM.Models.OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot is 144 plus the inherited field count.
                int index = 144 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                {
                    // Cast to IList<SMAttachment>.
                    return (global::System.Collections.Generic.IList<global::SM.Models.SMAttachment>)stateManager.GetObjectField(owner, index, owner._SMAttachments);
                }
            }
            // Returns the backing field.
            return owner._SMAttachments;
        }
        
        /// <summary>
        /// Writes the SMAttachments list at slot 144.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAttachments(global::SM.Models.OrgLegalentity owner, global::System.Collections.Generic.IList<global::SM.Models.SMAttachment> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Old and new values for slot 144.
                stateManager.SetObjectField(owner, (int)(144 + OpenAccessEnhancedInheritedFieldCount), owner._SMAttachments, value);
            }
            else
            {
                // Plain field store.
                owner._SMAttachments = value;
            }
        }
        
        /// <summary>
        /// Reads the SMBatches list at slot 145, the highest offset in this group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.SMBatch> OpenAccessEnhancedGet_SMBatches(global::SM.Models.OrgLegalentity owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot is 145 plus the inherited field count. For example, with an inherited count
                // of 10 the slot is 155.
                int index = 145 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                {
                    // Cast to IList<SMBatch>.
                    return (global::System.Collections.Generic.IList<global::SM.Models.SMBatch>)stateManager.GetObjectField(owner, index, owner._SMBatches);
                }
            }
            // Returns _SMBatches when the slot is loaded or the entity has no StateManager.
            return owner._SMBatches;
        }
        
        /// <summary>
        /// Writes the SMBatches list at slot 145, the same offset its getter uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMBatches(global::SM.Models.OrgLegalentity owner, global::System.Collections.Generic.IList<global::SM.Models.SMBatch> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Tracked replacement of the batches list; the previous reference is passed as
                // well.
                stateManager.SetObjectField(owner, (int)(145 + OpenAccessEnhancedInheritedFieldCount), owner._SMBatches, value);
            }
            else
            {
                // Direct store on an entity without a StateManager.
                owner._SMBatches = value;
            }
        }
        #endregion
    }
}
