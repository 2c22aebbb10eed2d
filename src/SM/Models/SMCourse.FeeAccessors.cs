/*
 * Static accessors route reads and writes of SMCourse's related-record lists through the Telerik
 * OpenAccess state manager attached to a course, and use the plain backing fields when none is
 * attached. Each list has a fixed slot, computed as SMCourse.OpenAccessEnhancedInheritedFieldCount
 * plus an offset from 40 to 58. A getter and setter for the same list use the same offset. Getters
 * ask the manager for a value only when its slot is not yet loaded. Setters pass the manager both
 * the current list and the new one, then return without touching the field. Every method reads
 * owner first, so a null owner throws NullReferenceException.
 */
using System.ComponentModel;
using ESS.ServiceCommon;
using System.Collections.Generic;
using SM.Models;



namespace SM.Models
{
    public partial class SMCourse: IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Stores a new SMExamsyllabussharedtl list on the course at slot offset 40.
        /// EditorBrowsable(Never) hides these helpers from IntelliSense, but they stay public and
        /// callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamsyllabussharedtls(SMCourse owner, IList<SMExamsyllabussharedtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // With a manager attached, the write goes through SetObjectField with the old and
                // new list. The early return keeps the backing field from also being assigned
                // here.
                stateManager.SetObjectField(owner, SMCourse.OpenAccessEnhancedInheritedFieldCount + 40, owner._SMExamsyllabussharedtls, value);
                return;
            }

            // With no state manager attached, the list is assigned directly and no change is
            // recorded anywhere.
            owner._SMExamsyllabussharedtls = value;
        }

        /// <summary>
        /// Reads the SMExamtypedtl list at offset 41. It returns the backing field directly when no
        /// manager is attached or the slot already reports loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMExamtypedtl> OpenAccessEnhancedGet_SMExamtypedtls(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The slot is the inherited field count plus 41; for example, 3 + 41 = 44. The
                // setter below uses the same offset, and a mismatch would read or write a
                // different list.
                int index = SMCourse.OpenAccessEnhancedInheritedFieldCount + 41;
                // Only an unloaded slot is fetched through the manager. Once the slot is loaded,
                // the plain field is returned as it is.
                if (!stateManager.IsLoaded(owner, index))
                {
                    // GetObjectField receives the current field value, and its object result is
                    // cast back to the list type. The cast throws InvalidCastException if a
                    // different type comes back; null passes through.
                    return (IList<SMExamtypedtl>)stateManager.GetObjectField(owner, index, owner._SMExamtypedtls);
                }
            }
            // Reached when no manager is attached or the slot is loaded. It returns null if the
            // field holds null.
            return owner._SMExamtypedtls;
        }

        /// <summary>
        /// Replaces the SMExamtypedtl list at offset 41, the slot its getter reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamtypedtls(SMCourse owner, IList<SMExamtypedtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, SMCourse.OpenAccessEnhancedInheritedFieldCount + 41, owner._SMExamtypedtls, value);
                return;
            }

            owner._SMExamtypedtls = value;
        }

        /// <summary>
        /// SMFeechallanhdr list at offset 42. It follows the same loaded check as the other
        /// getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMFeechallanhdr> OpenAccessEnhancedGet_SMFeechallanhdrs(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Offset 42 pairs with the setter below. Each list owns one distinct offset in
                // this range.
                int index = SMCourse.OpenAccessEnhancedInheritedFieldCount + 42;
                if (!stateManager.IsLoaded(owner, index))
                {
                    return (IList<SMFeechallanhdr>)stateManager.GetObjectField(owner, index, owner._SMFeechallanhdrs);
                }
            }
            return owner._SMFeechallanhdrs;
        }

        /// <summary>
        /// Writes the SMFeechallanhdr list at offset 42, through the manager when one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeechallanhdrs(SMCourse owner, IList<SMFeechallanhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, SMCourse.OpenAccessEnhancedInheritedFieldCount + 42, owner._SMFeechallanhdrs, value);
                return;
            }

            owner._SMFeechallanhdrs = value;
        }

        /// <summary>
        /// SMFeeprofcourse list at offset 43. The manager is consulted only for an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMFeeprofcourse> OpenAccessEnhancedGet_SMFeeprofcourses(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = SMCourse.OpenAccessEnhancedInheritedFieldCount + 43;
                if (!stateManager.IsLoaded(owner, index))
                {
                    return (IList<SMFeeprofcourse>)stateManager.GetObjectField(owner, index, owner._SMFeeprofcourses);
                }
            }
            return owner._SMFeeprofcourses;
        }

        /// <summary>
        /// Replaces the SMFeeprofcourse list at offset 43. Without a manager, the field takes the
        /// value directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeeprofcourses(SMCourse owner, IList<SMFeeprofcourse> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, SMCourse.OpenAccessEnhancedInheritedFieldCount + 43, owner._SMFeeprofcourses, value);
                return;
            }

            owner._SMFeeprofcourses = value;
        }

        /// <summary>
        /// SMFeeprofhdr list at offset 44.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMFeeprofhdr> OpenAccessEnhancedGet_SMFeeprofhdrs(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = SMCourse.OpenAccessEnhancedInheritedFieldCount + 44;
                if (!stateManager.IsLoaded(owner, index))
                {
                    // For an unloaded slot the manager's result is returned as is. This getter
                    // does not write it back to _SMFeeprofhdrs.
                    return (IList<SMFeeprofhdr>)stateManager.GetObjectField(owner, index, owner._SMFeeprofhdrs);
                }
            }
            return owner._SMFeeprofhdrs;
        }

        /// <summary>
        /// Writes the SMFeeprofhdr list at offset 44.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeeprofhdrs(SMCourse owner, IList<SMFeeprofhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, SMCourse.OpenAccessEnhancedInheritedFieldCount + 44, owner._SMFeeprofhdrs, value);
                return;
            }

            owner._SMFeeprofhdrs = value;
        }

        /// <summary>
        /// SMInstallmenthdr list at offset 45.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMInstallmenthdr> OpenAccessEnhancedGet_SMInstallmenthdrs(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = SMCourse.OpenAccessEnhancedInheritedFieldCount + 45;
                if (!stateManager.IsLoaded(owner, index))
                {
                    return (IList<SMInstallmenthdr>)stateManager.GetObjectField(owner, index, owner._SMInstallmenthdrs);
                }
            }
            return owner._SMInstallmenthdrs;
        }

        /// <summary>
        /// Replaces the SMInstallmenthdr list at offset 45. The old list is handed to
        /// SetObjectField alongside the new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMInstallmenthdrs(SMCourse owner, IList<SMInstallmenthdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, SMCourse.OpenAccessEnhancedInheritedFieldCount + 45, owner._SMInstallmenthdrs, value);
                return;
            }

            owner._SMInstallmenthdrs = value;
        }

        /// <summary>
        /// SMLessonplanhdr list at offset 46.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMLessonplanhdr> OpenAccessEnhancedGet_SMLessonplanhdrs(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = SMCourse.OpenAccessEnhancedInheritedFieldCount + 46;
                if (!stateManager.IsLoaded(owner, index))
                {
                    return (IList<SMLessonplanhdr>)stateManager.GetObjectField(owner, index, owner._SMLessonplanhdrs);
                }
            }
            return owner._SMLessonplanhdrs;
        }

        /// <summary>
        /// Writes the SMLessonplanhdr list at offset 46.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMLessonplanhdrs(SMCourse owner, IList<SMLessonplanhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, SMCourse.OpenAccessEnhancedInheritedFieldCount + 46, owner._SMLessonplanhdrs, value);
                return;
            }

            owner._SMLessonplanhdrs = value;
        }

        /// <summary>
        /// SMLessonplansubdtl list at offset 47. It is a separate slot from the SMLessonplanhdr
        /// list at 46, though the names are close.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMLessonplansubdtl> OpenAccessEnhancedGet_SMLessonplansubdtls(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = SMCourse.OpenAccessEnhancedInheritedFieldCount + 47;
                if (!stateManager.IsLoaded(owner, index))
                {
                    return (IList<SMLessonplansubdtl>)stateManager.GetObjectField(owner, index, owner._SMLessonplansubdtls);
                }
            }
            return owner._SMLessonplansubdtls;
        }

        /// <summary>
        /// Replaces the SMLessonplansubdtl list at offset 47.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMLessonplansubdtls(SMCourse owner, IList<SMLessonplansubdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, SMCourse.OpenAccessEnhancedInheritedFieldCount + 47, owner._SMLessonplansubdtls, value);
                return;
            }

            owner._SMLessonplansubdtls = value;
        }

        /// <summary>
        /// SMMarksregisterhdr list at offset 48.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMMarksregisterhdr> OpenAccessEnhancedGet_SMMarksregisterhdrs(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = SMCourse.OpenAccessEnhancedInheritedFieldCount + 48;
                if (!stateManager.IsLoaded(owner, index))
                {
                    return (IList<SMMarksregisterhdr>)stateManager.GetObjectField(owner, index, owner._SMMarksregisterhdrs);
                }
            }
            return owner._SMMarksregisterhdrs;
        }

        /// <summary>
        /// Writes the SMMarksregisterhdr list at offset 48.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMMarksregisterhdrs(SMCourse owner, IList<SMMarksregisterhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, SMCourse.OpenAccessEnhancedInheritedFieldCount + 48, owner._SMMarksregisterhdrs, value);
                return;
            }

            owner._SMMarksregisterhdrs = value;
        }

        /// <summary>
        /// SMMessagelog list at offset 49.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMMessagelog> OpenAccessEnhancedGet_SMMessagelogs(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = SMCourse.OpenAccessEnhancedInheritedFieldCount + 49;
                if (!stateManager.IsLoaded(owner, index))
                {
                    return (IList<SMMessagelog>)stateManager.GetObjectField(owner, index, owner._SMMessagelogs);
                }
            }
            return owner._SMMessagelogs;
        }

        /// <summary>
        /// Replaces the SMMessagelog list at offset 49. A null value is accepted and passed on, or
        /// stored, unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMMessagelogs(SMCourse owner, IList<SMMessagelog> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, SMCourse.OpenAccessEnhancedInheritedFieldCount + 49, owner._SMMessagelogs, value);
                return;
            }

            owner._SMMessagelogs = value;
        }

        /// <summary>
        /// SMPTMRegisterdtl list at offset 50.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMPTMRegisterdtl> OpenAccessEnhancedGet_SMPTMRegisterdtls(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = SMCourse.OpenAccessEnhancedInheritedFieldCount + 50;
                if (!stateManager.IsLoaded(owner, index))
                {
                    return (IList<SMPTMRegisterdtl>)stateManager.GetObjectField(owner, index, owner._SMPTMRegisterdtls);
                }
            }
            return owner._SMPTMRegisterdtls;
        }

        /// <summary>
        /// Writes the SMPTMRegisterdtl list at offset 50.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPTMRegisterdtls(SMCourse owner, IList<SMPTMRegisterdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, SMCourse.OpenAccessEnhancedInheritedFieldCount + 50, owner._SMPTMRegisterdtls, value);
                return;
            }

            owner._SMPTMRegisterdtls = value;
        }

        /// <summary>
        /// SMPTMhdr list at offset 51.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMPTMhdr> OpenAccessEnhancedGet_SMPTMhdrs(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = SMCourse.OpenAccessEnhancedInheritedFieldCount + 51;
                if (!stateManager.IsLoaded(owner, index))
                {
                    return (IList<SMPTMhdr>)stateManager.GetObjectField(owner, index, owner._SMPTMhdrs);
                }
            }
            return owner._SMPTMhdrs;
        }

        /// <summary>
        /// Replaces the SMPTMhdr list at offset 51.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPTMhdrs(SMCourse owner, IList<SMPTMhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, SMCourse.OpenAccessEnhancedInheritedFieldCount + 51, owner._SMPTMhdrs, value);
                return;
            }

            owner._SMPTMhdrs = value;
        }

        /// <summary>
        /// SMPTMrequest list at offset 52.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMPTMrequest> OpenAccessEnhancedGet_SMPTMrequests(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = SMCourse.OpenAccessEnhancedInheritedFieldCount + 52;
                if (!stateManager.IsLoaded(owner, index))
                {
                    return (IList<SMPTMrequest>)stateManager.GetObjectField(owner, index, owner._SMPTMrequests);
                }
            }
            return owner._SMPTMrequests;
        }

        /// <summary>
        /// Writes the SMPTMrequest list at offset 52.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPTMrequests(SMCourse owner, IList<SMPTMrequest> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, SMCourse.OpenAccessEnhancedInheritedFieldCount + 52, owner._SMPTMrequests, value);
                return;
            }

            owner._SMPTMrequests = value;
        }

        /// <summary>
        /// SMPeriodSchShared list at offset 53.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMPeriodSchShared> OpenAccessEnhancedGet_SMPeriodSchShareds(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = SMCourse.OpenAccessEnhancedInheritedFieldCount + 53;
                if (!stateManager.IsLoaded(owner, index))
                {
                    return (IList<SMPeriodSchShared>)stateManager.GetObjectField(owner, index, owner._SMPeriodSchShareds);
                }
            }
            return owner._SMPeriodSchShareds;
        }

        /// <summary>
        /// Replaces the SMPeriodSchShared list at offset 53.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPeriodSchShareds(SMCourse owner, IList<SMPeriodSchShared> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, SMCourse.OpenAccessEnhancedInheritedFieldCount + 53, owner._SMPeriodSchShareds, value);
                return;
            }

            owner._SMPeriodSchShareds = value;
        }

        /// <summary>
        /// First of two SMPromoteStudent lists, at offset 54. The other, SMPromoteStudents1, uses
        /// 55.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMPromoteStudent> OpenAccessEnhancedGet_SMPromoteStudents(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Offsets 54 and 55 hold lists of the same element type. Swapping them would
                // compile fine yet exchange the two lists silently.
                int index = SMCourse.OpenAccessEnhancedInheritedFieldCount + 54;
                if (!stateManager.IsLoaded(owner, index))
                {
                    return (IList<SMPromoteStudent>)stateManager.GetObjectField(owner, index, owner._SMPromoteStudents);
                }
            }
            return owner._SMPromoteStudents;
        }

        /// <summary>
        /// Writes the SMPromoteStudents list at offset 54. It must not be confused with the
        /// SMPromoteStudents1 slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPromoteStudents(SMCourse owner, IList<SMPromoteStudent> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, SMCourse.OpenAccessEnhancedInheritedFieldCount + 54, owner._SMPromoteStudents, value);
                return;
            }

            owner._SMPromoteStudents = value;
        }

        /// <summary>
        /// Second SMPromoteStudent list, at offset 55, backed by its own _SMPromoteStudents1 field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMPromoteStudent> OpenAccessEnhancedGet_SMPromoteStudents1(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = SMCourse.OpenAccessEnhancedInheritedFieldCount + 55;
                if (!stateManager.IsLoaded(owner, index))
                {
                    return (IList<SMPromoteStudent>)stateManager.GetObjectField(owner, index, owner._SMPromoteStudents1);
                }
            }
            return owner._SMPromoteStudents1;
        }

        /// <summary>
        /// Replaces the SMPromoteStudents1 list at offset 55.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPromoteStudents1(SMCourse owner, IList<SMPromoteStudent> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, SMCourse.OpenAccessEnhancedInheritedFieldCount + 55, owner._SMPromoteStudents1, value);
                return;
            }

            owner._SMPromoteStudents1 = value;
        }

        /// <summary>
        /// SMPublishdocumentdtl list at offset 56.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMPublishdocumentdtl> OpenAccessEnhancedGet_SMPublishdocumentdtls(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = SMCourse.OpenAccessEnhancedInheritedFieldCount + 56;
                if (!stateManager.IsLoaded(owner, index))
                {
                    return (IList<SMPublishdocumentdtl>)stateManager.GetObjectField(owner, index, owner._SMPublishdocumentdtls);
                }
            }
            return owner._SMPublishdocumentdtls;
        }

        /// <summary>
        /// Writes the SMPublishdocumentdtl list at offset 56.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPublishdocumentdtls(SMCourse owner, IList<SMPublishdocumentdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, SMCourse.OpenAccessEnhancedInheritedFieldCount + 56, owner._SMPublishdocumentdtls, value);
                return;
            }

            owner._SMPublishdocumentdtls = value;
        }

        /// <summary>
        /// SMPublishdocumenthdr list at offset 57.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMPublishdocumenthdr> OpenAccessEnhancedGet_SMPublishdocumenthdrs(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = SMCourse.OpenAccessEnhancedInheritedFieldCount + 57;
                if (!stateManager.IsLoaded(owner, index))
                {
                    return (IList<SMPublishdocumenthdr>)stateManager.GetObjectField(owner, index, owner._SMPublishdocumenthdrs);
                }
            }
            return owner._SMPublishdocumenthdrs;
        }

        /// <summary>
        /// Replaces the SMPublishdocumenthdr list at offset 57.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPublishdocumenthdrs(SMCourse owner, IList<SMPublishdocumenthdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, SMCourse.OpenAccessEnhancedInheritedFieldCount + 57, owner._SMPublishdocumenthdrs, value);
                return;
            }

            owner._SMPublishdocumenthdrs = value;
        }

        /// <summary>
        /// SMQuestranshdr list at offset 58, the highest offset among these accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMQuestranshdr> OpenAccessEnhancedGet_SMQuestranshdrs(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The slot is the inherited field count plus 58; for example, 3 + 58 = 61.
                int index = SMCourse.OpenAccessEnhancedInheritedFieldCount + 58;
                if (!stateManager.IsLoaded(owner, index))
                {
                    return (IList<SMQuestranshdr>)stateManager.GetObjectField(owner, index, owner._SMQuestranshdrs);
                }
            }
            return owner._SMQuestranshdrs;
        }
    }
}
