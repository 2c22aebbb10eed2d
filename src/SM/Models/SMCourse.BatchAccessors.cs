/*
 * Routes reads and writes of SMCourse's related-entity fields through the Telerik OpenAccess state
 * manager attached to a course, so the persistence layer can supply an unloaded field and see each
 * change. Each getter reads OpenAccessEnhancedStateManager. If a manager is present and the field
 * is not yet loaded, the getter returns what GetObjectField gives for the field index, passing the
 * current backing value; otherwise it returns the backing field. Each setter hands the old and new
 * value to SetObjectField when a manager exists, and assigns the backing field only when none
 * does. Field indices are OpenAccessEnhancedInheritedFieldCount plus a fixed offset from 22 to 40,
 * and every getter and setter pair shown uses the same offset for its field.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.SPI.dataobjects;
using ESS.ServiceCommon;

namespace SM.Models
{
	public partial class SMCourse : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Returns the SMCourseSections list, stored at offset 28. The EditorBrowsable attribute
        /// hides it from IntelliSense. A null owner throws NullReferenceException on the first
        /// line, before any state manager check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMCourseSection> OpenAccessEnhancedGet_SMCourseSections(SMCourse owner)
        {
            // Read once into a local, so the null test and the later IsLoaded and GetObjectField
            // calls all use the same manager instance.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            
			// With no manager attached, nothing can load the field, so the backing field is
			// returned as it stands, possibly null.
			if (sm != null)
            {
                // Absolute field index: offset 28 past the fields counted for base types. With an
                // inherited count of 0 this is 28; with 3 it would be 31.
                int i = OpenAccessEnhancedInheritedFieldCount + 28;

                // Only an unloaded field goes to the manager. Once IsLoaded reports true, the
                // backing field is taken as current and read without a manager call.
                if (!sm.IsLoaded(owner, i))
                {
                    // The current backing value is passed along with the index. The result is
                    // cast, so a null result passes through, while an object of another type
                    // throws InvalidCastException.
                    return (IList<SMCourseSection>)sm.GetObjectField(owner, i, owner._SMCourseSections);
                }
            }


            // Reached both when no manager exists and when the field is already loaded.
            return owner._SMCourseSections;
        }
        /// <summary>
        /// Setter for SMCourseSections at offset 28, the same offset its getter uses. If the two
        /// offsets differed, a value written here would be read back from a different field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourseSections(SMCourse owner, IList<SMCourseSection> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
			
            // With a manager, the change goes to SetObjectField with both the old and the new
            // list, so the manager sees the transition. The method does not assign the backing
            // field itself in this path.
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 28, owner._SMCourseSections, value);
                // Without this return, the backing field would also be assigned directly after the
                // manager call.
                return;
            }
            
			
            // With no manager, the list reference is stored as given; null is accepted, and
            // nothing else is told of the change.
            owner._SMCourseSections = value;
        }

        /// <summary>
        /// Returns the SMCourseSubjecthdrs list at offset 29. In this file the offsets rise with
        /// the ordinal sort of the backing field names, so this field sits right after
        /// _SMCourseSections (28): uppercase S sorts before the following lowercase d of
        /// _SMCoursedocuments (30).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMCourseSubjecthdr> OpenAccessEnhancedGet_SMCourseSubjecthdrs(SMCourse owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            
			if (sm != null)
            {
                // With an inherited field count of 0 this resolves to 29; any field added to a
                // base type shifts it by the same amount.
                int i = OpenAccessEnhancedInheritedFieldCount + 29;

                if (!sm.IsLoaded(owner, i))
                {
                    // The cast to IList<SMCourseSubjecthdr> applies only to what the manager
                    // returns; the loaded path at the end needs no cast.
                    return (IList<SMCourseSubjecthdr>)sm.GetObjectField(owner, i, owner._SMCourseSubjecthdrs);
                }
            }


            return owner._SMCourseSubjecthdrs;
        }
        /// <summary>
        /// Writes SMCourseSubjecthdrs at offset 29, matching the getter above. Passing
        /// owner._SMCourseSubjecthdrs as the old value lets the manager compare the list before and
        /// after.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourseSubjecthdrs(SMCourse owner, IList<SMCourseSubjecthdr> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
			
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 29, owner._SMCourseSubjecthdrs, value);
                return;
            }
            
			
            owner._SMCourseSubjecthdrs = value;
        }

        /// <summary>
        /// Returns the SMExamSchedulehdrs list at offset 38. Its offset follows the field-name
        /// order, not its place in this file, so moving the method changes nothing, but editing the
        /// number does.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMExamSchedulehdr> OpenAccessEnhancedGet_SMExamSchedulehdrs(SMCourse owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            
			if (sm != null)
            {
                // Offset 38 sits between _SMExamScheduledtls (37) and _SMExamsyllabus (39).
                // Example: with an inherited count of 2, the index is 40.
                int i = OpenAccessEnhancedInheritedFieldCount + 38;

                if (!sm.IsLoaded(owner, i))
                {
                    return (IList<SMExamSchedulehdr>)sm.GetObjectField(owner, i, owner._SMExamSchedulehdrs);
                }
            }


            return owner._SMExamSchedulehdrs;
        }
        /// <summary>
        /// Setter for SMExamSchedulehdrs at offset 38; a null value is forwarded to SetObjectField
        /// unchanged when a manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamSchedulehdrs(SMCourse owner, IList<SMExamSchedulehdr> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
			
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 38, owner._SMExamSchedulehdrs, value);
                return;
            }
            
			
            owner._SMExamSchedulehdrs = value;
        }

        /// <summary>
        /// Returns the SMAssignments list at offset 22, the lowest offset used in this file, so its
        /// index equals the inherited count plus 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMAssignment> OpenAccessEnhancedGet_SMAssignments(SMCourse owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            
			if (sm != null)
            {
                int i = OpenAccessEnhancedInheritedFieldCount + 22;

                if (!sm.IsLoaded(owner, i))
                {
                    // An unloaded field with a manager present never reaches the final return, so
                    // the backing value is only an argument here and not the answer.
                    return (IList<SMAssignment>)sm.GetObjectField(owner, i, owner._SMAssignments);
                }
            }


            return owner._SMAssignments;
        }
        /// <summary>
        /// Setter for SMAssignments at offset 22. The managed path returns early, and only the
        /// unmanaged path writes _SMAssignments directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAssignments(SMCourse owner, IList<SMAssignment> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
			
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 22, owner._SMAssignments, value);
                return;
            }
            
			
            owner._SMAssignments = value;
        }

        /// <summary>
        /// Returns the single SMAttendancetype reference at offset 23. It is the only accessor here
        /// for one related object rather than a list, but it uses the same load check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMAttendancetype OpenAccessEnhancedGet_SMAttendancetype(SMCourse owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            
			if (sm != null)
            {
                int i = OpenAccessEnhancedInheritedFieldCount + 23;

                if (!sm.IsLoaded(owner, i))
                {
                    // The result is cast to SMAttendancetype, not to a list; a null from the
                    // manager passes through as null.
                    return (SMAttendancetype)sm.GetObjectField(owner, i, owner._SMAttendancetype);
                }
            }


            return owner._SMAttendancetype;
        }
        /// <summary>
        /// Setter for the single SMAttendancetype reference at offset 23. Assigning null with no
        /// manager simply clears the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAttendancetype(SMCourse owner, SMAttendancetype value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
			
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 23, owner._SMAttendancetype, value);
                return;
            }
            
			
            owner._SMAttendancetype = value;
        }

        /// <summary>
        /// Returns the SMBatchdtls list at offset 24, between _SMAttendancetype (23) and _SMBatches
        /// (25).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMBatchdtl> OpenAccessEnhancedGet_SMBatchdtls(SMCourse owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            
			if (sm != null)
            {
                int i = OpenAccessEnhancedInheritedFieldCount + 24;

                if (!sm.IsLoaded(owner, i))
                {
                    return (IList<SMBatchdtl>)sm.GetObjectField(owner, i, owner._SMBatchdtls);
                }
            }


            return owner._SMBatchdtls;
        }
        /// <summary>
        /// Setter for SMBatchdtls at offset 24, routed through the manager when one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMBatchdtls(SMCourse owner, IList<SMBatchdtl> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
			
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 24, owner._SMBatchdtls, value);
                return;
            }
            
			
            owner._SMBatchdtls = value;
        }

        /// <summary>
        /// Returns the SMBatches list at offset 25. With an inherited count of 0, IsLoaded and
        /// GetObjectField are both called with index 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMBatch> OpenAccessEnhancedGet_SMBatches(SMCourse owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            
			if (sm != null)
            {
                int i = OpenAccessEnhancedInheritedFieldCount + 25;

                if (!sm.IsLoaded(owner, i))
                {
                    return (IList<SMBatch>)sm.GetObjectField(owner, i, owner._SMBatches);
                }
            }


            return owner._SMBatches;
        }
        /// <summary>
        /// Setter for SMBatches at offset 25; the old list is read from the backing field before
        /// the manager replaces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMBatches(SMCourse owner, IList<SMBatch> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
			
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 25, owner._SMBatches, value);
                return;
            }
            
			
            owner._SMBatches = value;
        }

        /// <summary>
        /// Returns the SMBatchsubdtls list at offset 26; the same index is used for the loaded
        /// check and the fetch, so they always refer to one field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMBatchsubdtl> OpenAccessEnhancedGet_SMBatchsubdtls(SMCourse owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            
			if (sm != null)
            {
                int i = OpenAccessEnhancedInheritedFieldCount + 26;

                if (!sm.IsLoaded(owner, i))
                {
                    return (IList<SMBatchsubdtl>)sm.GetObjectField(owner, i, owner._SMBatchsubdtls);
                }
            }


            return owner._SMBatchsubdtls;
        }
        /// <summary>
        /// Setter for SMBatchsubdtls at offset 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMBatchsubdtls(SMCourse owner, IList<SMBatchsubdtl> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
			
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 26, owner._SMBatchsubdtls, value);
                return;
            }
            
			
            owner._SMBatchsubdtls = value;
        }

        /// <summary>
        /// Returns the SMBooks list at offset 27, the last offset before the SMCourse-prefixed
        /// fields begin at 28.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMBook> OpenAccessEnhancedGet_SMBooks(SMCourse owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            
			if (sm != null)
            {
                int i = OpenAccessEnhancedInheritedFieldCount + 27;

                if (!sm.IsLoaded(owner, i))
                {
                    return (IList<SMBook>)sm.GetObjectField(owner, i, owner._SMBooks);
                }
            }


            return owner._SMBooks;
        }
        /// <summary>
        /// Setter for SMBooks at offset 27; no manager means a plain assignment of the given list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMBooks(SMCourse owner, IList<SMBook> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
			
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 27, owner._SMBooks, value);
                return;
            }
            
			
            owner._SMBooks = value;
        }

        /// <summary>
        /// Returns the SMCourseextends list at offset 33. It comes after _SMCourseextendpolicies
        /// (32) because "extend" ends where "extendpolicies" continues, and the shorter name sorts
        /// later here only because the trailing s of extends follows the p of extendpolicies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMCourseextend> OpenAccessEnhancedGet_SMCourseextends(SMCourse owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            
			if (sm != null)
            {
                int i = OpenAccessEnhancedInheritedFieldCount + 33;

                if (!sm.IsLoaded(owner, i))
                {
                    // A list of another element type returned for this index would fail the cast
                    // with InvalidCastException.
                    return (IList<SMCourseextend>)sm.GetObjectField(owner, i, owner._SMCourseextends);
                }
            }


            return owner._SMCourseextends;
        }
        /// <summary>
        /// Setter for SMCourseextends at offset 33, matching its getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourseextends(SMCourse owner, IList<SMCourseextend> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
			
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 33, owner._SMCourseextends, value);
                return;
            }
            
			
            owner._SMCourseextends = value;
        }

        /// <summary>
        /// Returns the SMCoursedocuments list at offset 30, the first of the lowercase-suffixed
        /// SMCourse fields after _SMCourseSubjecthdrs (29).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMCoursedocument> OpenAccessEnhancedGet_SMCoursedocuments(SMCourse owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            
			if (sm != null)
            {
                int i = OpenAccessEnhancedInheritedFieldCount + 30;

                if (!sm.IsLoaded(owner, i))
                {
                    return (IList<SMCoursedocument>)sm.GetObjectField(owner, i, owner._SMCoursedocuments);
                }
            }


            return owner._SMCoursedocuments;
        }
        /// <summary>
        /// Setter for SMCoursedocuments at offset 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCoursedocuments(SMCourse owner, IList<SMCoursedocument> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
			
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 30, owner._SMCoursedocuments, value);
                return;
            }
            
			
            owner._SMCoursedocuments = value;
        }

        /// <summary>
        /// Returns the SMCoursedtls list at offset 31. Example: with an inherited count of 4, both
        /// the load check and the fetch use index 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMCoursedtl> OpenAccessEnhancedGet_SMCoursedtls(SMCourse owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            
			if (sm != null)
            {
                int i = OpenAccessEnhancedInheritedFieldCount + 31;

                if (!sm.IsLoaded(owner, i))
                {
                    return (IList<SMCoursedtl>)sm.GetObjectField(owner, i, owner._SMCoursedtls);
                }
            }


            return owner._SMCoursedtls;
        }
        /// <summary>
        /// Setter for SMCoursedtls at offset 31.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCoursedtls(SMCourse owner, IList<SMCoursedtl> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
			
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 31, owner._SMCoursedtls, value);
                return;
            }
            
			
            owner._SMCoursedtls = value;
        }

        /// <summary>
        /// Returns the SMCourseextendpolicies list at offset 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMCourseextendpolicy> OpenAccessEnhancedGet_SMCourseextendpolicies(SMCourse owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            
			if (sm != null)
            {
                int i = OpenAccessEnhancedInheritedFieldCount + 32;

                if (!sm.IsLoaded(owner, i))
                {
                    return (IList<SMCourseextendpolicy>)sm.GetObjectField(owner, i, owner._SMCourseextendpolicies);
                }
            }


            return owner._SMCourseextendpolicies;
        }
        /// <summary>
        /// Setter for SMCourseextendpolicies at offset 32; it shares its prefix with
        /// SMCourseextends, so the two offsets (32 and 33) are easy to swap by mistake.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourseextendpolicies(SMCourse owner, IList<SMCourseextendpolicy> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
			
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 32, owner._SMCourseextendpolicies, value);
                return;
            }
            
			
            owner._SMCourseextendpolicies = value;
        }

        /// <summary>
        /// Returns the SMCoursehomeworkhdrs list at offset 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMCoursehomeworkhdr> OpenAccessEnhancedGet_SMCoursehomeworkhdrs(SMCourse owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            
			if (sm != null)
            {
                int i = OpenAccessEnhancedInheritedFieldCount + 34;

                if (!sm.IsLoaded(owner, i))
                {
                    return (IList<SMCoursehomeworkhdr>)sm.GetObjectField(owner, i, owner._SMCoursehomeworkhdrs);
                }
            }


            return owner._SMCoursehomeworkhdrs;
        }
        /// <summary>
        /// Setter for SMCoursehomeworkhdrs at offset 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCoursehomeworkhdrs(SMCourse owner, IList<SMCoursehomeworkhdr> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
			
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 34, owner._SMCoursehomeworkhdrs, value);
                return;
            }
            
			
            owner._SMCoursehomeworkhdrs = value;
        }

        /// <summary>
        /// Returns the SMCourseoutlinehdrs list at offset 35, directly before its sub-detail list
        /// at 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMCourseoutlinehdr> OpenAccessEnhancedGet_SMCourseoutlinehdrs(SMCourse owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            
			if (sm != null)
            {
                int i = OpenAccessEnhancedInheritedFieldCount + 35;

                if (!sm.IsLoaded(owner, i))
                {
                    return (IList<SMCourseoutlinehdr>)sm.GetObjectField(owner, i, owner._SMCourseoutlinehdrs);
                }
            }


            return owner._SMCourseoutlinehdrs;
        }
        /// <summary>
        /// Setter for SMCourseoutlinehdrs at offset 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourseoutlinehdrs(SMCourse owner, IList<SMCourseoutlinehdr> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
			
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 35, owner._SMCourseoutlinehdrs, value);
                return;
            }
            
			
            owner._SMCourseoutlinehdrs = value;
        }

        /// <summary>
        /// Returns the SMCourseoutlinesubdtls list at offset 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMCourseoutlinesubdtl> OpenAccessEnhancedGet_SMCourseoutlinesubdtls(SMCourse owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            
			if (sm != null)
            {
                int i = OpenAccessEnhancedInheritedFieldCount + 36;

                if (!sm.IsLoaded(owner, i))
                {
                    return (IList<SMCourseoutlinesubdtl>)sm.GetObjectField(owner, i, owner._SMCourseoutlinesubdtls);
                }
            }


            return owner._SMCourseoutlinesubdtls;
        }
        /// <summary>
        /// Setter for SMCourseoutlinesubdtls at offset 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourseoutlinesubdtls(SMCourse owner, IList<SMCourseoutlinesubdtl> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
			
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 36, owner._SMCourseoutlinesubdtls, value);
                return;
            }
            
			
            owner._SMCourseoutlinesubdtls = value;
        }

        /// <summary>
        /// Returns the SMExamScheduledtls list at offset 37. It precedes SMExamSchedulehdrs (38)
        /// because d sorts before h after the shared prefix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMExamScheduledtl> OpenAccessEnhancedGet_SMExamScheduledtls(SMCourse owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            
			if (sm != null)
            {
                int i = OpenAccessEnhancedInheritedFieldCount + 37;

                if (!sm.IsLoaded(owner, i))
                {
                    return (IList<SMExamScheduledtl>)sm.GetObjectField(owner, i, owner._SMExamScheduledtls);
                }
            }


            return owner._SMExamScheduledtls;
        }
        /// <summary>
        /// Setter for SMExamScheduledtls at offset 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamScheduledtls(SMCourse owner, IList<SMExamScheduledtl> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
			
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 37, owner._SMExamScheduledtls, value);
                return;
            }
            
			
            owner._SMExamScheduledtls = value;
        }

        /// <summary>
        /// Returns the SMExamsyllabus list at offset 39. Its element type is named SMExamsyllabu,
        /// which is the name used in the signature and the cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMExamsyllabu> OpenAccessEnhancedGet_SMExamsyllabus(SMCourse owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            
			if (sm != null)
            {
                int i = OpenAccessEnhancedInheritedFieldCount + 39;

                if (!sm.IsLoaded(owner, i))
                {
                    return (IList<SMExamsyllabu>)sm.GetObjectField(owner, i, owner._SMExamsyllabus);
                }
            }


            return owner._SMExamsyllabus;
        }
        /// <summary>
        /// Setter for SMExamsyllabus at offset 39, taking an IList&lt;SMExamsyllabu&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamsyllabus(SMCourse owner, IList<SMExamsyllabu> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
			
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 39, owner._SMExamsyllabus, value);
                return;
            }
            
			
            owner._SMExamsyllabus = value;
        }

        /// <summary>
        /// Returns the SMExamsyllabussharedtls list at offset 40, the highest offset in this file.
        /// With an inherited count of 0 its index is 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMExamsyllabussharedtl> OpenAccessEnhancedGet_SMExamsyllabussharedtls(SMCourse owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            
			if (sm != null)
            {
                int i = OpenAccessEnhancedInheritedFieldCount + 40;

                if (!sm.IsLoaded(owner, i))
                {
                    // As in every getter here, the manager is consulted only while IsLoaded is
                    // false; afterwards _SMExamsyllabussharedtls is returned directly.
                    return (IList<SMExamsyllabussharedtl>)sm.GetObjectField(owner, i, owner._SMExamsyllabussharedtls);
                }
            }


            return owner._SMExamsyllabussharedtls;
        }
    }
}
