/*
 * Routes reads and writes of eighteen collection-valued members of OrgLegalentity through the
 * instance's OpenAccess state manager when one is attached, and through plain backing fields when
 * none is. Each collection has a static getter and a static setter that take the owner explicitly
 * and address the collection by a slot number: a fixed offset, running 200 through 217 in
 * declaration order, plus OpenAccessEnhancedInheritedFieldCount. A getter asks the manager whether
 * the slot is loaded. Only when it is not does the getter return what GetObjectField yields;
 * otherwise, or with no manager, it returns the field itself. A setter hands both the current
 * field value and the new value to SetObjectField when a manager exists, and assigns the field
 * directly only when there is none. Within this file, the getter and setter of one collection use
 * the same offset, and no two collections share an offset.
 */
namespace SM.Models {
    using ESS.ServiceCommon;
    using System.Collections.Generic;
    using Newtonsoft.Json;

    /// <summary>
    /// There are no comments for OrgLegalentity in the schema.
    /// </summary>
    public partial class OrgLegalentity : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
    {
        // Methods
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentdisease> OpenAccessEnhancedGet_SMStudentdiseases(OrgLegalentity owner) {
            // The manager is read once into a local, so the null check and the later calls use the
            // same reference. A null owner throws NullReferenceException here, before any branch
            // runs.
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            // With no manager, the collection is served straight from _SMStudentdiseases, and the
            // slot number is never computed.
            if ((manager != null)) {
                // Offset 200 is added to OpenAccessEnhancedInheritedFieldCount on every call
                // rather than cached. With an inherited count of 5 the slot is 205, and the setter
                // below must compute the same 205 for both to address one slot.
                int index = (200 + OpenAccessEnhancedInheritedFieldCount);
                // Only a slot the manager reports as not loaded goes through GetObjectField. A
                // loaded slot skips that call and falls through to return the backing field
                // directly.
                if ((manager.IsLoaded(owner, index) == false)) {
                    // The current field value is passed along with the slot, and the manager's
                    // result replaces it as the return value. A null result stays null through the
                    // cast, while an object that isn't an IList<SMStudentdisease> throws
                    // InvalidCastException here.
                    return ((System.Collections.Generic.IList<SMStudentdisease>)(manager.GetObjectField(owner, index, owner._SMStudentdiseases)));
                }
            }
            // Reached in two cases: when there is no manager, and when the manager reports the
            // slot as loaded.
            return owner._SMStudentdiseases;
        }
        
        /// <summary>
        /// The setter for the same collection, addressing slot 200 plus the inherited count so that
        /// it matches the getter above. EditorBrowsable(Never) only hides it from IntelliSense; it
        /// remains callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentdiseases(OrgLegalentity owner, System.Collections.Generic.IList<SMStudentdisease> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            // The manager branch and the direct assignment exclude each other, so one call never
            // writes the value both ways.
            if ((manager != null)) {
                // In this branch the field is not assigned here. The old value, read from
                // _SMStudentdiseases at this moment, and the new value both go to SetObjectField,
                // and what happens to the field is left to that call.
                manager.SetObjectField(owner, (200 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudentdiseases, value);
            }
            else {
                // Without a manager the assignment is direct, so a later getter call that also
                // finds no manager returns exactly this reference, null included.
                owner._SMStudentdiseases = value;
            }
        }
        
