/*
 * Reads and writes the collection-valued fields of a lov instance through the Telerik OpenAccess
 * state manager attached to it, using one static getter and setter per field. Each getter first
 * checks the owner's state manager. If there is one and the field's slot is not marked loaded, it
 * asks the manager for the value, passing the current backing field. Otherwise it returns the
 * backing field as it is. Each setter hands the old and new list to the state manager when one
 * exists, and assigns the backing field directly on an instance without one. Every accessor finds
 * its field by a fixed slot number from 314 to 332 added to
 * lov.OpenAccessEnhancedInheritedFieldCount, and a getter and setter for the same field use the
 * same slot.
 */
namespace SM.Models
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using ESS.ServiceCommon;
    
    
    public partial class lov : IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Reads the _SMCoursehomeworkdtls1 list at slot 314 plus the inherited field count. The
        /// owner argument must not be null: its OpenAccessEnhancedStateManager property is read
        /// before anything else, so a null owner throws NullReferenceException. EditorBrowsable
        /// Never only hides the member from IntelliSense, and it can still be called normally.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMCoursehomeworkdtl> OpenAccessEnhancedGet_SMCoursehomeworkdtls1(SM.Models.lov owner)
        {
            // A null state manager means nothing tracks this instance, so the backing field alone
            // decides the result.
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                // Despite its name, this variable holds an absolute slot number, not a count. The
                // 314 offset is moved past the fields counted in
                // OpenAccessEnhancedInheritedFieldCount, so with an inherited count of 3 this
                // getter asks about slot 317.
                int inheritedCount = 314 + lov.OpenAccessEnhancedInheritedFieldCount;
                // Only an unloaded slot is handed to the state manager. Once the slot is loaded,
                // control falls through and returns the backing field with no further manager
                // call.
                if ((state.IsLoaded(owner, inheritedCount) == false))
                {
                    // GetObjectField returns object and receives the current backing value as its
                    // third argument. The cast throws InvalidCastException if the manager supplies
                    // anything other than an IList<SMCoursehomeworkdtl>, while a null result
                    // passes the cast and is returned as null.
                    return ((System.Collections.Generic.IList<SM.Models.SMCoursehomeworkdtl>)(state.GetObjectField(owner, inheritedCount, owner._SMCoursehomeworkdtls1)));
                }
            }
            // Reached when there is no state manager or the slot is already loaded. The result is
            // null if the field was never assigned.
            return owner._SMCoursehomeworkdtls1;
        }
        
        /// <summary>
        /// Writes _SMCoursehomeworkdtls1 at slot 314, the same slot its getter reads. If only one
        /// of the two offsets changes, reads and writes would address different fields.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCoursehomeworkdtls1(SM.Models.lov owner, System.Collections.Generic.IList<SM.Models.SMCoursehomeworkdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                // With a state manager present, the field is not assigned here. SetObjectField
                // receives the owner, the slot, the old list and the new list, so the stored
                // result depends on that call.
                state.SetObjectField(owner, (314 + lov.OpenAccessEnhancedInheritedFieldCount), owner._SMCoursehomeworkdtls1, value);
            }
            else
            {
                // An untracked instance stores the list directly. Null is accepted and nothing
                // records the change.
                owner._SMCoursehomeworkdtls1 = value;
            }
        }
        
        /// <summary>
        /// Same read path as the accessor above, one slot higher at 315. With an inherited count of
        /// 0 it asks about slot 315, and with 10 it asks about slot 325.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMCoursehomeworkhdr> OpenAccessEnhancedGet_SMCoursehomeworkhdrs(SM.Models.lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                int inheritedCount = 315 + lov.OpenAccessEnhancedInheritedFieldCount;
                if ((state.IsLoaded(owner, inheritedCount) == false))
                {
                    // The current value passed here is _SMCoursehomeworkhdrs, which is a separate
                    // field from _SMCoursehomeworkhdrs1 even though both hold SMCoursehomeworkhdr
                    // lists.
                    return ((System.Collections.Generic.IList<SM.Models.SMCoursehomeworkhdr>)(state.GetObjectField(owner, inheritedCount, owner._SMCoursehomeworkhdrs)));
                }
            }
            return owner._SMCoursehomeworkhdrs;
        }
        
        /// <summary>
        /// Writes _SMCoursehomeworkhdrs at slot 315 and must stay paired with the 315 used by its
        /// getter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCoursehomeworkhdrs(SM.Models.lov owner, System.Collections.Generic.IList<SM.Models.SMCoursehomeworkhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                // The old value passed is the current _SMCoursehomeworkhdrs, read before any
                // change, next to the incoming list.
                state.SetObjectField(owner, (315 + lov.OpenAccessEnhancedInheritedFieldCount), owner._SMCoursehomeworkhdrs, value);
            }
            else
            {
                owner._SMCoursehomeworkhdrs = value;
            }
        }
        
        /// <summary>
        /// Second SMCoursehomeworkhdr list, at slot 316. Only its slot and backing field tell it
        /// apart from _SMCoursehomeworkhdrs, because the element type is the same.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMCoursehomeworkhdr> OpenAccessEnhancedGet_SMCoursehomeworkhdrs1(SM.Models.lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                int inheritedCount = 316 + lov.OpenAccessEnhancedInheritedFieldCount;
                if ((state.IsLoaded(owner, inheritedCount) == false))
                {
                    // A swapped slot or backing field here would compile without error, since both
                    // candidates have the same type; only the field contents would come out wrong.
                    return ((System.Collections.Generic.IList<SM.Models.SMCoursehomeworkhdr>)(state.GetObjectField(owner, inheritedCount, owner._SMCoursehomeworkhdrs1)));
                }
            }
            return owner._SMCoursehomeworkhdrs1;
        }
        
        /// <summary>
        /// Writes slot 316, which leaves slot 315 and _SMCoursehomeworkhdrs unchanged even though
        /// both lists have the same element type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCoursehomeworkhdrs1(SM.Models.lov owner, System.Collections.Generic.IList<SM.Models.SMCoursehomeworkhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                state.SetObjectField(owner, (316 + lov.OpenAccessEnhancedInheritedFieldCount), owner._SMCoursehomeworkhdrs1, value);
            }
            else
            {
                owner._SMCoursehomeworkhdrs1 = value;
            }
        }
        
        /// <summary>
        /// First of three SMCourseoutlinedtl lists. Their fields _SMCourseoutlinedtls,
        /// _SMCourseoutlinedtls1 and _SMCourseoutlinedtls2 sit at slots 317, 318 and 319 in that
        /// order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMCourseoutlinedtl> OpenAccessEnhancedGet_SMCourseoutlinedtls(SM.Models.lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                int inheritedCount = 317 + lov.OpenAccessEnhancedInheritedFieldCount;
                // IsLoaded and GetObjectField receive the same local slot value, so the load check
                // and the fetch always refer to one field.
                if ((state.IsLoaded(owner, inheritedCount) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMCourseoutlinedtl>)(state.GetObjectField(owner, inheritedCount, owner._SMCourseoutlinedtls)));
                }
            }
            return owner._SMCourseoutlinedtls;
        }
        
        /// <summary>
        /// Writes slot 317, matching the getter for _SMCourseoutlinedtls.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourseoutlinedtls(SM.Models.lov owner, System.Collections.Generic.IList<SM.Models.SMCourseoutlinedtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                // Both the slot sum and the old list are read before SetObjectField runs, so the
                // manager sees the value as it was before the write.
                state.SetObjectField(owner, (317 + lov.OpenAccessEnhancedInheritedFieldCount), owner._SMCourseoutlinedtls, value);
            }
            else
            {
                owner._SMCourseoutlinedtls = value;
            }
        }
        
        /// <summary>
        /// Slot 318. With an inherited count of 2 this becomes 320, the unshifted number of
        /// _SMCourseoutlinesubdtls. That field is shifted by the same 2 to 322, so the two slots
        /// never collide.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMCourseoutlinedtl> OpenAccessEnhancedGet_SMCourseoutlinedtls1(SM.Models.lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                int inheritedCount = 318 + lov.OpenAccessEnhancedInheritedFieldCount;
                if ((state.IsLoaded(owner, inheritedCount) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMCourseoutlinedtl>)(state.GetObjectField(owner, inheritedCount, owner._SMCourseoutlinedtls1)));
                }
            }
            return owner._SMCourseoutlinedtls1;
        }
        
        /// <summary>
        /// Writes slot 318, matching the getter for _SMCourseoutlinedtls1.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourseoutlinedtls1(SM.Models.lov owner, System.Collections.Generic.IList<SM.Models.SMCourseoutlinedtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                state.SetObjectField(owner, (318 + lov.OpenAccessEnhancedInheritedFieldCount), owner._SMCourseoutlinedtls1, value);
            }
            else
            {
                // Direct assignment is used only when the owner has no state manager.
                owner._SMCourseoutlinedtls1 = value;
            }
        }
        
        /// <summary>
        /// Third SMCourseoutlinedtl list, at slot 319, the last of the three consecutive outline
        /// slots.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMCourseoutlinedtl> OpenAccessEnhancedGet_SMCourseoutlinedtls2(SM.Models.lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                int inheritedCount = 319 + lov.OpenAccessEnhancedInheritedFieldCount;
                if ((state.IsLoaded(owner, inheritedCount) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMCourseoutlinedtl>)(state.GetObjectField(owner, inheritedCount, owner._SMCourseoutlinedtls2)));
                }
            }
            return owner._SMCourseoutlinedtls2;
        }
        
        /// <summary>
        /// Writes slot 319, matching the getter for _SMCourseoutlinedtls2.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourseoutlinedtls2(SM.Models.lov owner, System.Collections.Generic.IList<SM.Models.SMCourseoutlinedtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                state.SetObjectField(owner, (319 + lov.OpenAccessEnhancedInheritedFieldCount), owner._SMCourseoutlinedtls2, value);
            }
            else
            {
                owner._SMCourseoutlinedtls2 = value;
            }
        }
        
        /// <summary>
        /// Reads _SMCourseoutlinesubdtls at slot 320. It holds SMCourseoutlinesubdtl elements, a
        /// different type from the three lists before it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMCourseoutlinesubdtl> OpenAccessEnhancedGet_SMCourseoutlinesubdtls(SM.Models.lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                int inheritedCount = 320 + lov.OpenAccessEnhancedInheritedFieldCount;
                if ((state.IsLoaded(owner, inheritedCount) == false))
                {
                    // The result is cast to IList<SMCourseoutlinesubdtl>, so a value of any other
                    // list type from the manager fails at runtime here rather than at the call
                    // site.
                    return ((System.Collections.Generic.IList<SM.Models.SMCourseoutlinesubdtl>)(state.GetObjectField(owner, inheritedCount, owner._SMCourseoutlinesubdtls)));
                }
            }
            return owner._SMCourseoutlinesubdtls;
        }
        
        /// <summary>
        /// Writes slot 320, matching the getter for _SMCourseoutlinesubdtls.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourseoutlinesubdtls(SM.Models.lov owner, System.Collections.Generic.IList<SM.Models.SMCourseoutlinesubdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                state.SetObjectField(owner, (320 + lov.OpenAccessEnhancedInheritedFieldCount), owner._SMCourseoutlinesubdtls, value);
            }
            else
            {
                owner._SMCourseoutlinesubdtls = value;
            }
        }
        
        /// <summary>
        /// First of two SMCourse lists, _SMCourses at slot 321.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMCourse> OpenAccessEnhancedGet_SMCourses(SM.Models.lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                int inheritedCount = 321 + lov.OpenAccessEnhancedInheritedFieldCount;
                if ((state.IsLoaded(owner, inheritedCount) == false))
                {
                    // The backing list passed in is the state the manager sees before it supplies
                    // the field's value.
                    return ((System.Collections.Generic.IList<SM.Models.SMCourse>)(state.GetObjectField(owner, inheritedCount, owner._SMCourses)));
                }
            }
            return owner._SMCourses;
        }
        
        /// <summary>
        /// Writes slot 321, matching the getter for _SMCourses.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourses(SM.Models.lov owner, System.Collections.Generic.IList<SM.Models.SMCourse> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                state.SetObjectField(owner, (321 + lov.OpenAccessEnhancedInheritedFieldCount), owner._SMCourses, value);
            }
            else
            {
                owner._SMCourses = value;
            }
        }
        
        /// <summary>
        /// Second SMCourse list, _SMCourses1 at slot 322. With an inherited count of 5 it resolves
        /// to 327.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMCourse> OpenAccessEnhancedGet_SMCourses1(SM.Models.lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                int inheritedCount = 322 + lov.OpenAccessEnhancedInheritedFieldCount;
                if ((state.IsLoaded(owner, inheritedCount) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMCourse>)(state.GetObjectField(owner, inheritedCount, owner._SMCourses1)));
                }
            }
            return owner._SMCourses1;
        }
        
        /// <summary>
        /// Writes slot 322, matching the getter for _SMCourses1.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourses1(SM.Models.lov owner, System.Collections.Generic.IList<SM.Models.SMCourse> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                state.SetObjectField(owner, (322 + lov.OpenAccessEnhancedInheritedFieldCount), owner._SMCourses1, value);
            }
            else
            {
                // Stored directly only while the owner has no state manager.
                owner._SMCourses1 = value;
            }
        }
        
        /// <summary>
        /// Reads _SMCoursetopicdtls at slot 323, the only SMCoursetopicdtl list among these
        /// accessors.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMCoursetopicdtl> OpenAccessEnhancedGet_SMCoursetopicdtls(SM.Models.lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                int inheritedCount = 323 + lov.OpenAccessEnhancedInheritedFieldCount;
                if ((state.IsLoaded(owner, inheritedCount) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMCoursetopicdtl>)(state.GetObjectField(owner, inheritedCount, owner._SMCoursetopicdtls)));
                }
            }
            return owner._SMCoursetopicdtls;
        }
        
        /// <summary>
        /// Writes slot 323, matching the getter for _SMCoursetopicdtls.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCoursetopicdtls(SM.Models.lov owner, System.Collections.Generic.IList<SM.Models.SMCoursetopicdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                state.SetObjectField(owner, (323 + lov.OpenAccessEnhancedInheritedFieldCount), owner._SMCoursetopicdtls, value);
            }
            else
            {
                owner._SMCoursetopicdtls = value;
            }
        }
        
        /// <summary>
        /// Reads _SMCustomshifthdrs at slot 324. The read follows the same order as the others:
        /// check the state manager, check the slot, then fall back to the field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMCustomshifthdr> OpenAccessEnhancedGet_SMCustomshifthdrs(SM.Models.lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                int inheritedCount = 324 + lov.OpenAccessEnhancedInheritedFieldCount;
                if ((state.IsLoaded(owner, inheritedCount) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMCustomshifthdr>)(state.GetObjectField(owner, inheritedCount, owner._SMCustomshifthdrs)));
                }
            }
            return owner._SMCustomshifthdrs;
        }
        
        /// <summary>
        /// Writes slot 324, matching the getter for _SMCustomshifthdrs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCustomshifthdrs(SM.Models.lov owner, System.Collections.Generic.IList<SM.Models.SMCustomshifthdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                state.SetObjectField(owner, (324 + lov.OpenAccessEnhancedInheritedFieldCount), owner._SMCustomshifthdrs, value);
            }
            else
            {
                owner._SMCustomshifthdrs = value;
            }
        }
        
        /// <summary>
        /// First of two SMDisease lists, _SMDiseases at slot 325.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMDisease> OpenAccessEnhancedGet_SMDiseases(SM.Models.lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                int inheritedCount = 325 + lov.OpenAccessEnhancedInheritedFieldCount;
                if ((state.IsLoaded(owner, inheritedCount) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMDisease>)(state.GetObjectField(owner, inheritedCount, owner._SMDiseases)));
                }
            }
            return owner._SMDiseases;
        }
        
        /// <summary>
        /// Writes slot 325, matching the getter for _SMDiseases.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMDiseases(SM.Models.lov owner, System.Collections.Generic.IList<SM.Models.SMDisease> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                state.SetObjectField(owner, (325 + lov.OpenAccessEnhancedInheritedFieldCount), owner._SMDiseases, value);
            }
            else
            {
                owner._SMDiseases = value;
            }
        }
        
        /// <summary>
        /// Second SMDisease list, _SMDiseases1 at slot 326. It is told apart from _SMDiseases only
        /// by slot and backing field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMDisease> OpenAccessEnhancedGet_SMDiseases1(SM.Models.lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                int inheritedCount = 326 + lov.OpenAccessEnhancedInheritedFieldCount;
                if ((state.IsLoaded(owner, inheritedCount) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMDisease>)(state.GetObjectField(owner, inheritedCount, owner._SMDiseases1)));
                }
            }
            return owner._SMDiseases1;
        }
        
        /// <summary>
        /// Writes slot 326, leaving _SMDiseases at 325 unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMDiseases1(SM.Models.lov owner, System.Collections.Generic.IList<SM.Models.SMDisease> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                state.SetObjectField(owner, (326 + lov.OpenAccessEnhancedInheritedFieldCount), owner._SMDiseases1, value);
            }
            else
            {
                owner._SMDiseases1 = value;
            }
        }
        
        /// <summary>
        /// Reads _SMDocumentShareds at slot 327, the only SMDocumentShared list in this group.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMDocumentShared> OpenAccessEnhancedGet_SMDocumentShareds(SM.Models.lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                int inheritedCount = 327 + lov.OpenAccessEnhancedInheritedFieldCount;
                if ((state.IsLoaded(owner, inheritedCount) == false))
                {
                    // As in every getter, a null from the manager passes the cast and is returned
                    // unchanged.
                    return ((System.Collections.Generic.IList<SM.Models.SMDocumentShared>)(state.GetObjectField(owner, inheritedCount, owner._SMDocumentShareds)));
                }
            }
            return owner._SMDocumentShareds;
        }
        
        /// <summary>
        /// Writes slot 327, matching the getter for _SMDocumentShareds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMDocumentShareds(SM.Models.lov owner, System.Collections.Generic.IList<SM.Models.SMDocumentShared> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                state.SetObjectField(owner, (327 + lov.OpenAccessEnhancedInheritedFieldCount), owner._SMDocumentShareds, value);
            }
            else
            {
                owner._SMDocumentShareds = value;
            }
        }
        
        /// <summary>
        /// First of four SMDocumentheading lists, which occupy slots 328, 329, 330 and 331 in
        /// suffix order: none, 1, 2, 3.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMDocumentheading> OpenAccessEnhancedGet_SMDocumentheadings(SM.Models.lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                int inheritedCount = 328 + lov.OpenAccessEnhancedInheritedFieldCount;
                if ((state.IsLoaded(owner, inheritedCount) == false))
                {
                    // Returns the manager's value without writing it to _SMDocumentheadings, so
                    // what the backing field holds afterward depends on the manager.
                    return ((System.Collections.Generic.IList<SM.Models.SMDocumentheading>)(state.GetObjectField(owner, inheritedCount, owner._SMDocumentheadings)));
                }
            }
            return owner._SMDocumentheadings;
        }
        
        /// <summary>
        /// Writes slot 328, matching the getter for _SMDocumentheadings.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMDocumentheadings(SM.Models.lov owner, System.Collections.Generic.IList<SM.Models.SMDocumentheading> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                state.SetObjectField(owner, (328 + lov.OpenAccessEnhancedInheritedFieldCount), owner._SMDocumentheadings, value);
            }
            else
            {
                owner._SMDocumentheadings = value;
            }
        }
        
        /// <summary>
        /// Second SMDocumentheading list, _SMDocumentheadings1 at slot 329. With an inherited count
        /// of 1 it resolves to 330.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMDocumentheading> OpenAccessEnhancedGet_SMDocumentheadings1(SM.Models.lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                int inheritedCount = 329 + lov.OpenAccessEnhancedInheritedFieldCount;
                if ((state.IsLoaded(owner, inheritedCount) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMDocumentheading>)(state.GetObjectField(owner, inheritedCount, owner._SMDocumentheadings1)));
                }
            }
            return owner._SMDocumentheadings1;
        }
        
        /// <summary>
        /// Writes slot 329, matching the getter for _SMDocumentheadings1.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMDocumentheadings1(SM.Models.lov owner, System.Collections.Generic.IList<SM.Models.SMDocumentheading> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                state.SetObjectField(owner, (329 + lov.OpenAccessEnhancedInheritedFieldCount), owner._SMDocumentheadings1, value);
            }
            else
            {
                owner._SMDocumentheadings1 = value;
            }
        }
        
        /// <summary>
        /// Third SMDocumentheading list, _SMDocumentheadings2 at slot 330.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMDocumentheading> OpenAccessEnhancedGet_SMDocumentheadings2(SM.Models.lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                int inheritedCount = 330 + lov.OpenAccessEnhancedInheritedFieldCount;
                if ((state.IsLoaded(owner, inheritedCount) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMDocumentheading>)(state.GetObjectField(owner, inheritedCount, owner._SMDocumentheadings2)));
                }
            }
            return owner._SMDocumentheadings2;
        }
        
        /// <summary>
        /// Writes slot 330, matching the getter for _SMDocumentheadings2.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMDocumentheadings2(SM.Models.lov owner, System.Collections.Generic.IList<SM.Models.SMDocumentheading> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                state.SetObjectField(owner, (330 + lov.OpenAccessEnhancedInheritedFieldCount), owner._SMDocumentheadings2, value);
            }
            else
            {
                owner._SMDocumentheadings2 = value;
            }
        }
        
        /// <summary>
        /// Fourth SMDocumentheading list, _SMDocumentheadings3 at slot 331.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMDocumentheading> OpenAccessEnhancedGet_SMDocumentheadings3(SM.Models.lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                int inheritedCount = 331 + lov.OpenAccessEnhancedInheritedFieldCount;
                if ((state.IsLoaded(owner, inheritedCount) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMDocumentheading>)(state.GetObjectField(owner, inheritedCount, owner._SMDocumentheadings3)));
                }
            }
            return owner._SMDocumentheadings3;
        }
        
        /// <summary>
        /// Writes slot 331, matching the getter for _SMDocumentheadings3.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMDocumentheadings3(SM.Models.lov owner, System.Collections.Generic.IList<SM.Models.SMDocumentheading> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                state.SetObjectField(owner, (331 + lov.OpenAccessEnhancedInheritedFieldCount), owner._SMDocumentheadings3, value);
            }
            else
            {
                owner._SMDocumentheadings3 = value;
            }
        }
        
        /// <summary>
        /// Reads _SMDocumenttypesharedtls at slot 332, the highest slot number used in this group.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMDocumenttypesharedtl> OpenAccessEnhancedGet_SMDocumenttypesharedtls(SM.Models.lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                int inheritedCount = 332 + lov.OpenAccessEnhancedInheritedFieldCount;
                if ((state.IsLoaded(owner, inheritedCount) == false))
                {
                    // The cast targets IList<SMDocumenttypesharedtl>, and the current backing list
                    // is passed as the third argument, as in the other getters.
                    return ((System.Collections.Generic.IList<SM.Models.SMDocumenttypesharedtl>)(state.GetObjectField(owner, inheritedCount, owner._SMDocumenttypesharedtls)));
                }
            }
            // Returned when the owner has no state manager or slot 332 plus the inherited count is
            // already loaded.
            return owner._SMDocumenttypesharedtls;
        }
    }
}
