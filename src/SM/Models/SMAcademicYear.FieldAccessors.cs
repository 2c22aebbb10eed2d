/*
 * Routes reads and writes of each persistent SMAcademicYear member through static accessor pairs
 * that take the instance as owner, so that the instance's Telerik OpenAccess state manager takes
 * part whenever one is attached. A getter returns the backing field unless the manager reports
 * that member's slot as not loaded; in that case it returns the result of the manager's typed Get
 * call for that slot and the current field value. A setter gives the manager the slot, the old
 * value and the new value, then returns, and assigns the field itself only when no manager is
 * reached. Each slot is a fixed offset, 17 through 72 in ordinal name order, plus
 * OpenAccessEnhancedInheritedFieldCount. Scalar members also test OpenAccessEnhancedFlags first;
 * collection members do not.
 */
using System.Collections.Generic;

namespace SM.Models
{
    public partial class SMAcademicYear
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this accessor from IntelliSense, but it stays public
        /// and static, so any caller holding an SMAcademicYear can use it. This is the collection
        /// getter for slot 17. It never looks at OpenAccessEnhancedFlags. With no manager it
        /// returns _SMExamsyllabus as stored, which may be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMExamsyllabu> OpenAccessEnhancedGet_SMExamsyllabus(SMAcademicYear owner)
        {
            // A null owner throws NullReferenceException here, before any branch. The manager
            // reference is read once and reused for both the IsLoaded and GetObjectField calls.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The slot is the member's fixed offset shifted by the inherited count. For
                // example, an inherited count of 3 would give 17 + 3 = 20. The setter below
                // computes the same sum, so reads and writes target one slot.
                int field = 17 + OpenAccessEnhancedInheritedFieldCount;
                // When the slot reports loaded, the manager is skipped and control falls through
                // to the plain field return. Only the not-loaded case calls GetObjectField,
                // passing the current field as the starting value. Its untyped result is cast to
                // the list type, so a null result passes through as null and an object of another
                // type throws InvalidCastException.
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMExamsyllabu>)sm.GetObjectField(owner, field, owner._SMExamsyllabus);
            }
            // This line runs with no manager, or with a manager that reports the slot loaded. The
            // caller gets the field's own list reference, so changes made through it act on that
            // stored list.
            return owner._SMExamsyllabus;
        }

        /// <summary>
        /// Setter for slot 17. With a manager attached, it forwards the current _SMExamsyllabus
        /// reference and the new list to SetObjectField and returns, so any change to the field is
        /// left to the manager. A null value is forwarded unchecked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamsyllabus(SMAcademicYear owner, System.Collections.Generic.IList<SMExamsyllabu> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The slot is computed inline here instead of being kept in a local. It must equal
                // the getter's 17 plus the inherited count, or reads and writes would address
                // different slots.
                sm.SetObjectField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamsyllabus, value);
                // The early return stops the direct assignment below from also running once the
                // manager has been given the write.
                return;
            }
            // This runs only when no manager is attached. The reference is stored as is, with no
            // null check.
            owner._SMExamsyllabus = value;
        }

        /// <summary>
        /// Getter for _SMFeechallanhdrs at slot 18. It follows the slot 17 pattern: a null owner
        /// fails at the manager read, and the flags are not tested. With an inherited count of 0
        /// the slot would be exactly 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMFeechallanhdr> OpenAccessEnhancedGet_SMFeechallanhdrs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The offset 18 is one above the previous member's 17. This matches the ordinal
                // name order in which the slots are laid out.
                int field = 18 + OpenAccessEnhancedInheritedFieldCount;
                // A loaded slot, or no manager at all, means the field is returned unchanged. Only
                // an unloaded slot with a manager goes through GetObjectField and the cast.
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMFeechallanhdr>)sm.GetObjectField(owner, field, owner._SMFeechallanhdrs);
            }
            return owner._SMFeechallanhdrs;
        }

        /// <summary>
        /// Setter for slot 18. It passes the old _SMFeechallanhdrs and the new value to the manager
        /// when one exists. Otherwise it assigns the field, so a detached instance keeps exactly
        /// what was set, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeechallanhdrs(SMAcademicYear owner, System.Collections.Generic.IList<SMFeechallanhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The getter and this setter must share offset 18. A mismatch would make the
                // manager record the write under another member's slot.
                sm.SetObjectField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeechallanhdrs, value);
                return;
            }
            owner._SMFeechallanhdrs = value;
        }

        /// <summary>
        /// Getter for _SMFeecollectionhdrs at slot 19. The cast after GetObjectField fixes the
        /// element type to SMFeecollectionhdr. No flag check guards the manager path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMFeecollectionhdr> OpenAccessEnhancedGet_SMFeecollectionhdrs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // With an inherited count of 5, for example, this resolves to 24. It is the same
                // number the matching setter passes to SetObjectField.
                int field = 19 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMFeecollectionhdr>)sm.GetObjectField(owner, field, owner._SMFeecollectionhdrs);
            }
            return owner._SMFeecollectionhdrs;
        }

        /// <summary>
        /// Setter for slot 19. The manager receives both the previous _SMFeecollectionhdrs and the
        /// new list before the method returns. The backing field is written here only in the
        /// no-manager branch.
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
        /// Getter for _SMFeeprofhdrs at slot 20. The manager is consulted only when attached and
        /// when the slot is not loaded. In every other case the stored list reference comes back as
        /// it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMFeeprofhdr> OpenAccessEnhancedGet_SMFeeprofhdrs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Offset 20 places this member between _SMFeecollectionhdrs and
                // _SMFeewaiverpolicies in the slot sequence.
                int field = 20 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMFeeprofhdr>)sm.GetObjectField(owner, field, owner._SMFeeprofhdrs);
            }
            return owner._SMFeeprofhdrs;
        }

        /// <summary>
        /// Setter for slot 20. It forwards old and new values to SetObjectField and returns early.
        /// A list assigned while detached goes straight into _SMFeeprofhdrs.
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
        /// Getter for _SMFeewaiverpolicies at slot 21. With no manager the result is whatever the
        /// field holds, which is null if nothing has assigned it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMFeewaiverpolicy> OpenAccessEnhancedGet_SMFeewaiverpolicies(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // For example, an inherited count of 2 gives 23 here. The setter's inline 21 +
                // count sum must produce the same value.
                int field = 21 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMFeewaiverpolicy>)sm.GetObjectField(owner, field, owner._SMFeewaiverpolicies);
            }
            return owner._SMFeewaiverpolicies;
        }

        /// <summary>
        /// Setter for slot 21. When attached it gives the manager the current _SMFeewaiverpolicies
        /// as the old value. When detached it overwrites the field directly.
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
        /// Getter for _SMHoldhistories at slot 22. The SMHoldhistory element type is enforced only
        /// by the cast on the manager path. The plain return is already typed by the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMHoldhistory> OpenAccessEnhancedGet_SMHoldhistories(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Offset 22 follows 21. Slots in this file rise by one per member in ordinal order
                // of the member names.
                int field = 22 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMHoldhistory>)sm.GetObjectField(owner, field, owner._SMHoldhistories);
            }
            return owner._SMHoldhistories;
        }

        /// <summary>
        /// Setter for slot 22. The manager path and the direct path are mutually exclusive because
        /// of the return inside the null check.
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
        /// Getter for _SMInstallmentsubdtls at slot 23. The owner must not be null. The manager is
        /// read once and, if present and the slot is unloaded, supplies the returned list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMInstallmentsubdtl> OpenAccessEnhancedGet_SMInstallmentsubdtls(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // With an inherited count of 1 this would be 24. That equals the bare offset of
                // the next member, which shows why the inherited count must be the same in every
                // sum.
                int field = 23 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMInstallmentsubdtl>)sm.GetObjectField(owner, field, owner._SMInstallmentsubdtls);
            }
            return owner._SMInstallmentsubdtls;
        }

        /// <summary>
        /// Setter for slot 23. The old _SMInstallmentsubdtls reference goes to SetObjectField
        /// alongside the new one. Nothing here checks whether they are equal before handing them
        /// over.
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
        /// Getter for _SMLessonplanhdrs at slot 24. It uses the same two-step choice: a null
        /// manager or a loaded slot returns the field, and an unloaded slot returns the cast
        /// GetObjectField result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMLessonplanhdr> OpenAccessEnhancedGet_SMLessonplanhdrs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Offset 24 precedes _SMLessonplansubdtls at 25 because "hdrs" sorts before
                // "subdtls" in ordinal order.
                int field = 24 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMLessonplanhdr>)sm.GetObjectField(owner, field, owner._SMLessonplanhdrs);
            }
            return owner._SMLessonplanhdrs;
        }

        /// <summary>
        /// Setter for slot 24. Detached instances simply store the list, while attached ones route
        /// the write through the manager and skip the field assignment.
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
        /// Getter for _SMLessonplansubdtls at slot 25. It returns the stored list reference
        /// whenever the manager is missing or reports the slot loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMLessonplansubdtl> OpenAccessEnhancedGet_SMLessonplansubdtls(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // For example, an inherited count of 4 makes this 29. The setter's 25 + count must
                // agree.
                int field = 25 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMLessonplansubdtl>)sm.GetObjectField(owner, field, owner._SMLessonplansubdtls);
            }
            return owner._SMLessonplansubdtls;
        }

        /// <summary>
        /// Setter for slot 25. It sends the previous _SMLessonplansubdtls and the new value to
        /// SetObjectField and returns without touching the field.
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
        /// Getter for _SMMarksregisterhdrs at slot 26. A null owner throws at the first line. A
        /// null field value is returned as null on the no-manager path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMMarksregisterhdr> OpenAccessEnhancedGet_SMMarksregisterhdrs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Offset 26 sits between the lesson plan slots and the PTM slots in the ordinal
                // sequence.
                int field = 26 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMMarksregisterhdr>)sm.GetObjectField(owner, field, owner._SMMarksregisterhdrs);
            }
            return owner._SMMarksregisterhdrs;
        }

        /// <summary>
        /// Setter for slot 26. The early return inside the manager check keeps the manager write
        /// and the direct write from both happening.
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
        /// Getter for _SMPTMRegisterhdrs at slot 27. In ordinal order, uppercase "R" sorts before
        /// lowercase "h", which is why this member comes before _SMPTMhdrs at 28.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMPTMRegisterhdr> OpenAccessEnhancedGet_SMPTMRegisterhdrs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // With an inherited count of 0 this is 27. Every other count shifts it by the same
                // amount.
                int field = 27 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMPTMRegisterhdr>)sm.GetObjectField(owner, field, owner._SMPTMRegisterhdrs);
            }
            return owner._SMPTMRegisterhdrs;
        }

        /// <summary>
        /// Setter for slot 27. It hands the manager the old and new SMPTMRegisterhdr lists when
        /// attached, and otherwise stores the new list in the field.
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
        /// Getter for _SMPTMhdrs at slot 28. It is a separate member and slot from
        /// _SMPTMRegisterhdrs even though both names start the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMPTMhdr> OpenAccessEnhancedGet_SMPTMhdrs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Offset 28 must stay distinct from 27 and 29. Two members sharing a slot would
                // make the manager mix up their values.
                int field = 28 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMPTMhdr>)sm.GetObjectField(owner, field, owner._SMPTMhdrs);
            }
            return owner._SMPTMhdrs;
        }

        /// <summary>
        /// Setter for slot 28. It routes through SetObjectField with the old _SMPTMhdrs when a
        /// manager exists, and assigns directly when none does.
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
        /// Getter for _SMPTMrequests at slot 29. The cast on the manager path yields a list of
        /// SMPTMrequest, and a null manager result stays null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMPTMrequest> OpenAccessEnhancedGet_SMPTMrequests(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // For example, an inherited count of 6 makes this 35, the same figure the setter
                // computes inline.
                int field = 29 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMPTMrequest>)sm.GetObjectField(owner, field, owner._SMPTMrequests);
            }
            return owner._SMPTMrequests;
        }

        /// <summary>
        /// Setter for slot 29. Attached instances let the manager handle the write and return
        /// early. Detached ones overwrite _SMPTMrequests.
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
        /// Getter for _SMPeriodhdrs at slot 30. Uppercase "T" in "SMPTM" sorts before lowercase
        /// "e", which is why the period members come after all PTM slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMPeriodhdr> OpenAccessEnhancedGet_SMPeriodhdrs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Offset 30 precedes _SMPeriodsubdtls at 31.
                int field = 30 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMPeriodhdr>)sm.GetObjectField(owner, field, owner._SMPeriodhdrs);
            }
            return owner._SMPeriodhdrs;
        }

        /// <summary>
        /// Setter for slot 30. It forwards old and new lists to the manager when one exists.
        /// Otherwise it stores the value, null included, in _SMPeriodhdrs.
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
        /// Getter for _SMPeriodsubdtls at slot 31. With no manager it returns the stored reference.
        /// With a manager and an unloaded slot it returns the cast GetObjectField result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMPeriodsubdtl> OpenAccessEnhancedGet_SMPeriodsubdtls(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // With an inherited count of 2 this resolves to 33, the same sum the setter
                // builds.
                int field = 31 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMPeriodsubdtl>)sm.GetObjectField(owner, field, owner._SMPeriodsubdtls);
            }
            return owner._SMPeriodsubdtls;
        }

        /// <summary>
        /// Setter for slot 31. The manager branch returns before the field assignment, so the field
        /// is written here only for detached instances.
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
        /// Getter for _SMPromoteStudents at slot 32. It returns a list of the same SMPromoteStudent
        /// type as _SMPromoteStudents1, but from its own field and slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMPromoteStudent> OpenAccessEnhancedGet_SMPromoteStudents(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Offset 32 keeps this list apart from _SMPromoteStudents1 at 33. Swapping the two
                // offsets would make each accessor read the other's slot.
                int field = 32 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMPromoteStudent>)sm.GetObjectField(owner, field, owner._SMPromoteStudents);
            }
            return owner._SMPromoteStudents;
        }

        /// <summary>
        /// Setter for slot 32. It writes _SMPromoteStudents only, through the manager or directly,
        /// and never touches _SMPromoteStudents1.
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
        /// Getter for _SMPromoteStudents1 at slot 33. It has the same element type as slot 32 but
        /// is kept separately, so the two lists can differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMPromoteStudent> OpenAccessEnhancedGet_SMPromoteStudents1(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // For example, an inherited count of 1 gives 34. The name sorts right after
                // _SMPromoteStudents because it only adds a trailing character.
                int field = 33 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMPromoteStudent>)sm.GetObjectField(owner, field, owner._SMPromoteStudents1);
            }
            return owner._SMPromoteStudents1;
        }

        /// <summary>
        /// Setter for slot 33. It sends the old _SMPromoteStudents1 and the new list to the
        /// manager, or stores the list directly when detached.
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
        /// Getter for _SMQuestranshdrs at slot 34. Without a manager, or with the slot loaded, the
        /// field reference is returned unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMQuestranshdr> OpenAccessEnhancedGet_SMQuestranshdrs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Offset 34 is the last slot before the SMSt... members, which take 35 through 38.
                int field = 34 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<SMQuestranshdr>)sm.GetObjectField(owner, field, owner._SMQuestranshdrs);
            }
            return owner._SMQuestranshdrs;
        }

        /// <summary>
        /// Setter for slot 34. The write goes to SetObjectField with the current _SMQuestranshdrs
        /// as the old value and returns, or assigns directly with no manager.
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

        /// <summary>
        /// Getter for _SMStuAttendances at slot 35. Its decision logic is identical to the earlier
        /// collection getters; only the local holding the slot is named fc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStuAttendance> OpenAccessEnhancedGet_SMStuAttendances(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // fc plays the same role that field does in the earlier getters. For example, with
                // an inherited count of 3 it is 38.
                int fc = 35 + OpenAccessEnhancedInheritedFieldCount;
                // An unloaded slot sends the read through GetObjectField. A loaded one returns the
                // field below without calling the manager again.
                if (!sm.IsLoaded(owner, fc))
                    return (System.Collections.Generic.IList<SMStuAttendance>)sm.GetObjectField(owner, fc, owner._SMStuAttendances);
            }
            return owner._SMStuAttendances;
        }

        /// <summary>
        /// Setter for slot 35. It hands the manager the old _SMStuAttendances and the new list, and
        /// returns before the direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStuAttendances(SMAcademicYear owner, System.Collections.Generic.IList<SMStuAttendance> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._SMStuAttendances, value);
                return;
            }
            owner._SMStuAttendances = value;
        }

        /// <summary>
        /// Getter for _SMStudentSections at slot 36. Ordinal order puts "StuA" before "Stud" and
        /// "StudentS" before "Studenti", which fixes its place between 35 and 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentSection> OpenAccessEnhancedGet_SMStudentSections(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // With an inherited count of 0 this is 36, matching the setter's inline sum.
                int fc = 36 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fc))
                    return (System.Collections.Generic.IList<SMStudentSection>)sm.GetObjectField(owner, fc, owner._SMStudentSections);
            }
            return owner._SMStudentSections;
        }

        /// <summary>
        /// Setter for slot 36. Detached instances store the list in _SMStudentSections. Attached
        /// ones leave the field alone and pass the write to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentSections(SMAcademicYear owner, System.Collections.Generic.IList<SMStudentSection> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._SMStudentSections, value);
                return;
            }
            owner._SMStudentSections = value;
        }

        /// <summary>
        /// Getter for _SMStudentinfos at slot 37. The owner must be non-null. A null stored list is
        /// returned as null when no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentinfo> OpenAccessEnhancedGet_SMStudentinfos(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Offset 37 lies between _SMStudentSections and _SMStudenttransfers, following
                // ordinal name order.
                int fc = 37 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fc))
                    return (System.Collections.Generic.IList<SMStudentinfo>)sm.GetObjectField(owner, fc, owner._SMStudentinfos);
            }
            return owner._SMStudentinfos;
        }

        /// <summary>
        /// Setter for slot 37. The old _SMStudentinfos value goes to SetObjectField with the new
        /// one. The field is assigned only in the no-manager path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentinfos(SMAcademicYear owner, System.Collections.Generic.IList<SMStudentinfo> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._SMStudentinfos, value);
                return;
            }
            owner._SMStudentinfos = value;
        }

        /// <summary>
        /// Getter for _SMStudenttransfers at slot 38. The cast fixes the returned type to a list of
        /// SMStudenttransfer on the manager path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudenttransfer> OpenAccessEnhancedGet_SMStudenttransfers(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // For example, an inherited count of 7 makes this 45, the same bare offset used
                // later by _active. This is why the inherited count must be identical in every
                // sum.
                int fc = 38 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fc))
                    return (System.Collections.Generic.IList<SMStudenttransfer>)sm.GetObjectField(owner, fc, owner._SMStudenttransfers);
            }
            return owner._SMStudenttransfers;
        }

        /// <summary>
        /// Setter for slot 38. It returns right after the manager call, so the manager and direct
        /// writes never both happen.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudenttransfers(SMAcademicYear owner, System.Collections.Generic.IList<SMStudenttransfer> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._SMStudenttransfers, value);
                return;
            }
            owner._SMStudenttransfers = value;
        }

        /// <summary>
        /// Getter for _SMSubjectattendances at slot 39. "SMSu" sorts after every "SMSt" name, which
        /// places it after the student members.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSubjectattendance> OpenAccessEnhancedGet_SMSubjectattendances(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // With an inherited count of 2 this is 41. The setter's 39 + count must match it.
                int fc = 39 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fc))
                    return (System.Collections.Generic.IList<SMSubjectattendance>)sm.GetObjectField(owner, fc, owner._SMSubjectattendances);
            }
            return owner._SMSubjectattendances;
        }

        /// <summary>
        /// Setter for slot 39. Attached instances route the old and new _SMSubjectattendances
        /// through SetObjectField. Detached ones assign the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubjectattendances(SMAcademicYear owner, System.Collections.Generic.IList<SMSubjectattendance> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._SMSubjectattendances, value);
                return;
            }
            owner._SMSubjectattendances = value;
        }

        /// <summary>
        /// Getter for _SMTestsyllabushdrs at slot 40. It skips the manager whenever none is
        /// attached or the slot is already loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMTestsyllabushdr> OpenAccessEnhancedGet_SMTestsyllabushdrs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Offset 40 starts the SMT... group, which runs through _SMTopiclogs at 43.
                int fc = 40 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fc))
                    return (System.Collections.Generic.IList<SMTestsyllabushdr>)sm.GetObjectField(owner, fc, owner._SMTestsyllabushdrs);
            }
            return owner._SMTestsyllabushdrs;
        }

        /// <summary>
        /// Setter for slot 40. The new list, possibly null, reaches either the manager or
        /// _SMTestsyllabushdrs, never both.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMTestsyllabushdrs(SMAcademicYear owner, System.Collections.Generic.IList<SMTestsyllabushdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._SMTestsyllabushdrs, value);
                return;
            }
            owner._SMTestsyllabushdrs = value;
        }

        /// <summary>
        /// Getter for _SMTimeTables at slot 41. It returns the cast GetObjectField result only when
        /// a manager is attached and the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMTimeTable> OpenAccessEnhancedGet_SMTimeTables(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // For example, an inherited count of 1 gives 42. "Te" sorts before "Ti", which
                // explains 40 before 41.
                int fc = 41 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fc))
                    return (System.Collections.Generic.IList<SMTimeTable>)sm.GetObjectField(owner, fc, owner._SMTimeTables);
            }
            return owner._SMTimeTables;
        }

        /// <summary>
        /// Setter for slot 41. It gives the manager the current _SMTimeTables as the old value,
        /// then returns without assigning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMTimeTables(SMAcademicYear owner, System.Collections.Generic.IList<SMTimeTable> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._SMTimeTables, value);
                return;
            }
            owner._SMTimeTables = value;
        }

        /// <summary>
        /// Getter for _SMTopicextendtls at slot 42. A loaded slot returns the stored list directly,
        /// even when a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMTopicextendtl> OpenAccessEnhancedGet_SMTopicextendtls(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Offset 42 precedes _SMTopiclogs at 43, since "e" sorts before "l".
                int fc = 42 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fc))
                    return (System.Collections.Generic.IList<SMTopicextendtl>)sm.GetObjectField(owner, fc, owner._SMTopicextendtls);
            }
            return owner._SMTopicextendtls;
        }

        /// <summary>
        /// Setter for slot 42. The manager path and the direct assignment to _SMTopicextendtls are
        /// exclusive because of the early return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMTopicextendtls(SMAcademicYear owner, System.Collections.Generic.IList<SMTopicextendtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._SMTopicextendtls, value);
                return;
            }
            owner._SMTopicextendtls = value;
        }

        /// <summary>
        /// Getter for _SMTopiclogs at slot 43. With no manager the returned list is the field's own
        /// reference, so it is null until something assigns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMTopiclog> OpenAccessEnhancedGet_SMTopiclogs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // With an inherited count of 4 this resolves to 47, which the setter must
                // reproduce.
                int fc = 43 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fc))
                    return (System.Collections.Generic.IList<SMTopiclog>)sm.GetObjectField(owner, fc, owner._SMTopiclogs);
            }
            return owner._SMTopiclogs;
        }

        /// <summary>
        /// Setter for slot 43. It forwards the old _SMTopiclogs and the new list to the manager, or
        /// stores the list when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMTopiclogs(SMAcademicYear owner, System.Collections.Generic.IList<SMTopiclog> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._SMTopiclogs, value);
                return;
            }
            owner._SMTopiclogs = value;
        }

        /// <summary>
        /// Getter for _SMYearlyholhdrs at slot 44, the last of the uppercase-named collection
        /// members. The lowercase-named members that follow sort after every uppercase name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMYearlyholhdr> OpenAccessEnhancedGet_SMYearlyholhdrs(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Offset 44 is the highest collection slot before the scalar members begin at 45.
                int fc = 44 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fc))
                    return (System.Collections.Generic.IList<SMYearlyholhdr>)sm.GetObjectField(owner, fc, owner._SMYearlyholhdrs);
            }
            return owner._SMYearlyholhdrs;
        }

        /// <summary>
        /// Setter for slot 44. It has no flag test, unlike the scalar setters that follow: a
        /// manager alone decides whether the write is routed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMYearlyholhdrs(SMAcademicYear owner, System.Collections.Generic.IList<SMYearlyholhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._SMYearlyholhdrs, value);
                return;
            }
            owner._SMYearlyholhdrs = value;
        }

        /// <summary>
        /// Getter for the bool _active at slot 45, the first scalar member. Unlike the collection
        /// getters, it reads OpenAccessEnhancedFlags before touching the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_active(SMAcademicYear owner)
        {
            // The manager path runs only for a positive flag value. At zero or below, the stored
            // _active is returned directly, which is false if it was never set.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // For example, an inherited count of 3 makes this 48. The setter's 45 + count
                    // must agree.
                    int fc = 45 + OpenAccessEnhancedInheritedFieldCount;
                    // GetField<bool> is the typed call used for bool members, so no cast is
                    // needed. The current _active is passed as the starting value.
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetField<bool>(owner, fc, owner._active);
                }
            }
            return owner._active;
        }

        /// <summary>
        /// Setter for slot 45. It passes the old and new bool to SetField&lt;bool&gt; only when the
        /// flags are nonzero and a manager is attached. Otherwise it assigns _active.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_active(SMAcademicYear owner, bool value)
        {
            // This test is != 0, while the getter uses > 0. A negative flag value therefore sends
            // writes through the manager even though reads bypass it.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._active, value);
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached. The bool is stored
            // directly.
            owner._active = value;
        }

        /// <summary>
        /// Getter for the nullable int _clientid at slot 46. A null stored value comes back as null
        /// on the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_clientid(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 0 this is 46.
                    int fc = 46 + OpenAccessEnhancedInheritedFieldCount;
                    // GetNullableField<int> is used for int? members and carries the current
                    // _clientid into the manager call.
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._clientid);
                }
            }
            return owner._clientid;
        }

        /// <summary>
        /// Setter for slot 46. SetNullableField&lt;int&gt; gets the old and new int? when the flags
        /// are nonzero and a manager exists. A null value is passed along like any other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_clientid(SMAcademicYear owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
                    return;
                }
            }
            owner._clientid = value;
        }

        /// <summary>
        /// Getter for the string _code at slot 47. The manager path uses GetStringField. With flags
        /// at zero or below, or no manager, the field is returned as is, possibly null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_code(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // For example, an inherited count of 2 makes this 49.
                    int fc = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._code);
                }
            }
            return owner._code;
        }

        /// <summary>
        /// Setter for slot 47. It uses SetStringField with the old _code and the new string under
        /// the same flags and manager conditions as the other scalar setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_code(SMAcademicYear owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._code, value);
                    return;
                }
            }
            owner._code = value;
        }

        /// <summary>
        /// Getter for the nullable DateTime _enddate at slot 48. It is read through
        /// GetNullableField&lt;DateTime&gt; only when the flags are positive, a manager exists and
        /// the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_enddate(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Offset 48 precedes _ltxt at 49 in ordinal name order.
                    int fc = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<System.DateTime>(owner, fc, owner._enddate);
                }
            }
            return owner._enddate;
        }

        /// <summary>
        /// Setter for slot 48. It forwards old and new DateTime? values to
        /// SetNullableField&lt;DateTime&gt;, or assigns _enddate directly when the flags are zero
        /// or no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_enddate(SMAcademicYear owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._enddate, value);
                    return;
                }
            }
            owner._enddate = value;
        }

        /// <summary>
        /// Getter for the string _ltxt at slot 49. It returns the stored string unless the flag,
        /// manager and loaded checks send it through GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_ltxt(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 1 this resolves to 50.
                    int fc = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._ltxt);
                }
            }
            return owner._ltxt;
        }

        /// <summary>
        /// Setter for slot 49. A nonzero flag with a manager routes the write through
        /// SetStringField and returns. Any other state stores the value in _ltxt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ltxt(SMAcademicYear owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._ltxt, value);
                    return;
                }
            }
            owner._ltxt = value;
        }

        /// <summary>
        /// Getter for the nullable int _noofterms at slot 50. Both zero flags and a missing manager
        /// make it return the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_noofterms(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Offset 50 comes just before _nooftest at 51, since "noofte" sorts before...
                    // ordinal comparison of "noofterms" and "nooftest" first differs at "r" versus
                    // "s".
                    int fc = 50 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._noofterms);
                }
            }
            return owner._noofterms;
        }

        /// <summary>
        /// Setter for slot 50. SetNullableField&lt;int&gt; receives the previous _noofterms and the
        /// new int? when routed. Otherwise the field is overwritten.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_noofterms(SMAcademicYear owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._noofterms, value);
                    return;
                }
            }
            owner._noofterms = value;
        }

        /// <summary>
        /// Getter for the nullable int _nooftest at slot 51. It uses the same
        /// GetNullableField&lt;int&gt; path as _noofterms but a separate slot and field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_nooftest(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // For example, an inherited count of 5 gives 56, the same sum the setter uses.
                    int fc = 51 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._nooftest);
                }
            }
            return owner._nooftest;
        }

        /// <summary>
        /// Setter for slot 51. Under the same flag and manager checks, it writes through
        /// SetNullableField&lt;int&gt; or directly into _nooftest.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nooftest(SMAcademicYear owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._nooftest, value);
                    return;
                }
            }
            owner._nooftest = value;
        }

        /// <summary>
        /// Getter for the nullable int _registerid at slot 52. A positive flag and an attached
        /// manager are both needed before IsLoaded is even checked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_registerid(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Offset 52 follows _nooftest at 51 and precedes _sessionnotvisiable at 53.
                    int fc = 52 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._registerid);
                }
            }
            return owner._registerid;
        }

        /// <summary>
        /// Setter for slot 52. It routes old and new int? values through
        /// SetNullableField&lt;int&gt; and returns, or stores the value in _registerid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_registerid(SMAcademicYear owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner._registerid, value);
                    return;
                }
            }
            owner._registerid = value;
        }

        /// <summary>
        /// Getter for the bool _sessionnotvisiable at slot 53. On the direct path an unset field
        /// yields false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_sessionnotvisiable(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 2 this is 55.
                    int fc = 53 + OpenAccessEnhancedInheritedFieldCount;
                    // GetField<bool> is used here, as for _active, since this member is a plain
                    // bool.
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetField<bool>(owner, fc, owner._sessionnotvisiable);
                }
            }
            return owner._sessionnotvisiable;
        }

        /// <summary>
        /// Setter for slot 53. It uses SetField&lt;bool&gt; with the old _sessionnotvisiable when
        /// the flags are nonzero and a manager exists, and a direct assignment otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sessionnotvisiable(SMAcademicYear owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner._sessionnotvisiable, value);
                    return;
                }
            }
            owner._sessionnotvisiable = value;
        }

        /// <summary>
        /// Getter for _smstdsubjectallocations at slot 54, a collection placed among the scalars by
        /// ordinal name order. Like the other collection getters, it does not check
        /// OpenAccessEnhancedFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<smstdsubjectallocation> OpenAccessEnhancedGet_smstdsubjectallocations(SMAcademicYear owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Offset 54 falls between _sessionnotvisiable at 53 and _startdate at 55, because
                // "se" sorts before "sm", which sorts before "st".
                int fc = 54 + OpenAccessEnhancedInheritedFieldCount;
                // An unloaded slot with a manager returns the cast GetObjectField result.
                // Otherwise the stored list is returned.
                if (!sm.IsLoaded(owner, fc))
                    return (System.Collections.Generic.IList<smstdsubjectallocation>)sm.GetObjectField(owner, fc, owner._smstdsubjectallocations);
            }
            return owner._smstdsubjectallocations;
        }

        /// <summary>
        /// Setter for slot 54. A manager alone, whatever the flags, causes the old and new lists to
        /// go to SetObjectField. Without one the field is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_smstdsubjectallocations(SMAcademicYear owner, System.Collections.Generic.IList<smstdsubjectallocation> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner._smstdsubjectallocations, value);
                return;
            }
            owner._smstdsubjectallocations = value;
        }

        /// <summary>
        /// Getter for the nullable DateTime _startdate at slot 55. It returns to the flag-gated
        /// pattern of the scalar getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_startdate(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // For example, an inherited count of 3 makes this 58.
                    int fc = 55 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<System.DateTime>(owner, fc, owner._startdate);
                }
            }
            return owner._startdate;
        }

        /// <summary>
        /// Setter for slot 55. It forwards old and new DateTime? values through
        /// SetNullableField&lt;DateTime&gt; when the flags are nonzero and a manager is attached.
        /// Otherwise it assigns _startdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_startdate(SMAcademicYear owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner._startdate, value);
                    return;
                }
            }
            owner._startdate = value;
        }

        /// <summary>
        /// Getter for the string _stxt at slot 56. It returns null on the direct path if nothing
        /// has been stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_stxt(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Offset 56 is the last "s" member before the "ut" members that run from 57 to
                    // 72.
                    int fc = 56 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._stxt);
                }
            }
            return owner._stxt;
        }

        /// <summary>
        /// Setter for slot 56. It uses SetStringField with the old _stxt when routed, or a direct
        /// assignment when the flags are zero or no manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stxt(SMAcademicYear owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner._stxt, value);
                    return;
                }
            }
            owner._stxt = value;
        }

        /// <summary>
        /// Getter for the string _utaddappversion at slot 57. It follows the same flag, manager and
        /// IsLoaded order as the other string getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 0 this is 57, the first of sixteen consecutive
                    // "ut" slots.
                    int fc = 57 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._utaddappversion);
                }
            }
            return owner._utaddappversion;
        }

        /// <summary>
        /// Setter for slot 57. It passes old and new strings to SetStringField, then returns before
        /// the direct write to _utaddappversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(SMAcademicYear owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }

        /// <summary>
        /// Getter for the string _utadddbversion at slot 58. "appversion" sorts before "dbversion",
        /// so this member follows slot 57.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // For example, an inherited count of 4 gives 62. The setter must compute the
                    // same value.
                    int fc = 58 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._utadddbversion);
                }
            }
            return owner._utadddbversion;
        }

        /// <summary>
        /// Setter for slot 58. When the flags are zero or no manager is attached, the value goes
        /// straight into _utadddbversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(SMAcademicYear owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }

        /// <summary>
        /// Getter for the nullable long _utaddid at slot 59. This accessor uses
        /// GetNullableField&lt;long&gt; rather than the int form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Offset 59 sits between the two "utadd" version strings and _utaddip at 60.
                    int fc = 59 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot skips the manager even when the flags are positive, and
                    // _utaddid is returned below.
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<long>(owner, fc, owner._utaddid);
                }
            }
            return owner._utaddid;
        }

        /// <summary>
        /// Setter for slot 59. It forwards old and new long? values through
        /// SetNullableField&lt;long&gt; when routed, and otherwise assigns _utaddid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(SMAcademicYear owner, System.Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<long>(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }

        /// <summary>
        /// Getter for the string _utaddip at slot 60. It returns the stored string unless a
        /// positive flag, an attached manager and an unloaded slot send it to GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 1 this resolves to 61.
                    int fc = 60 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._utaddip);
                }
            }
            return owner._utaddip;
        }

        /// <summary>
        /// Setter for slot 60. The manager path returns early, so _utaddip is assigned only on the
        /// unrouted path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(SMAcademicYear owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }

        /// <summary>
        /// Getter for the nullable int _utaddsessionid at slot 61. A null stored value is returned
        /// as null when the manager is bypassed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Offset 61 follows _utaddip at 60, since "ip" sorts before "sessionid".
                    int fc = 61 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._utaddsessionid);
                }
            }
            return owner._utaddsessionid;
        }

        /// <summary>
        /// Setter for slot 61. It sends old and new int? values to SetNullableField&lt;int&gt;
        /// under nonzero flags with a manager. Otherwise it stores the value directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(SMAcademicYear owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }

        /// <summary>
        /// Getter for the string _utaddsystem at slot 62. It follows the standard string pattern:
        /// GetStringField only on the unloaded manager path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // For example, an inherited count of 2 makes this 64.
                    int fc = 62 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._utaddsystem);
                }
            }
            return owner._utaddsystem;
        }

        /// <summary>
        /// Setter for slot 62. It routes through SetStringField with the old _utaddsystem, or
        /// assigns directly when the flags are zero or there is no manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(SMAcademicYear owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }

        /// <summary>
        /// Getter for the nullable DateTime _utaddtime at slot 63. It is read through
        /// GetNullableField&lt;DateTime&gt; on the manager path and returned raw otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Offset 63 precedes _utadduser at 64, since "time" sorts before "user".
                    int fc = 63 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<System.DateTime>(owner, fc, owner._utaddtime);
                }
            }
            return owner._utaddtime;
        }

        /// <summary>
        /// Setter for slot 63. It forwards old and new DateTime? values to
        /// SetNullableField&lt;DateTime&gt; when routed, and otherwise overwrites _utaddtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(SMAcademicYear owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }

        /// <summary>
        /// Getter for the string _utadduser at slot 64, the last "utadd" member. Flags at zero or
        /// below return the field without fetching the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 3 this resolves to 67.
                    int fc = 64 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._utadduser);
                }
            }
            return owner._utadduser;
        }

        /// <summary>
        /// Setter for slot 64. It hands old and new strings to SetStringField and returns, or
        /// stores the string in _utadduser when unrouted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(SMAcademicYear owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }

        /// <summary>
        /// Getter for the bool _utblock at slot 65. On the direct path an unset field returns
        /// false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Offset 65 follows the "utadd" group, since "utb" sorts after "utadd".
                    int fc = 65 + OpenAccessEnhancedInheritedFieldCount;
                    // GetField<bool> serves bool members such as _active, _sessionnotvisiable and
                    // this one.
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetField<bool>(owner, fc, owner._utblock);
                }
            }
            return owner._utblock;
        }

        /// <summary>
        /// Setter for slot 65. It uses SetField&lt;bool&gt; with the old _utblock when the flags
        /// are nonzero and a manager exists, and a direct assignment otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(SMAcademicYear owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }

        /// <summary>
        /// Getter for the nullable int _utdoctype at slot 66. It follows the same gated
        /// GetNullableField&lt;int&gt; path as the other int? members.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // For example, an inherited count of 0 makes this 66, and a count of 6 makes
                    // it 72.
                    int fc = 66 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._utdoctype);
                }
            }
            return owner._utdoctype;
        }

        /// <summary>
        /// Setter for slot 66. It writes through SetNullableField&lt;int&gt; when routed, or stores
        /// the int? directly in _utdoctype.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(SMAcademicYear owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }

        /// <summary>
        /// Getter for the string _uteditappversion at slot 67, the first of six "utedit" members
        /// that mirror the "utadd" ones in name order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Offset 67 is ten above _utaddappversion at 57. The "utedit" members take 67
                    // through 72 in the same relative order as their "utadd" counterparts, after
                    // _utblock and _utdoctype.
                    int fc = 67 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._uteditappversion);
                }
            }
            return owner._uteditappversion;
        }

        /// <summary>
        /// Setter for slot 67. It passes old and new strings to SetStringField when routed, and
        /// otherwise assigns _uteditappversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(SMAcademicYear owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }

        /// <summary>
        /// Getter for the string _uteditdbversion at slot 68. The manager is consulted only with
        /// positive flags, an attached manager and an unloaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 1 this resolves to 69.
                    int fc = 68 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._uteditdbversion);
                }
            }
            return owner._uteditdbversion;
        }

        /// <summary>
        /// Setter for slot 68. The early return after SetStringField keeps the direct assignment to
        /// _uteditdbversion from running when the manager took the write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(SMAcademicYear owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }

        /// <summary>
        /// Getter for the nullable long _uteditid at slot 69. Like _utaddid, it uses
        /// GetNullableField&lt;long&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Offset 69 follows _uteditdbversion at 68 and precedes _uteditip at 70.
                    int fc = 69 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<long>(owner, fc, owner._uteditid);
                }
            }
            return owner._uteditid;
        }

        /// <summary>
        /// Setter for slot 69. It forwards old and new long? values to SetNullableField&lt;long&gt;
        /// when routed, and otherwise overwrites _uteditid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(SMAcademicYear owner, System.Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<long>(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }

        /// <summary>
        /// Getter for the string _uteditip at slot 70. A null stored string is returned as null on
        /// the bypass path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // For example, an inherited count of 2 makes this 72.
                    int fc = 70 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._uteditip);
                }
            }
            return owner._uteditip;
        }

        /// <summary>
        /// Setter for slot 70. It routes through SetStringField under nonzero flags with a manager,
        /// and otherwise assigns _uteditip.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(SMAcademicYear owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }

        /// <summary>
        /// Getter for the nullable int _uteditsessionid at slot 71. It uses the same three gates,
        /// flags, manager and IsLoaded, as the other scalar getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Offset 71 is the second-highest slot in this file.
                    int fc = 71 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._uteditsessionid);
                }
            }
            return owner._uteditsessionid;
        }

        /// <summary>
        /// Setter for slot 71. It hands old and new int? values to SetNullableField&lt;int&gt; when
        /// routed, or stores them in _uteditsessionid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(SMAcademicYear owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }

        /// <summary>
        /// Getter for the string _uteditsystem at slot 72, the highest offset used by any accessor
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(SMAcademicYear owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 0 this is 72. Any inherited count shifts this
                    // slot by the same amount as all the others.
                    int fc = 72 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._uteditsystem);
                }
            }
            return owner._uteditsystem;
        }

        /// <summary>
        /// Setter for slot 72. It uses SetStringField with the old _uteditsystem when the flags are
        /// nonzero and a manager is attached, and a direct field assignment otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(SMAcademicYear owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached. The string, including
            // null, is stored unchanged.
            owner._uteditsystem = value;
        }

    }
}