        /// <summary>
        /// Reads SMStudentinfos at offset 201, one above the diseases slot. With an inherited count
        /// of 0 the slot is simply 201.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentinfo> OpenAccessEnhancedGet_SMStudentinfos(OrgLegalentity owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int index = (201 + OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false)) {
                    // If the manager yields something other than a list of SMStudentinfo, the cast
                    // fails inside this getter rather than at the caller.
                    return ((System.Collections.Generic.IList<SMStudentinfo>)(manager.GetObjectField(owner, index, owner._SMStudentinfos)));
                }
            }
            return owner._SMStudentinfos;
        }
        
        /// <summary>
        /// Writes SMStudentinfos through slot 201 plus the inherited count. Changing the offset
        /// here without changing it in the getter would make the pair address different slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentinfos(OrgLegalentity owner, System.Collections.Generic.IList<SMStudentinfo> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (201 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudentinfos, value);
            }
            else {
                owner._SMStudentinfos = value;
            }
        }
        
        /// <summary>
        /// Reads SMStudentleaves at offset 202. With an inherited count of 10 the slot is 212.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentleave> OpenAccessEnhancedGet_SMStudentleaves(OrgLegalentity owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int index = (202 + OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SMStudentleave>)(manager.GetObjectField(owner, index, owner._SMStudentleaves)));
                }
            }
            return owner._SMStudentleaves;
        }
        
        /// <summary>
        /// Writes SMStudentleaves at offset 202. The value passes unchanged, null included, either
        /// to the manager or to the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentleaves(OrgLegalentity owner, System.Collections.Generic.IList<SMStudentleave> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (202 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudentleaves, value);
            }
            else {
                owner._SMStudentleaves = value;
            }
        }
        
        /// <summary>
        /// Reads SMStudentleavings at offset 203. This is a separate slot and backing field from
        /// SMStudentleaves at 202, despite the nearly identical name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentleaving> OpenAccessEnhancedGet_SMStudentleavings(OrgLegalentity owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int index = (203 + OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SMStudentleaving>)(manager.GetObjectField(owner, index, owner._SMStudentleavings)));
                }
            }
            return owner._SMStudentleavings;
        }
        
        /// <summary>
        /// Writes SMStudentleavings at offset 203. Edits to this pair must keep _SMStudentleavings,
        /// not _SMStudentleaves, in both the getter and the setter, because the compiler cannot
        /// tell the two apart if their element types allow it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentleavings(OrgLegalentity owner, System.Collections.Generic.IList<SMStudentleaving> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (203 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudentleavings, value);
            }
            else {
                owner._SMStudentleavings = value;
            }
        }
        
        /// <summary>
        /// Reads SMStudentportfolios at offset 204. With an inherited count of 2 the slot is 206.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentportfolio> OpenAccessEnhancedGet_SMStudentportfolios(OrgLegalentity owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int index = (204 + OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SMStudentportfolio>)(manager.GetObjectField(owner, index, owner._SMStudentportfolios)));
                }
            }
            return owner._SMStudentportfolios;
        }
        
        /// <summary>
        /// Writes SMStudentportfolios at offset 204. When a manager is present,
        /// _SMStudentportfolios still holds its old value at the moment SetObjectField receives it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentportfolios(OrgLegalentity owner, System.Collections.Generic.IList<SMStudentportfolio> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (204 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudentportfolios, value);
            }
            else {
                owner._SMStudentportfolios = value;
            }
        }
        
        /// <summary>
        /// Reads SMStudentrollnos at offset 205, the slot that follows the portfolios collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentrollno> OpenAccessEnhancedGet_SMStudentrollnos(OrgLegalentity owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int index = (205 + OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SMStudentrollno>)(manager.GetObjectField(owner, index, owner._SMStudentrollnos)));
                }
            }
            return owner._SMStudentrollnos;
        }
        
        /// <summary>
        /// Writes SMStudentrollnos at offset 205, matching the getter. With an inherited count of 1
        /// both compute 206.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentrollnos(OrgLegalentity owner, System.Collections.Generic.IList<SMStudentrollno> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (205 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudentrollnos, value);
            }
            else {
                owner._SMStudentrollnos = value;
            }
        }
        
        /// <summary>
        /// Reads SMStudenttransfers at offset 206. It is the first of three collections of
        /// SMStudenttransfer that differ only in backing field and offset: 206, 207 and 208.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudenttransfer> OpenAccessEnhancedGet_SMStudenttransfers(OrgLegalentity owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int index = (206 + OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SMStudenttransfer>)(manager.GetObjectField(owner, index, owner._SMStudenttransfers)));
                }
            }
            return owner._SMStudenttransfers;
        }
        
        /// <summary>
        /// Writes SMStudenttransfers at offset 206. Because the three transfer lists share a type,
        /// a value meant for one of them compiles just as well against the others.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudenttransfers(OrgLegalentity owner, System.Collections.Generic.IList<SMStudenttransfer> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (206 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudenttransfers, value);
            }
            else {
                owner._SMStudenttransfers = value;
            }
        }
        
        /// <summary>
        /// Reads SMStudenttransfers1 at offset 207. A swapped field or offset between this pair and
        /// its two neighbours would still compile, so all three pairs need checking together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudenttransfer> OpenAccessEnhancedGet_SMStudenttransfers1(OrgLegalentity owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int index = (207 + OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SMStudenttransfer>)(manager.GetObjectField(owner, index, owner._SMStudenttransfers1)));
                }
            }
            return owner._SMStudenttransfers1;
        }
        
        /// <summary>
        /// Writes SMStudenttransfers1 at offset 207, the same offset its getter uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudenttransfers1(OrgLegalentity owner, System.Collections.Generic.IList<SMStudenttransfer> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (207 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudenttransfers1, value);
            }
            else {
                owner._SMStudenttransfers1 = value;
            }
        }
        
        /// <summary>
        /// Reads SMStudenttransfers2 at offset 208, the last of the three transfer slots. With an
        /// inherited count of 4 the slot is 212.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudenttransfer> OpenAccessEnhancedGet_SMStudenttransfers2(OrgLegalentity owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int index = (208 + OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SMStudenttransfer>)(manager.GetObjectField(owner, index, owner._SMStudenttransfers2)));
                }
            }
            return owner._SMStudenttransfers2;
        }
        
        /// <summary>
        /// Writes SMStudenttransfers2 at offset 208. Both the old value and the assignment use
        /// _SMStudenttransfers2, not the other two transfer fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudenttransfers2(OrgLegalentity owner, System.Collections.Generic.IList<SMStudenttransfer> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (208 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudenttransfers2, value);
            }
            else {
                owner._SMStudenttransfers2 = value;
            }
        }
        
        /// <summary>
        /// Reads SMStudentwithdrawals at offset 209. The cast target here is
        /// IList&lt;SMStudentwithdrawal&gt;, so a manager result of another list type fails at this
        /// cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentwithdrawal> OpenAccessEnhancedGet_SMStudentwithdrawals(OrgLegalentity owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int index = (209 + OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SMStudentwithdrawal>)(manager.GetObjectField(owner, index, owner._SMStudentwithdrawals)));
                }
            }
            return owner._SMStudentwithdrawals;
        }
        
        /// <summary>
        /// Writes SMStudentwithdrawals at offset 209. With an inherited count of 6, both this
        /// setter and its getter address slot 215.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentwithdrawals(OrgLegalentity owner, System.Collections.Generic.IList<SMStudentwithdrawal> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (209 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudentwithdrawals, value);
            }
            else {
                owner._SMStudentwithdrawals = value;
            }
        }
        
        /// <summary>
        /// Reads SMSubjectAllocatehdrs at offset 210, where the offsets continue unbroken past the
        /// student collections.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSubjectAllocatehdr> OpenAccessEnhancedGet_SMSubjectAllocatehdrs(OrgLegalentity owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int index = (210 + OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SMSubjectAllocatehdr>)(manager.GetObjectField(owner, index, owner._SMSubjectAllocatehdrs)));
                }
            }
            return owner._SMSubjectAllocatehdrs;
        }
        
        /// <summary>
        /// Writes SMSubjectAllocatehdrs at offset 210, matching the getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubjectAllocatehdrs(OrgLegalentity owner, System.Collections.Generic.IList<SMSubjectAllocatehdr> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (210 + OpenAccessEnhancedInheritedFieldCount), owner._SMSubjectAllocatehdrs, value);
            }
            else {
                owner._SMSubjectAllocatehdrs = value;
            }
        }
        
        /// <summary>
        /// Reads SMSubjectextends at offset 211. With an inherited count of 0 the slot is 211.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSubjectextend> OpenAccessEnhancedGet_SMSubjectextends(OrgLegalentity owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int index = (211 + OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SMSubjectextend>)(manager.GetObjectField(owner, index, owner._SMSubjectextends)));
                }
            }
            return owner._SMSubjectextends;
        }
        
        /// <summary>
        /// Writes SMSubjectextends at offset 211. When a manager is present, the new list is not
        /// stored in _SMSubjectextends by this method itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubjectextends(OrgLegalentity owner, System.Collections.Generic.IList<SMSubjectextend> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (211 + OpenAccessEnhancedInheritedFieldCount), owner._SMSubjectextends, value);
            }
            else {
                owner._SMSubjectextends = value;
            }
        }
        
        /// <summary>
        /// Reads SMTimeTables at offset 212. With an inherited count of 8 the slot is 220.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMTimeTable> OpenAccessEnhancedGet_SMTimeTables(OrgLegalentity owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int index = (212 + OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SMTimeTable>)(manager.GetObjectField(owner, index, owner._SMTimeTables)));
                }
            }
            return owner._SMTimeTables;
        }
        
        /// <summary>
        /// Writes SMTimeTables at offset 212. A null value is forwarded as is, with no check in
        /// either branch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMTimeTables(OrgLegalentity owner, System.Collections.Generic.IList<SMTimeTable> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (212 + OpenAccessEnhancedInheritedFieldCount), owner._SMTimeTables, value);
            }
            else {
                owner._SMTimeTables = value;
            }
        }
        
        /// <summary>
        /// Reads SMTimemanagementpolicies at offset 213. A loaded slot returns
        /// _SMTimemanagementpolicies without calling GetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMTimemanagementpolicy> OpenAccessEnhancedGet_SMTimemanagementpolicies(OrgLegalentity owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int index = (213 + OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SMTimemanagementpolicy>)(manager.GetObjectField(owner, index, owner._SMTimemanagementpolicies)));
                }
            }
            return owner._SMTimemanagementpolicies;
        }
        
        /// <summary>
        /// Writes SMTimemanagementpolicies at offset 213, the same offset its getter reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMTimemanagementpolicies(OrgLegalentity owner, System.Collections.Generic.IList<SMTimemanagementpolicy> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (213 + OpenAccessEnhancedInheritedFieldCount), owner._SMTimemanagementpolicies, value);
            }
            else {
                owner._SMTimemanagementpolicies = value;
            }
        }
        
        /// <summary>
        /// Reads SMTopicextends at offset 214. With an inherited count of 3 the slot is 217.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMTopicextend> OpenAccessEnhancedGet_SMTopicextends(OrgLegalentity owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int index = (214 + OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SMTopicextend>)(manager.GetObjectField(owner, index, owner._SMTopicextends)));
                }
            }
            return owner._SMTopicextends;
        }
        
        /// <summary>
        /// Writes SMTopicextends at offset 214. The old value sent to the manager is whatever
        /// _SMTopicextends holds at call time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMTopicextends(OrgLegalentity owner, System.Collections.Generic.IList<SMTopicextend> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (214 + OpenAccessEnhancedInheritedFieldCount), owner._SMTopicextends, value);
            }
            else {
                owner._SMTopicextends = value;
            }
        }
        
        /// <summary>
        /// Reads SMUnblockactivities at offset 215, cast to IList&lt;SMUnblockactivity&gt; when the
        /// manager supplies it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMUnblockactivity> OpenAccessEnhancedGet_SMUnblockactivities(OrgLegalentity owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int index = (215 + OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SMUnblockactivity>)(manager.GetObjectField(owner, index, owner._SMUnblockactivities)));
                }
            }
            return owner._SMUnblockactivities;
        }
        
        /// <summary>
        /// Writes SMUnblockactivities at offset 215, matching the getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMUnblockactivities(OrgLegalentity owner, System.Collections.Generic.IList<SMUnblockactivity> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (215 + OpenAccessEnhancedInheritedFieldCount), owner._SMUnblockactivities, value);
            }
            else {
                owner._SMUnblockactivities = value;
            }
        }
        
        /// <summary>
        /// Reads SMVanattendances at offset 216. It is the first of two collections of
        /// SMVanattendance, kept apart only by field and offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMVanattendance> OpenAccessEnhancedGet_SMVanattendances(OrgLegalentity owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int index = (216 + OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SMVanattendance>)(manager.GetObjectField(owner, index, owner._SMVanattendances)));
                }
            }
            return owner._SMVanattendances;
        }
        
        /// <summary>
        /// Writes SMVanattendances at offset 216. A value meant for SMVanattendances1 would compile
        /// here too, since the types are the same.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMVanattendances(OrgLegalentity owner, System.Collections.Generic.IList<SMVanattendance> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (216 + OpenAccessEnhancedInheritedFieldCount), owner._SMVanattendances, value);
            }
            else {
                owner._SMVanattendances = value;
            }
        }
        
        /// <summary>
        /// Reads SMVanattendances1 at offset 217, the highest offset in this file. With an
        /// inherited count of 3 the slot is 220, and the next unused offset here is 218.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMVanattendance> OpenAccessEnhancedGet_SMVanattendances1(OrgLegalentity owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int index = (217 + OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false)) {
                    return ((System.Collections.Generic.IList<SMVanattendance>)(manager.GetObjectField(owner, index, owner._SMVanattendances1)));
                }
            }
            return owner._SMVanattendances1;
        }
        
        /// <summary>
        /// Writes SMVanattendances1 at offset 217. This must stay distinct from the 216 used by
        /// SMVanattendances, or the two lists would address one slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMVanattendances1(OrgLegalentity owner, System.Collections.Generic.IList<SMVanattendance> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (217 + OpenAccessEnhancedInheritedFieldCount), owner._SMVanattendances1, value);
            }
            else {
                owner._SMVanattendances1 = value;
            }
        }
    }
}
