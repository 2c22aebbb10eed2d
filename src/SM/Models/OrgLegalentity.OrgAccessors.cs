/*
 * Routes reads and writes of an organisation entity's collection and reference fields through the
 * OpenAccess state manager whenever one is attached to the object, and otherwise uses the plain
 * backing fields. Each field has a slot number from 90 to 108, and that number is added to
 * OpenAccessEnhancedInheritedFieldCount to give the slot the state manager knows. A getter asks
 * whether that slot is loaded and, if it is not, takes the value from GetObjectField. A setter
 * passes the old and the new value to SetObjectField. A field's getter and setter must use the
 * same slot number, and no two fields may share one.
 */
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
    public partial class OrgLegalentity : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes LMIssueReturns through slot 90. The attribute only hides the method from editor
        /// completion lists; it stays public and callable, and it takes the entity as an explicit
        /// owner argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LMIssueReturns(OrgLegalentity owner, global::System.Collections.Generic.IList<LMIssueReturn> value)
        {
            // A null cast result means no state manager is attached to this object. That selects
            // the direct assignment in the else branch.
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            // When the object is managed, the backing field is not written here. The state manager
            // gets the current field value and the new value, so the change passes through it
            // instead of bypassing it.
            if (om != null)
                om.SetObjectField(owner, 90+OpenAccessEnhancedInheritedFieldCount, owner._LMIssueReturns, value);
            else
                owner._LMIssueReturns = value;
        }
        /// <summary>
        /// Reads LMLibraries from slot 91. With an inherited field count of 4, for example, the
        /// state manager is asked about slot 95.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<LMLibrary> OpenAccessEnhancedGet_LMLibraries(OrgLegalentity owner)
        {
            // Every getter in this class starts with the same lookup. The later null test decides
            // whether the state manager is consulted at all.
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
            {
                // The slot is held in a local so that IsLoaded and GetObjectField are asked about
                // the same slot.
                int fieldIndex = 91+OpenAccessEnhancedInheritedFieldCount;
                // Only an unloaded slot goes to GetObjectField, and its result is cast back to the
                // list type. If the slot is loaded, or if there is no state manager, the method
                // returns the backing field without calling into the runtime.
                if (!om.IsLoaded(owner, fieldIndex))
                    return (global::System.Collections.Generic.IList<LMLibrary>)om.GetObjectField(owner, fieldIndex, owner._LMLibraries);
            }
            // This is reached in two cases: there is no state manager, or the slot is already
            // loaded. In both cases the backing field is returned as it is, null included.
            return owner._LMLibraries;
        }
        /// <summary>
        /// Writes LMLibraries through slot 91. That must equal the slot its getter reads, or a
        /// value written here would be tracked under another field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LMLibraries(OrgLegalentity owner, global::System.Collections.Generic.IList<LMLibrary> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
                om.SetObjectField(owner, 91+OpenAccessEnhancedInheritedFieldCount, owner._LMLibraries, value);
            else
                owner._LMLibraries = value;
        }
        /// <summary>
        /// Reads LMMedia from slot 92. The state manager sees the current backing field as the
        /// third argument when the slot is not yet loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<LMMedia> OpenAccessEnhancedGet_LMMedia(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
            {
                // The number 92 must stay in step with the setter below. With an inherited count
                // of 0 the slot is simply 92.
                int fieldIndex = 92+OpenAccessEnhancedInheritedFieldCount;
                if (!om.IsLoaded(owner, fieldIndex))
                    return (global::System.Collections.Generic.IList<LMMedia>)om.GetObjectField(owner, fieldIndex, owner._LMMedia);
            }
            return owner._LMMedia;
        }
        /// <summary>
        /// Writes LMMedia through slot 92. The old value _LMMedia is passed along with the new one,
        /// so the state manager can compare them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LMMedia(OrgLegalentity owner, global::System.Collections.Generic.IList<LMMedia> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
                om.SetObjectField(owner, 92+OpenAccessEnhancedInheritedFieldCount, owner._LMMedia, value);
            else
                owner._LMMedia = value;
        }
        /// <summary>
        /// Reads LMMediacategories from slot 93, using the same load check as the other list
        /// getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<LMMediacategory> OpenAccessEnhancedGet_LMMediacategories(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
            {
                int fieldIndex = 93+OpenAccessEnhancedInheritedFieldCount;
                // IsLoaded returning true skips the state manager call, so repeated reads of a
                // loaded slot cost only a field read.
                if (!om.IsLoaded(owner, fieldIndex))
                    return (global::System.Collections.Generic.IList<LMMediacategory>)om.GetObjectField(owner, fieldIndex, owner._LMMediacategories);
            }
            return owner._LMMediacategories;
        }
        /// <summary>
        /// Writes LMMediacategories through slot 93. Without a state manager the new list simply
        /// replaces the field, and nothing records the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LMMediacategories(OrgLegalentity owner, global::System.Collections.Generic.IList<LMMediacategory> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
                om.SetObjectField(owner, 93+OpenAccessEnhancedInheritedFieldCount, owner._LMMediacategories, value);
            else
                owner._LMMediacategories = value;
        }
        /// <summary>
        /// Reads LMMediatypes from slot 94. Given an inherited count of 10, the runtime slot is
        /// 104.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<LMMediatype> OpenAccessEnhancedGet_LMMediatypes(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
            {
                int fieldIndex = 94+OpenAccessEnhancedInheritedFieldCount;
                if (!om.IsLoaded(owner, fieldIndex))
                    return (global::System.Collections.Generic.IList<LMMediatype>)om.GetObjectField(owner, fieldIndex, owner._LMMediatypes);
            }
            return owner._LMMediatypes;
        }
        /// <summary>
        /// Writes LMMediatypes through slot 94. Passing null is handled the same as any other value
        /// on both branches, because no argument is checked here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LMMediatypes(OrgLegalentity owner, global::System.Collections.Generic.IList<LMMediatype> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
                om.SetObjectField(owner, 94+OpenAccessEnhancedInheritedFieldCount, owner._LMMediatypes, value);
            else
                owner._LMMediatypes = value;
        }
        /// <summary>
        /// Reads LMMembers from slot 95. The cast assumes GetObjectField returns an
        /// IList&lt;LMMember&gt; or null; any other type would throw InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<LMMember> OpenAccessEnhancedGet_LMMembers(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
            {
                int fieldIndex = 95+OpenAccessEnhancedInheritedFieldCount;
                if (!om.IsLoaded(owner, fieldIndex))
                    return (global::System.Collections.Generic.IList<LMMember>)om.GetObjectField(owner, fieldIndex, owner._LMMembers);
            }
            return owner._LMMembers;
        }
        /// <summary>
        /// Writes LMMembers through slot 95. The slot is computed inline here, while the getter
        /// uses a local, but both give 95 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LMMembers(OrgLegalentity owner, global::System.Collections.Generic.IList<LMMember> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
                om.SetObjectField(owner, 95+OpenAccessEnhancedInheritedFieldCount, owner._LMMembers, value);
            else
                owner._LMMembers = value;
        }
        /// <summary>
        /// Reads LMPublishers from slot 96. The load check and fallback are the same as for
        /// LMMembers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<LMPublisher> OpenAccessEnhancedGet_LMPublishers(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
            {
                int fieldIndex = 96+OpenAccessEnhancedInheritedFieldCount;
                if (!om.IsLoaded(owner, fieldIndex))
                    return (global::System.Collections.Generic.IList<LMPublisher>)om.GetObjectField(owner, fieldIndex, owner._LMPublishers);
            }
            return owner._LMPublishers;
        }
        /// <summary>
        /// Writes LMPublishers through slot 96. The state manager branch and the plain branch are
        /// exclusive, so the field is written at most once per call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LMPublishers(OrgLegalentity owner, global::System.Collections.Generic.IList<LMPublisher> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
                om.SetObjectField(owner, 96+OpenAccessEnhancedInheritedFieldCount, owner._LMPublishers, value);
            else
                owner._LMPublishers = value;
        }
        /// <summary>
        /// Reads ORGentitycontacts from slot 97. The type and field names keep their mixed casing,
        /// which must match the declarations in the other parts of this partial class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<ORGentitycontact> OpenAccessEnhancedGet_ORGentitycontacts(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
            {
                int fieldIndex = 97+OpenAccessEnhancedInheritedFieldCount;
                if (!om.IsLoaded(owner, fieldIndex))
                    return (global::System.Collections.Generic.IList<ORGentitycontact>)om.GetObjectField(owner, fieldIndex, owner._ORGentitycontacts);
            }
            return owner._ORGentitycontacts;
        }
        /// <summary>
        /// Writes ORGentitycontacts through slot 97. The setter holds no lock, so calls on one
        /// object from several threads are not serialised by this code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ORGentitycontacts(OrgLegalentity owner, global::System.Collections.Generic.IList<ORGentitycontact> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
                om.SetObjectField(owner, 97+OpenAccessEnhancedInheritedFieldCount, owner._ORGentitycontacts, value);
            else
                owner._ORGentitycontacts = value;
        }
        /// <summary>
        /// Reads OrgAisles from slot 98. With an inherited count of 2 the slot is 100, the same
        /// base number the OrgCampusAttendances accessors use with a count of 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OrgAisle> OpenAccessEnhancedGet_OrgAisles(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
            {
                int fieldIndex = 98+OpenAccessEnhancedInheritedFieldCount;
                if (!om.IsLoaded(owner, fieldIndex))
                    return (global::System.Collections.Generic.IList<OrgAisle>)om.GetObjectField(owner, fieldIndex, owner._OrgAisles);
            }
            return owner._OrgAisles;
        }
        /// <summary>
        /// Writes OrgAisles through slot 98. Adding a new field in between would require
        /// renumbering every later slot in both getters and setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgAisles(OrgLegalentity owner, global::System.Collections.Generic.IList<OrgAisle> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
                om.SetObjectField(owner, 98+OpenAccessEnhancedInheritedFieldCount, owner._OrgAisles, value);
            else
                owner._OrgAisles = value;
        }
        /// <summary>
        /// Reads OrgBuildings from slot 99. An unloaded slot returns whatever GetObjectField
        /// yields, not the backing field directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OrgBuilding> OpenAccessEnhancedGet_OrgBuildings(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
            {
                int fieldIndex = 99+OpenAccessEnhancedInheritedFieldCount;
                if (!om.IsLoaded(owner, fieldIndex))
                    return (global::System.Collections.Generic.IList<OrgBuilding>)om.GetObjectField(owner, fieldIndex, owner._OrgBuildings);
            }
            return owner._OrgBuildings;
        }
        /// <summary>
        /// Writes OrgBuildings through slot 99, passing the existing list so the state manager can
        /// see what is being replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgBuildings(OrgLegalentity owner, global::System.Collections.Generic.IList<OrgBuilding> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
                om.SetObjectField(owner, 99+OpenAccessEnhancedInheritedFieldCount, owner._OrgBuildings, value);
            else
                owner._OrgBuildings = value;
        }
        /// <summary>
        /// Reads OrgCampusAttendances from slot 100. This is the first slot with three digits, but
        /// the arithmetic is unchanged: 100 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OrgCampusAttendance> OpenAccessEnhancedGet_OrgCampusAttendances(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
            {
                int fieldIndex = 100+OpenAccessEnhancedInheritedFieldCount;
                if (!om.IsLoaded(owner, fieldIndex))
                    return (global::System.Collections.Generic.IList<OrgCampusAttendance>)om.GetObjectField(owner, fieldIndex, owner._OrgCampusAttendances);
            }
            return owner._OrgCampusAttendances;
        }
        /// <summary>
        /// Writes OrgCampusAttendances through slot 100. On an object with no state manager,
        /// assigning the same list again is a plain field write with no side effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgCampusAttendances(OrgLegalentity owner, global::System.Collections.Generic.IList<OrgCampusAttendance> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
                om.SetObjectField(owner, 100+OpenAccessEnhancedInheritedFieldCount, owner._OrgCampusAttendances, value);
            else
                owner._OrgCampusAttendances = value;
        }
        /// <summary>
        /// Reads OrgEntityattachments from slot 101, using the same loaded and unloaded split as
        /// the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OrgEntityattachment> OpenAccessEnhancedGet_OrgEntityattachments(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
            {
                int fieldIndex = 101+OpenAccessEnhancedInheritedFieldCount;
                if (!om.IsLoaded(owner, fieldIndex))
                    return (global::System.Collections.Generic.IList<OrgEntityattachment>)om.GetObjectField(owner, fieldIndex, owner._OrgEntityattachments);
            }
            return owner._OrgEntityattachments;
        }
        /// <summary>
        /// Writes OrgEntityattachments through slot 101. The owner argument is dereferenced at
        /// once, so a null owner throws NullReferenceException before any branch is taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgEntityattachments(OrgLegalentity owner, global::System.Collections.Generic.IList<OrgEntityattachment> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
                om.SetObjectField(owner, 101+OpenAccessEnhancedInheritedFieldCount, owner._OrgEntityattachments, value);
            else
                owner._OrgEntityattachments = value;
        }
        /// <summary>
        /// Reads OrgEventtypes from slot 102. As in every getter here, a null owner fails on the
        /// first line.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OrgEventtype> OpenAccessEnhancedGet_OrgEventtypes(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
            {
                int fieldIndex = 102+OpenAccessEnhancedInheritedFieldCount;
                if (!om.IsLoaded(owner, fieldIndex))
                    return (global::System.Collections.Generic.IList<OrgEventtype>)om.GetObjectField(owner, fieldIndex, owner._OrgEventtypes);
            }
            return owner._OrgEventtypes;
        }
        /// <summary>
        /// Writes OrgEventtypes through slot 102. The state manager receives owner as well, so it
        /// knows which object's slot 102 is meant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgEventtypes(OrgLegalentity owner, global::System.Collections.Generic.IList<OrgEventtype> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
                om.SetObjectField(owner, 102+OpenAccessEnhancedInheritedFieldCount, owner._OrgEventtypes, value);
            else
                owner._OrgEventtypes = value;
        }
        /// <summary>
        /// Reads OrgFloors from slot 103. With an inherited count of 5, IsLoaded is asked about
        /// slot 108.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OrgFloor> OpenAccessEnhancedGet_OrgFloors(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
            {
                int fieldIndex = 103+OpenAccessEnhancedInheritedFieldCount;
                if (!om.IsLoaded(owner, fieldIndex))
                    return (global::System.Collections.Generic.IList<OrgFloor>)om.GetObjectField(owner, fieldIndex, owner._OrgFloors);
            }
            return owner._OrgFloors;
        }
        /// <summary>
        /// Writes OrgFloors through slot 103, choosing between the state manager call and the
        /// direct field assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgFloors(OrgLegalentity owner, global::System.Collections.Generic.IList<OrgFloor> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
                om.SetObjectField(owner, 103+OpenAccessEnhancedInheritedFieldCount, owner._OrgFloors, value);
            else
                owner._OrgFloors = value;
        }
        /// <summary>
        /// Reads OrgInventorylocations from slot 104. The returned list is the instance that is
        /// held or supplied, not a copy made by this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OrgInventorylocation> OpenAccessEnhancedGet_OrgInventorylocations(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
            {
                int fieldIndex = 104+OpenAccessEnhancedInheritedFieldCount;
                if (!om.IsLoaded(owner, fieldIndex))
                    return (global::System.Collections.Generic.IList<OrgInventorylocation>)om.GetObjectField(owner, fieldIndex, owner._OrgInventorylocations);
            }
            return owner._OrgInventorylocations;
        }
        /// <summary>
        /// Writes OrgInventorylocations through slot 104. The caller's list instance is handed on
        /// or stored; it is not copied here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgInventorylocations(OrgLegalentity owner, global::System.Collections.Generic.IList<OrgInventorylocation> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
                om.SetObjectField(owner, 104+OpenAccessEnhancedInheritedFieldCount, owner._OrgInventorylocations, value);
            else
                owner._OrgInventorylocations = value;
        }
        /// <summary>
        /// Reads OrgLegalentitydtls from slot 105, following the same load check as the rest of the
        /// collection getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OrgLegalentitydtl> OpenAccessEnhancedGet_OrgLegalentitydtls(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
            {
                int fieldIndex = 105+OpenAccessEnhancedInheritedFieldCount;
                if (!om.IsLoaded(owner, fieldIndex))
                    return (global::System.Collections.Generic.IList<OrgLegalentitydtl>)om.GetObjectField(owner, fieldIndex, owner._OrgLegalentitydtls);
            }
            return owner._OrgLegalentitydtls;
        }
        /// <summary>
        /// Writes OrgLegalentitydtls through slot 105, passing the current field as the old value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLegalentitydtls(OrgLegalentity owner, global::System.Collections.Generic.IList<OrgLegalentitydtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
                om.SetObjectField(owner, 105+OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentitydtls, value);
            else
                owner._OrgLegalentitydtls = value;
        }
        /// <summary>
        /// Reads OrgLegalentitypvdtls from slot 106. Its slot number must not collide with
        /// OrgLegalentitydtls at 105, despite the similar name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OrgLegalentitypvdtl> OpenAccessEnhancedGet_OrgLegalentitypvdtls(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
            {
                int fieldIndex = 106+OpenAccessEnhancedInheritedFieldCount;
                if (!om.IsLoaded(owner, fieldIndex))
                    return (global::System.Collections.Generic.IList<OrgLegalentitypvdtl>)om.GetObjectField(owner, fieldIndex, owner._OrgLegalentitypvdtls);
            }
            return owner._OrgLegalentitypvdtls;
        }
        /// <summary>
        /// Writes OrgLegalentitypvdtls through slot 106.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLegalentitypvdtls(OrgLegalentity owner, global::System.Collections.Generic.IList<OrgLegalentitypvdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
                om.SetObjectField(owner, 106+OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentitypvdtls, value);
            else
                owner._OrgLegalentitypvdtls = value;
        }
        /// <summary>
        /// Reads the single OrgRegion reference from slot 107. It is the only accessor here whose
        /// value is one object rather than a list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static OrgRegion OpenAccessEnhancedGet_OrgRegion(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
            {
                int fieldIndex = 107+OpenAccessEnhancedInheritedFieldCount;
                if (!om.IsLoaded(owner, fieldIndex))
                    return (global::SM.Models.OrgRegion)om.GetObjectField(owner, fieldIndex, owner._OrgRegion);
            }
            return owner._OrgRegion;
        }
        /// <summary>
        /// Writes the OrgRegion reference through slot 107. It follows the same state manager or
        /// direct assignment rule as the list setters, so null may be stored on either branch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgRegion(OrgLegalentity owner, OrgRegion value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
                om.SetObjectField(owner, 107+OpenAccessEnhancedInheritedFieldCount, owner._OrgRegion, value);
            else
                owner._OrgRegion = value;
        }
        /// <summary>
        /// Reads OrgStoreareas from slot 108, the highest slot number used in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OrgStorearea> OpenAccessEnhancedGet_OrgStoreareas(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
            {
                int fieldIndex = 108+OpenAccessEnhancedInheritedFieldCount;
                if (!om.IsLoaded(owner, fieldIndex))
                    return (global::System.Collections.Generic.IList<OrgStorearea>)om.GetObjectField(owner, fieldIndex, owner._OrgStoreareas);
            }
            return owner._OrgStoreareas;
        }
        /// <summary>
        /// Writes OrgStoreareas through slot 108. Like every setter here, it returns nothing and
        /// reports no failure itself; any error comes from SetObjectField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgStoreareas(OrgLegalentity owner, global::System.Collections.Generic.IList<OrgStorearea> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager om = (Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager;
            if (om != null)
                om.SetObjectField(owner, 108+OpenAccessEnhancedInheritedFieldCount, owner._OrgStoreareas, value);
            else
                owner._OrgStoreareas = value;
        }
    }
}
