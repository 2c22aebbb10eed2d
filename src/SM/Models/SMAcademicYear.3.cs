using System.Collections.Generic;

namespace SM.Models
{
    public partial class SMAcademicYear
    {
        /// <summary>
        /// Getter for the exam syllabus list of a year. Callers must pass a non-null owner, because
        /// the first statement reads its state manager and a null owner throws
        /// NullReferenceException. The hidden-from-IntelliSense attribute keeps these static
        /// helpers out of completion lists, so code should use the instance property.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMExamsyllabu> OpenAccessEnhancedGet_SMExamsyllabus(SMAcademicYear owner)
        {
            // The state manager is read once into a local, so the null check and the calls below
            // all use the same manager.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            // A null manager means the object is not attached to a context, for example a newly
            // constructed year that has not been added yet. In that case the backing field is the
            // only source of the list.
            if (sm != null)
            {
                // The slot is this class's own position plus the number of persistent fields
                // declared by base types. With no inherited fields, exam syllabi use slot 17; with
                // 3 inherited fields, they use slot 20. Each constant from 17 to 34 must stay in
                // step with the order of the mapped members, or a getter will read another
                // member's slot.
                int field = 17 + OpenAccessEnhancedInheritedFieldCount;
                // The manager is consulted only when the slot is not loaded yet, so it can fetch
                // the list lazily on first access. A loaded slot skips that call and falls through
                // to the field.
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMExamsyllabu>)sm.GetObjectField(owner, field, owner._SMExamsyllabus);
            }
            // Reached when the object is unattached or the slot is already loaded. The value may
            // be null if nothing has been assigned.
            return owner._SMExamsyllabus;
        }

