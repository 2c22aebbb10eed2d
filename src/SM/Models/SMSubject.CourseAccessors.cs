/*
 * Routes reads and writes of one course reference and seventeen child collections on a subject
 * through the Telerik OpenAccess state manager whenever the object has one, and through the plain
 * backing fields when it does not. Each getter asks the state manager for the value only while
 * that field is not yet loaded, and otherwise returns the backing field directly. Each setter
 * hands the manager both the current and the new value, so the manager sees the old state
 * alongside the change. Every member is identified by a fixed slot number from 13 to 30 added to
 * OpenAccessEnhancedInheritedFieldCount, and a getter and its setter must use the same slot.
 */
using ESS.ServiceCommon;
using SM.Models;
using System.Collections.Generic;
using System.ComponentModel;

namespace SM.Models
{
    public partial class SMSubject : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes the course reference in slot 13 plus the inherited field count. Like every
        /// accessor here it is static and takes the owner explicitly, so a null owner throws
        /// NullReferenceException on the first line rather than being checked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourse(SMSubject owner, SMCourse value)
        {
            // The manager is read once into a local so that the null test and the call that
            // follows use the same instance.
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // The current backing value is passed as the old value next to the new one. Only
                // the manager decides what then lands in _SMCourse, so this branch contains no
                // direct assignment.
                openAccessEnhancedStateManager.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourse, value);
            }
            else
            {
                // With no state manager the object is not tracked, and the value is simply stored
                // with nothing recorded.
                owner._SMCourse = value;
            }
        }

        /// <summary>
        /// Reads the detail collection in slot 14. There are three outcomes: no manager returns the
        /// field, a manager with the slot already loaded also returns the field, and a manager with
        /// the slot not loaded returns whatever GetObjectField yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMCourseSubjectdtl> OpenAccessEnhancedGet_SMCourseSubjectdtls(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // Slot arithmetic example: if OpenAccessEnhancedInheritedFieldCount is 0 the slot
                // is 14, and if it is 3 the slot is 17. The same sum is repeated in the matching
                // setter, so changing one literal without the other would make the getter and
                // setter address different slots.
                int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
                // Once the slot reports loaded, the backing field is trusted as is and the manager
                // is not consulted again on later reads.
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                {
                    // The current field value is passed in alongside the slot. The result comes
                    // back typed as object and is cast, so a value of another type would throw
                    // InvalidCastException here instead of returning null.
                    return (IList<SMCourseSubjectdtl>)openAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMCourseSubjectdtls);
                }
            }
            // Reached both when the object has no manager and when the slot is already loaded. A
            // null field is returned as null.
            return owner._SMCourseSubjectdtls;
        }

        /// <summary>
        /// Writes slot 14. With a manager present the assignment is delegated, and the local field
        /// is not written here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourseSubjectdtls(SMSubject owner, IList<SMCourseSubjectdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // The slot sum must match the 14 used in
                // OpenAccessEnhancedGet_SMCourseSubjectdtls.
                openAccessEnhancedStateManager.SetObjectField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourseSubjectdtls, value);
            }
            else
            {
                // Untracked path: the caller's list reference itself is stored, so later changes
                // to that list object are visible through the getter.
                owner._SMCourseSubjectdtls = value;
            }
        }

        /// <summary>
        /// Reads slot 15 with the same loaded check as the other getters. If the manager reports
        /// the slot loaded, the backing field is returned even when it is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMCoursehomeworkdtl> OpenAccessEnhancedGet_SMCoursehomeworkdtls(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // With an inherited count of 2 this becomes 17. Only the literal differs from the
                // neighbouring accessors.
                int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                {
                    // The cast targets IList<SMCoursehomeworkdtl>, so the object returned for slot
                    // 15 must implement that interface.
                    return (IList<SMCoursehomeworkdtl>)openAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMCoursehomeworkdtls);
                }
            }
            // Same fall-through as the other getters: there is no manager, or the slot is already
            // loaded.
            return owner._SMCoursehomeworkdtls;
        }

        /// <summary>
        /// Writes slot 15, and only through the manager when one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCoursehomeworkdtls(SMSubject owner, IList<SMCoursehomeworkdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // Both the old reference and the new one go to the manager. The literal 15 must
                // stay equal to the getter's literal.
                openAccessEnhancedStateManager.SetObjectField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._SMCoursehomeworkdtls, value);
            }
            else
            {
                // Direct store used when the object has no state manager.
                owner._SMCoursehomeworkdtls = value;
            }
        }

        /// <summary>
        /// Reads slot 16 and lets the manager supply the list until the slot is marked loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMCourseoutlinehdr> OpenAccessEnhancedGet_SMCourseoutlinehdrs(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // For example, with an inherited count of 0 the slot is 16, and with 4 it is 20.
                int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                {
                    // The existing field value is handed to the manager along with the slot, and
                    // the result is cast to the header list type.
                    return (IList<SMCourseoutlinehdr>)openAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMCourseoutlinehdrs);
                }
            }
            // Returned unchanged when no manager is attached or the slot is loaded.
            return owner._SMCourseoutlinehdrs;
        }

        /// <summary>
        /// Writes slot 16. The paired getter reads the same slot, so both literals have to move
        /// together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourseoutlinehdrs(SMSubject owner, IList<SMCourseoutlinehdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // Delegated write: the manager receives the previous list and the replacement.
                openAccessEnhancedStateManager.SetObjectField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourseoutlinehdrs, value);
            }
            else
            {
                // With no manager the reference is assigned as given, including null.
                owner._SMCourseoutlinehdrs = value;
            }
        }

        /// <summary>
        /// Reads slot 17. This literal is also the SMCourse slot of 13 plus four, and each accessor
        /// owns exactly one number in the run from 13 to 30.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMCourseoutlinesubdtl> OpenAccessEnhancedGet_SMCourseoutlinesubdtls(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // With an inherited count of 1 this evaluates to 18.
                int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                {
                    // Cast to IList<SMCourseoutlinesubdtl>, which fails with an exception if the
                    // manager supplies another type.
                    return (IList<SMCourseoutlinesubdtl>)openAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMCourseoutlinesubdtls);
                }
            }
            // Plain field read for the untracked or already-loaded case.
            return owner._SMCourseoutlinesubdtls;
        }

        /// <summary>
        /// Writes slot 17 through the manager, or directly when none is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourseoutlinesubdtls(SMSubject owner, IList<SMCourseoutlinesubdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // Old and new values are passed in that order, matching the other setters.
                openAccessEnhancedStateManager.SetObjectField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourseoutlinesubdtls, value);
            }
            else
            {
                // Untracked objects keep whatever list reference the caller passes.
                owner._SMCourseoutlinesubdtls = value;
            }
        }

        /// <summary>
        /// Reads slot 18 with the shared load-on-first-access pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMExamScheduledtl> OpenAccessEnhancedGet_SMExamScheduledtls(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // If the inherited count were 5, this slot would be 23.
                int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                {
                    // Only reached while the slot is unloaded. After the manager marks it loaded,
                    // later calls skip this line.
                    return (IList<SMExamScheduledtl>)openAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMExamScheduledtls);
                }
            }
            // Backing field returned directly.
            return owner._SMExamScheduledtls;
        }

        /// <summary>
        /// Writes slot 18. It must match the 18 in the getter above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamScheduledtls(SMSubject owner, IList<SMExamScheduledtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // The manager gets both references so it can compare or record them.
                openAccessEnhancedStateManager.SetObjectField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamScheduledtls, value);
            }
            else
            {
                // Direct assignment when there is no manager.
                owner._SMExamScheduledtls = value;
            }
        }

        /// <summary>
        /// Reads slot 19 and defers to the manager only while the slot is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMExamSchedulesubdtl> OpenAccessEnhancedGet_SMExamSchedulesubdtls(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // With an inherited count of 0 the slot is 19. Each added inherited field shifts
                // every slot in this file by one.
                int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                {
                    // The current field is passed along with the slot, and the result is cast to
                    // the sub-detail list type.
                    return (IList<SMExamSchedulesubdtl>)openAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMExamSchedulesubdtls);
                }
            }
            // Fall-through for the loaded or unmanaged cases.
            return owner._SMExamSchedulesubdtls;
        }

        /// <summary>
        /// Writes slot 19.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamSchedulesubdtls(SMSubject owner, IList<SMExamSchedulesubdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // Uses the same slot sum as OpenAccessEnhancedGet_SMExamSchedulesubdtls.
                openAccessEnhancedStateManager.SetObjectField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamSchedulesubdtls, value);
            }
            else
            {
                // Direct store without change tracking.
                owner._SMExamSchedulesubdtls = value;
            }
        }

        /// <summary>
        /// Reads slot 20. The element type is SMExamsyllabu and the field is _SMExamsyllabus, and
        /// both names are used as written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMExamsyllabu> OpenAccessEnhancedGet_SMExamsyllabus(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // With an inherited count of 2 this is 22.
                int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                {
                    // Manager-supplied value, cast to IList<SMExamsyllabu>.
                    return (IList<SMExamsyllabu>)openAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMExamsyllabus);
                }
            }
            // Returns the field when loaded or untracked.
            return owner._SMExamsyllabus;
        }

        /// <summary>
        /// Writes slot 20, through the manager if one exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamsyllabus(SMSubject owner, IList<SMExamsyllabu> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // The slot literal 20 must equal the getter's.
                openAccessEnhancedStateManager.SetObjectField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamsyllabus, value);
            }
            else
            {
                // Unmanaged path: plain assignment.
                owner._SMExamsyllabus = value;
            }
        }

        /// <summary>
        /// Reads slot 21 using the same three-way logic as the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMExamtypedtl> OpenAccessEnhancedGet_SMExamtypedtls(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // For example, an inherited count of 3 gives 24.
                int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                {
                    // The result is cast to IList<SMExamtypedtl>.
                    return (IList<SMExamtypedtl>)openAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMExamtypedtls);
                }
            }
            // Backing field returned.
            return owner._SMExamtypedtls;
        }

        /// <summary>
        /// Writes slot 21.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamtypedtls(SMSubject owner, IList<SMExamtypedtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // Passes the previous and the new list to the manager.
                openAccessEnhancedStateManager.SetObjectField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamtypedtls, value);
            }
            else
            {
                // Direct assignment when untracked.
                owner._SMExamtypedtls = value;
            }
        }

        /// <summary>
        /// Reads slot 22, asking the manager while the slot is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMFeechallansubdtl> OpenAccessEnhancedGet_SMFeechallansubdtls(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // With an inherited count of 0 the slot is 22.
                int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                {
                    // Manager result, cast to the fee challan sub-detail list type.
                    return (IList<SMFeechallansubdtl>)openAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMFeechallansubdtls);
                }
            }
            // Field returned when loaded or unmanaged.
            return owner._SMFeechallansubdtls;
        }

        /// <summary>
        /// Writes slot 22.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeechallansubdtls(SMSubject owner, IList<SMFeechallansubdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // Must use the same slot as OpenAccessEnhancedGet_SMFeechallansubdtls.
                openAccessEnhancedStateManager.SetObjectField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeechallansubdtls, value);
            }
            else
            {
                // Stores the reference directly.
                owner._SMFeechallansubdtls = value;
            }
        }

        /// <summary>
        /// Reads slot 23 with the shared lazy pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMFeeprofsubdtl> OpenAccessEnhancedGet_SMFeeprofsubdtls(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // If the inherited count were 1, this would be 24.
                int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                {
                    // Cast to IList<SMFeeprofsubdtl>, which throws on a mismatched type.
                    return (IList<SMFeeprofsubdtl>)openAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMFeeprofsubdtls);
                }
            }
            // Plain field read.
            return owner._SMFeeprofsubdtls;
        }

        /// <summary>
        /// Writes slot 23.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeeprofsubdtls(SMSubject owner, IList<SMFeeprofsubdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // Old and new references go to the manager.
                openAccessEnhancedStateManager.SetObjectField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeeprofsubdtls, value);
            }
            else
            {
                // Untracked assignment.
                owner._SMFeeprofsubdtls = value;
            }
        }

        /// <summary>
        /// Reads slot 24 of the lesson plan header collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMLessonplanhdr> OpenAccessEnhancedGet_SMLessonplanhdrs(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // With an inherited count of 2 this evaluates to 26.
                int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                {
                    // The manager supplies the value while the slot is unloaded.
                    return (IList<SMLessonplanhdr>)openAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMLessonplanhdrs);
                }
            }
            // Backing field returned in the remaining cases.
            return owner._SMLessonplanhdrs;
        }

        /// <summary>
        /// Writes slot 24.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMLessonplanhdrs(SMSubject owner, IList<SMLessonplanhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // The slot literal must match the getter's 24.
                openAccessEnhancedStateManager.SetObjectField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._SMLessonplanhdrs, value);
            }
            else
            {
                // Direct assignment without a manager.
                owner._SMLessonplanhdrs = value;
            }
        }

        /// <summary>
        /// Reads slot 25, the lesson plan sub-detail collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMLessonplansubdtl> OpenAccessEnhancedGet_SMLessonplansubdtls(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // An inherited count of 0 gives 25.
                int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                {
                    // The result is cast to IList<SMLessonplansubdtl>.
                    return (IList<SMLessonplansubdtl>)openAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMLessonplansubdtls);
                }
            }
            // Returns the field directly.
            return owner._SMLessonplansubdtls;
        }

        /// <summary>
        /// Writes slot 25.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMLessonplansubdtls(SMSubject owner, IList<SMLessonplansubdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // Delegates the write with both values.
                openAccessEnhancedStateManager.SetObjectField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._SMLessonplansubdtls, value);
            }
            else
            {
                // Plain store.
                owner._SMLessonplansubdtls = value;
            }
        }

        /// <summary>
        /// Reads slot 26, the marks register detail collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMMarksregisterdtl> OpenAccessEnhancedGet_SMMarksregisterdtls(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // With an inherited count of 4 this is 30.
                int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                {
                    // Manager-provided list, cast to the detail type.
                    return (IList<SMMarksregisterdtl>)openAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMMarksregisterdtls);
                }
            }
            // Field returned when loaded or untracked.
            return owner._SMMarksregisterdtls;
        }

        /// <summary>
        /// Writes slot 26.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMMarksregisterdtls(SMSubject owner, IList<SMMarksregisterdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // Same slot sum as the matching getter.
                openAccessEnhancedStateManager.SetObjectField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._SMMarksregisterdtls, value);
            }
            else
            {
                // Untracked assignment.
                owner._SMMarksregisterdtls = value;
            }
        }

        /// <summary>
        /// Reads slot 27 with the same loaded check as the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMMarksregistersubdtl> OpenAccessEnhancedGet_SMMarksregistersubdtls(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // An inherited count of 1 makes this 28.
                int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                {
                    // Cast to IList<SMMarksregistersubdtl>.
                    return (IList<SMMarksregistersubdtl>)openAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMMarksregistersubdtls);
                }
            }
            // Backing field returned.
            return owner._SMMarksregistersubdtls;
        }

        /// <summary>
        /// Writes slot 27.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMMarksregistersubdtls(SMSubject owner, IList<SMMarksregistersubdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // Passes the current and new lists to the manager.
                openAccessEnhancedStateManager.SetObjectField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._SMMarksregistersubdtls, value);
            }
            else
            {
                // Direct store.
                owner._SMMarksregistersubdtls = value;
            }
        }

        /// <summary>
        /// Reads slot 28, the SMPTMrequest collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMPTMrequest> OpenAccessEnhancedGet_SMPTMrequests(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // With an inherited count of 0 the slot is 28.
                int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                {
                    // Manager result, cast to IList<SMPTMrequest>.
                    return (IList<SMPTMrequest>)openAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMPTMrequests);
                }
            }
            // Field returned in the loaded or unmanaged case.
            return owner._SMPTMrequests;
        }

        /// <summary>
        /// Writes slot 28.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPTMrequests(SMSubject owner, IList<SMPTMrequest> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // The literal must stay equal to the getter's 28.
                openAccessEnhancedStateManager.SetObjectField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._SMPTMrequests, value);
            }
            else
            {
                // Assignment without a manager.
                owner._SMPTMrequests = value;
            }
        }

        /// <summary>
        /// Reads slot 29, the published document header collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMPublishdocumenthdr> OpenAccessEnhancedGet_SMPublishdocumenthdrs(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // An inherited count of 2 gives 31.
                int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                {
                    // Supplied by the manager while unloaded, then cast.
                    return (IList<SMPublishdocumenthdr>)openAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMPublishdocumenthdrs);
                }
            }
            // Plain field read.
            return owner._SMPublishdocumenthdrs;
        }

        /// <summary>
        /// Writes slot 29.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPublishdocumenthdrs(SMSubject owner, IList<SMPublishdocumenthdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // Old and new values are delegated to the manager.
                openAccessEnhancedStateManager.SetObjectField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._SMPublishdocumenthdrs, value);
            }
            else
            {
                // Direct store when untracked.
                owner._SMPublishdocumenthdrs = value;
            }
        }

        /// <summary>
        /// Reads slot 30, the highest slot used in this file, for the SMQuestranshdr collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMQuestranshdr> OpenAccessEnhancedGet_SMQuestranshdrs(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // With an inherited count of 0 this is 30. Any new member after it would take the
                // next number.
                int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                {
                    // Cast to IList<SMQuestranshdr>.
                    return (IList<SMQuestranshdr>)openAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMQuestranshdrs);
                }
            }
            // Returned when loaded or when no manager is attached.
            return owner._SMQuestranshdrs;
        }

        /// <summary>
        /// Writes slot 30, the last pair in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMQuestranshdrs(SMSubject owner, IList<SMQuestranshdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // The slot sum matches OpenAccessEnhancedGet_SMQuestranshdrs.
                openAccessEnhancedStateManager.SetObjectField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._SMQuestranshdrs, value);
            }
            else
            {
                // Untracked objects store the value directly.
                owner._SMQuestranshdrs = value;
            }
        }

    }
}