        /// <summary>
        /// Setter for the exam syllabus list. It applies the same slot rule as the getter, so the
        /// two constants must always match.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamsyllabus(SMAcademicYear owner, System.Collections.Generic.IList<SMExamsyllabu> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The current field value is passed together with the new one, so the manager sees
                // both the old and the new list and can record the change. The value is passed
                // unchecked, so a null list is handed on as it is.
                sm.SetObjectField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamsyllabus, value);
                // When the object is attached, this method never writes the backing field itself.
                // Storing the value is left to the manager, and assigning the field here as well
                // would bypass change tracking.
                return;
            }
            // Unattached objects simply keep the list in the field. Nothing is recorded as
            // changed.
            owner._SMExamsyllabus = value;
        }

        /// <summary>
        /// Fee challan header list, slot 18 after inherited fields. It follows the same lazy-load
        /// rule as the exam syllabus getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMFeechallanhdr> OpenAccessEnhancedGet_SMFeechallanhdrs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 18 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMFeechallanhdr>)sm.GetObjectField(owner, field, owner._SMFeechallanhdrs);
            }
            return owner._SMFeechallanhdrs;
        }

        /// <summary>
        /// Setter for slot 18. Attached objects route the assignment through the manager, and the
        /// method returns before touching the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeechallanhdrs(SMAcademicYear owner, System.Collections.Generic.IList<SMFeechallanhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeechallanhdrs, value);
                return;
            }
            owner._SMFeechallanhdrs = value;
        }

        /// <summary>
        /// Fee collection header list, slot 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMFeecollectionhdr> OpenAccessEnhancedGet_SMFeecollectionhdrs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 19 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMFeecollectionhdr>)sm.GetObjectField(owner, field, owner._SMFeecollectionhdrs);
            }
            return owner._SMFeecollectionhdrs;
        }

        /// <summary>
        /// Setter for slot 19. This constant must match the getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeecollectionhdrs(SMAcademicYear owner, System.Collections.Generic.IList<SMFeecollectionhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeecollectionhdrs, value);
                return;
            }
            owner._SMFeecollectionhdrs = value;
        }

        /// <summary>
        /// Fee profile header list, slot 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMFeeprofhdr> OpenAccessEnhancedGet_SMFeeprofhdrs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 20 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMFeeprofhdr>)sm.GetObjectField(owner, field, owner._SMFeeprofhdrs);
            }
            return owner._SMFeeprofhdrs;
        }

        /// <summary>
        /// Setter for slot 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeeprofhdrs(SMAcademicYear owner, System.Collections.Generic.IList<SMFeeprofhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeeprofhdrs, value);
                return;
            }
            owner._SMFeeprofhdrs = value;
        }

        /// <summary>
        /// Fee waiver policy list, slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMFeewaiverpolicy> OpenAccessEnhancedGet_SMFeewaiverpolicies(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 21 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMFeewaiverpolicy>)sm.GetObjectField(owner, field, owner._SMFeewaiverpolicies);
            }
            return owner._SMFeewaiverpolicies;
        }

        /// <summary>
        /// Setter for slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeewaiverpolicies(SMAcademicYear owner, System.Collections.Generic.IList<SMFeewaiverpolicy> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeewaiverpolicies, value);
                return;
            }
            owner._SMFeewaiverpolicies = value;
        }

        /// <summary>
        /// Hold history list, slot 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMHoldhistory> OpenAccessEnhancedGet_SMHoldhistories(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 22 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMHoldhistory>)sm.GetObjectField(owner, field, owner._SMHoldhistories);
            }
            return owner._SMHoldhistories;
        }

        /// <summary>
        /// Setter for slot 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMHoldhistories(SMAcademicYear owner, System.Collections.Generic.IList<SMHoldhistory> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._SMHoldhistories, value);
                return;
            }
            owner._SMHoldhistories = value;
        }

        /// <summary>
        /// Instalment sub-detail list, slot 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMInstallmentsubdtl> OpenAccessEnhancedGet_SMInstallmentsubdtls(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 23 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMInstallmentsubdtl>)sm.GetObjectField(owner, field, owner._SMInstallmentsubdtls);
            }
            return owner._SMInstallmentsubdtls;
        }

        /// <summary>
        /// Setter for slot 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMInstallmentsubdtls(SMAcademicYear owner, System.Collections.Generic.IList<SMInstallmentsubdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._SMInstallmentsubdtls, value);
                return;
            }
            owner._SMInstallmentsubdtls = value;
        }

        /// <summary>
        /// Lesson plan header list, slot 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMLessonplanhdr> OpenAccessEnhancedGet_SMLessonplanhdrs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 24 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMLessonplanhdr>)sm.GetObjectField(owner, field, owner._SMLessonplanhdrs);
            }
            return owner._SMLessonplanhdrs;
        }

        /// <summary>
        /// Setter for slot 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMLessonplanhdrs(SMAcademicYear owner, System.Collections.Generic.IList<SMLessonplanhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._SMLessonplanhdrs, value);
                return;
            }
            owner._SMLessonplanhdrs = value;
        }

        /// <summary>
        /// Lesson plan sub-detail list, slot 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMLessonplansubdtl> OpenAccessEnhancedGet_SMLessonplansubdtls(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 25 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMLessonplansubdtl>)sm.GetObjectField(owner, field, owner._SMLessonplansubdtls);
            }
            return owner._SMLessonplansubdtls;
        }

        /// <summary>
        /// Setter for slot 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMLessonplansubdtls(SMAcademicYear owner, System.Collections.Generic.IList<SMLessonplansubdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._SMLessonplansubdtls, value);
                return;
            }
            owner._SMLessonplansubdtls = value;
        }

        /// <summary>
        /// Marks register header list, slot 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMMarksregisterhdr> OpenAccessEnhancedGet_SMMarksregisterhdrs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 26 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMMarksregisterhdr>)sm.GetObjectField(owner, field, owner._SMMarksregisterhdrs);
            }
            return owner._SMMarksregisterhdrs;
        }

        /// <summary>
        /// Setter for slot 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMMarksregisterhdrs(SMAcademicYear owner, System.Collections.Generic.IList<SMMarksregisterhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._SMMarksregisterhdrs, value);
                return;
            }
            owner._SMMarksregisterhdrs = value;
        }

        /// <summary>
        /// PTM register header list, slot 27.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMPTMRegisterhdr> OpenAccessEnhancedGet_SMPTMRegisterhdrs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 27 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMPTMRegisterhdr>)sm.GetObjectField(owner, field, owner._SMPTMRegisterhdrs);
            }
            return owner._SMPTMRegisterhdrs;
        }

        /// <summary>
        /// Setter for slot 27.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPTMRegisterhdrs(SMAcademicYear owner, System.Collections.Generic.IList<SMPTMRegisterhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._SMPTMRegisterhdrs, value);
                return;
            }
            owner._SMPTMRegisterhdrs = value;
        }

        /// <summary>
        /// PTM header list, slot 28. This is a separate slot from the PTM register headers,
        /// although the names are close.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMPTMhdr> OpenAccessEnhancedGet_SMPTMhdrs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 28 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMPTMhdr>)sm.GetObjectField(owner, field, owner._SMPTMhdrs);
            }
            return owner._SMPTMhdrs;
        }

        /// <summary>
        /// Setter for slot 28.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPTMhdrs(SMAcademicYear owner, System.Collections.Generic.IList<SMPTMhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._SMPTMhdrs, value);
                return;
            }
            owner._SMPTMhdrs = value;
        }

        /// <summary>
        /// PTM request list, slot 29.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMPTMrequest> OpenAccessEnhancedGet_SMPTMrequests(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 29 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMPTMrequest>)sm.GetObjectField(owner, field, owner._SMPTMrequests);
            }
            return owner._SMPTMrequests;
        }

        /// <summary>
        /// Setter for slot 29.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPTMrequests(SMAcademicYear owner, System.Collections.Generic.IList<SMPTMrequest> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._SMPTMrequests, value);
                return;
            }
            owner._SMPTMrequests = value;
        }

        /// <summary>
        /// Period header list, slot 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMPeriodhdr> OpenAccessEnhancedGet_SMPeriodhdrs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 30 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMPeriodhdr>)sm.GetObjectField(owner, field, owner._SMPeriodhdrs);
            }
            return owner._SMPeriodhdrs;
        }

        /// <summary>
        /// Setter for slot 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPeriodhdrs(SMAcademicYear owner, System.Collections.Generic.IList<SMPeriodhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._SMPeriodhdrs, value);
                return;
            }
            owner._SMPeriodhdrs = value;
        }

        /// <summary>
        /// Period sub-detail list, slot 31.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMPeriodsubdtl> OpenAccessEnhancedGet_SMPeriodsubdtls(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 31 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMPeriodsubdtl>)sm.GetObjectField(owner, field, owner._SMPeriodsubdtls);
            }
            return owner._SMPeriodsubdtls;
        }

        /// <summary>
        /// Setter for slot 31.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPeriodsubdtls(SMAcademicYear owner, System.Collections.Generic.IList<SMPeriodsubdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._SMPeriodsubdtls, value);
                return;
            }
            owner._SMPeriodsubdtls = value;
        }

        /// <summary>
        /// First of two promote-student lists, slot 32. Both lists hold the same element type but
        /// have their own slots and backing fields. Swapping one slot for the other would mix up
        /// the two lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMPromoteStudent> OpenAccessEnhancedGet_SMPromoteStudents(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 32 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMPromoteStudent>)sm.GetObjectField(owner, field, owner._SMPromoteStudents);
            }
            return owner._SMPromoteStudents;
        }

        /// <summary>
        /// Setter for slot 32. It writes only the first promote-student list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPromoteStudents(SMAcademicYear owner, System.Collections.Generic.IList<SMPromoteStudent> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._SMPromoteStudents, value);
                return;
            }
            owner._SMPromoteStudents = value;
        }

        /// <summary>
        /// Second promote-student list, slot 33, backed by its own field. It is loaded and tracked
        /// apart from the list in slot 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMPromoteStudent> OpenAccessEnhancedGet_SMPromoteStudents1(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 33 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMPromoteStudent>)sm.GetObjectField(owner, field, owner._SMPromoteStudents1);
            }
            return owner._SMPromoteStudents1;
        }

        /// <summary>
        /// Setter for slot 33. It writes only the second promote-student list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPromoteStudents1(SMAcademicYear owner, System.Collections.Generic.IList<SMPromoteStudent> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._SMPromoteStudents1, value);
                return;
            }
            owner._SMPromoteStudents1 = value;
        }

        /// <summary>
        /// Question transaction header list, slot 34. This is the highest slot used in this part of
        /// the class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMQuestranshdr> OpenAccessEnhancedGet_SMQuestranshdrs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 34 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMQuestranshdr>)sm.GetObjectField(owner, field, owner._SMQuestranshdrs);
            }
            return owner._SMQuestranshdrs;
        }

        /// <summary>
        /// Setter for slot 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMQuestranshdrs(SMAcademicYear owner, System.Collections.Generic.IList<SMQuestranshdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._SMQuestranshdrs, value);
                return;
            }
            owner._SMQuestranshdrs = value;
        }

    }
}
