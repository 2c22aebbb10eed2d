/*
 * Routes every persistent field of Questionnairehdr through its attached Telerik OpenAccess state
 * manager, or falls back to the plain backing field when no state manager is attached. Each static
 * getter and setter pair owns one slot, numbered 0 to 83 and offset by
 * OpenAccessEnhancedInheritedFieldCount, and every state manager call passes that slot index.
 * Getters return the backing field once the state manager reports the slot loaded, and ask the
 * state manager for it otherwise. Reference and list slots go to the state manager whenever one is
 * attached. Scalar and string slots first need OpenAccessEnhancedFlags to be greater than zero for
 * reads, and not equal to zero for writes.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.ComponentModel.Design;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using ESS.ServiceCommon;
using Newtonsoft.Json;
namespace SM.Models
{
    public partial class Questionnairehdr : IModalBase, IStaticModalBase, IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reads slot 0. Reference readers like this one check only that a state manager is
        /// attached; they do not test OpenAccessEnhancedFlags. For an unloaded slot, the object the
        /// state manager returns is cast back to EREmployeeinfohdr. Once the slot is reported
        /// loaded, the backing field is returned as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr(Questionnairehdr owner)
        {
            // The state manager is read once into a local, so the null test and the calls that
            // follow all act on the same object.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Worked example: with OpenAccessEnhancedInheritedFieldCount at 0 the index is 0,
                // and with a count of 4 it would be 4. Every index in this class is relative to
                // that count.
                int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                // Only an unloaded slot goes through the state manager, and the current field
                // value is passed along with the index.
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (EREmployeeinfohdr)sm.GetObjectField(owner, fieldIndex, owner._EREmployeeinfohdr);
            }
            return owner._EREmployeeinfohdr;
        }
        
        /// <summary>
        /// Writes slot 0. With a state manager attached, the old field value and the new one both
        /// go to SetObjectField, and the method returns without assigning _EREmployeeinfohdr
        /// itself. Only a detached object gets the plain assignment at the end.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmployeeinfohdr(Questionnairehdr owner, EREmployeeinfohdr value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // This index must be the same expression the reader uses; otherwise the write and
                // the read would address different slots.
                sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdr, value);
                return;
            }
            owner._EREmployeeinfohdr = value;
        }
        
        /// <summary>
        /// Reads slot 1, backed by _EREmployeeinfohdr1. This is a second EREmployeeinfohdr
        /// reference, kept apart from slot 0 only by its index and field. Swapping either one would
        /// return the other reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr1(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Example: an inherited count of 0 gives index 1, one past the slot of
                // _EREmployeeinfohdr.
                int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (EREmployeeinfohdr)sm.GetObjectField(owner, fieldIndex, owner._EREmployeeinfohdr1);
            }
            return owner._EREmployeeinfohdr1;
        }
        
        /// <summary>
        /// Writes slot 1 the same way as the slot 0 writer. A null value is not rejected: it goes
        /// to the state manager when one is attached, and is stored directly otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmployeeinfohdr1(Questionnairehdr owner, EREmployeeinfohdr value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdr1, value);
                return;
            }
            owner._EREmployeeinfohdr1 = value;
        }
        
        /// <summary>
        /// Reads slot 2, the first value-typed slot. Scalar readers add a gate that reference
        /// readers lack: the state manager is consulted only when OpenAccessEnhancedFlags is
        /// greater than zero. With flags at zero or below, the int in _Id is returned even if a
        /// state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_Id(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slots follow the ordinal order of the member names, uppercase before
                    // lowercase: EREmployeeinfohdr1 is 1, Id is 2 and OrgLanguage is 3, and the
                    // lowercase names continue from acadyrid at 23 to utedittime at 83.
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    // An unloaded Id comes back through GetField<int>, which returns an int
                    // directly, so no cast is needed as it is for object slots.
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetField<int>(owner, fieldIndex, owner._Id);
                }
            }
            return owner._Id;
        }
        
        /// <summary>
        /// Writes slot 2. The write gate is flags not equal to zero, which is wider than the read
        /// gate: a negative flags value sends writes to the state manager, while reads still return
        /// _Id directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(Questionnairehdr owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // On this path _Id is not assigned here; the state manager receives the old
                    // and new values and the method returns, so this method leaves the field
                    // untouched.
                    sm.SetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
                    return;
                }
            }
            owner._Id = value;
        }
        
        /// <summary>
        /// Reads slot 3 by the reference pattern: no flags gate, just a state manager test, an
        /// IsLoaded test and a cast of the returned object to OrgLanguage.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static OrgLanguage OpenAccessEnhancedGet_OrgLanguage(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // With an inherited count of 2 this would be index 5. The offset is added on every
                // call rather than stored.
                int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (OrgLanguage)sm.GetObjectField(owner, fieldIndex, owner._OrgLanguage);
            }
            return owner._OrgLanguage;
        }
        
        /// <summary>
        /// Writes slot 3. Reference writers skip the flags gate, so any attached state manager
        /// receives the change whatever OpenAccessEnhancedFlags holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLanguage(Questionnairehdr owner, OrgLanguage value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLanguage, value);
                return;
            }
            owner._OrgLanguage = value;
        }
        
        /// <summary>
        /// Reads slot 4. A detached instance, or one whose slot is already loaded, gets
        /// _OrgLegalentity back unchanged, and it may be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (OrgLegalentity)sm.GetObjectField(owner, fieldIndex, owner._OrgLegalentity);
            }
            return owner._OrgLegalentity;
        }
        
        /// <summary>
        /// Writes slot 4. When attached, it hands the old _OrgLegalentity and the new value to
        /// SetObjectField and skips the direct assignment below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLegalentity(Questionnairehdr owner, OrgLegalentity value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity, value);
                return;
            }
            owner._OrgLegalentity = value;
        }
        
        /// <summary>
        /// Reads slot 5, the first list slot. The state manager's object is cast to
        /// IList&lt;Questionnairedtl&gt;, and an object that does not implement that interface
        /// throws InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questionnairedtl> OpenAccessEnhancedGet_Questionnairedtls(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (System.Collections.Generic.IList<Questionnairedtl>)sm.GetObjectField(owner, fieldIndex, owner._Questionnairedtls);
            }
            // The field itself is returned, not a copy, so a caller who adds or removes items
            // changes the list this object holds.
            return owner._Questionnairedtls;
        }
        
        /// <summary>
        /// Writes slot 5 by replacing the whole list reference. When detached, the new list is
        /// stored directly and this object no longer holds the previous one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairedtls(Questionnairehdr owner, System.Collections.Generic.IList<Questionnairedtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._Questionnairedtls, value);
                return;
            }
            owner._Questionnairedtls = value;
        }
        
        /// <summary>
        /// Reads slot 6 and, when the slot is unloaded, casts the state manager's object to
        /// IList&lt;Questionnairepriority&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questionnairepriority> OpenAccessEnhancedGet_Questionnairepriorities(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Example: an inherited count of 0 gives index 6. List slots 5 to 8 stay next to
                // each other for any offset, because the same count is added to each.
                int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (System.Collections.Generic.IList<Questionnairepriority>)sm.GetObjectField(owner, fieldIndex, owner._Questionnairepriorities);
            }
            return owner._Questionnairepriorities;
        }
        
        /// <summary>
        /// Writes slot 6. A null list is not rejected; it goes to the state manager, or into the
        /// field, like any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairepriorities(Questionnairehdr owner, System.Collections.Generic.IList<Questionnairepriority> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._Questionnairepriorities, value);
                return;
            }
            owner._Questionnairepriorities = value;
        }
        
        /// <summary>
        /// Reads slot 7, typed IList&lt;Questionnairerslt&gt;, in the same order as the other
        /// reference readers: attached, then unloaded, then field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questionnairerslt> OpenAccessEnhancedGet_Questionnairerslts(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (System.Collections.Generic.IList<Questionnairerslt>)sm.GetObjectField(owner, fieldIndex, owner._Questionnairerslts);
            }
            return owner._Questionnairerslts;
        }
        
        /// <summary>
        /// Writes slot 7. The index expression here must stay equal to the one in the reader above
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairerslts(Questionnairehdr owner, System.Collections.Generic.IList<Questionnairerslt> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._Questionnairerslts, value);
                return;
            }
            owner._Questionnairerslts = value;
        }
        
        /// <summary>
        /// Reads slot 8, the list of Questionnaireshrddtl. A null list held in the field comes back
        /// as null, not as an empty list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questionnaireshrddtl> OpenAccessEnhancedGet_Questionnaireshrddtls(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (System.Collections.Generic.IList<Questionnaireshrddtl>)sm.GetObjectField(owner, fieldIndex, owner._Questionnaireshrddtls);
            }
            return owner._Questionnaireshrddtls;
        }
        
        /// <summary>
        /// Writes slot 8, passing the old list reference as well, so the state manager gets both
        /// the before and the after value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnaireshrddtls(Questionnairehdr owner, System.Collections.Generic.IList<Questionnaireshrddtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._Questionnaireshrddtls, value);
                return;
            }
            owner._Questionnaireshrddtls = value;
        }
        
        /// <summary>
        /// Reads slot 9, a single Questionnairetype reference rather than a list, so the cast is to
        /// the entity type itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Questionnairetype OpenAccessEnhancedGet_Questionnairetype(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // An inherited count of 1 would put this at 10, the number Questranshdrs uses when
                // the count is 0, which is why every index must include the offset.
                int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (Questionnairetype)sm.GetObjectField(owner, fieldIndex, owner._Questionnairetype);
            }
            return owner._Questionnairetype;
        }
        
        /// <summary>
        /// Writes slot 9. Only the reference changes: the separate questionnairetypeid value at
        /// slot 53 is not updated by this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairetype(Questionnairehdr owner, Questionnairetype value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._Questionnairetype, value);
                return;
            }
            owner._Questionnairetype = value;
        }
        
        /// <summary>
        /// Reads slot 10, the IList&lt;Questranshdr&gt; list, which stays apart from the
        /// SMQuestranshdrs list at slot 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Questranshdr> OpenAccessEnhancedGet_Questranshdrs(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (System.Collections.Generic.IList<Questranshdr>)sm.GetObjectField(owner, fieldIndex, owner._Questranshdrs);
            }
            return owner._Questranshdrs;
        }
        
        /// <summary>
        /// Writes slot 10. When attached, the method returns right after SetObjectField, so the
        /// plain assignment below runs only when no state manager is present.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questranshdrs(Questionnairehdr owner, System.Collections.Generic.IList<Questranshdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._Questranshdrs, value);
                return;
            }
            owner._Questranshdrs = value;
        }
        
        /// <summary>
        /// Reads slot 11, a single SMAcademicYear. The acadyrid value at slot 23 has its own
        /// accessor and is not derived from this reference here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMAcademicYear OpenAccessEnhancedGet_SMAcademicYear(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (SMAcademicYear)sm.GetObjectField(owner, fieldIndex, owner._SMAcademicYear);
            }
            return owner._SMAcademicYear;
        }
        
        /// <summary>
        /// Writes slot 11 and leaves _acadyrid as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAcademicYear(Questionnairehdr owner, SMAcademicYear value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._SMAcademicYear, value);
                return;
            }
            owner._SMAcademicYear = value;
        }
        
        /// <summary>
        /// Reads slot 12, IList&lt;SMApplicationschddtl&gt;. IsLoaded is asked on every call, so
        /// even a loaded slot costs one state manager check before the field is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMApplicationschddtl> OpenAccessEnhancedGet_SMApplicationschddtls(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (System.Collections.Generic.IList<SMApplicationschddtl>)sm.GetObjectField(owner, fieldIndex, owner._SMApplicationschddtls);
            }
            return owner._SMApplicationschddtls;
        }
        
        /// <summary>
        /// Writes slot 12, handing over the old and new list references together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMApplicationschddtls(Questionnairehdr owner, System.Collections.Generic.IList<SMApplicationschddtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._SMApplicationschddtls, value);
                return;
            }
            owner._SMApplicationschddtls = value;
        }
        
        /// <summary>
        /// Reads slot 13, IList&lt;SMAssesmentpolicyhdr&gt;, backed by _SMAssesmentpolicyhdrs when
        /// the object is detached or the slot is loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMAssesmentpolicyhdr> OpenAccessEnhancedGet_SMAssesmentpolicyhdrs(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (System.Collections.Generic.IList<SMAssesmentpolicyhdr>)sm.GetObjectField(owner, fieldIndex, owner._SMAssesmentpolicyhdrs);
            }
            return owner._SMAssesmentpolicyhdrs;
        }
        
        /// <summary>
        /// Writes slot 13 by the shared reference-writer pattern, with no flags test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAssesmentpolicyhdrs(Questionnairehdr owner, System.Collections.Generic.IList<SMAssesmentpolicyhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssesmentpolicyhdrs, value);
                return;
            }
            owner._SMAssesmentpolicyhdrs = value;
        }
        
        /// <summary>
        /// Reads slot 14, a single SMCourse reference. SMCourses at slot 17 is a separate list of
        /// the same type, and courseid at slot 30 is a separate scalar.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMCourse OpenAccessEnhancedGet_SMCourse(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (SMCourse)sm.GetObjectField(owner, fieldIndex, owner._SMCourse);
            }
            return owner._SMCourse;
        }
        
        /// <summary>
        /// Writes slot 14 and does not change _courseid or the SMCourses list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourse(Questionnairehdr owner, SMCourse value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourse, value);
                return;
            }
            owner._SMCourse = value;
        }
        
        /// <summary>
        /// Reads slot 15, IList&lt;SMCoursedtl&gt;; the cast runs only when an attached state
        /// manager reports the slot unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMCoursedtl> OpenAccessEnhancedGet_SMCoursedtls(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (System.Collections.Generic.IList<SMCoursedtl>)sm.GetObjectField(owner, fieldIndex, owner._SMCoursedtls);
            }
            return owner._SMCoursedtls;
        }
        
        /// <summary>
        /// Writes slot 15, either through SetObjectField or, when detached, straight into
        /// _SMCoursedtls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCoursedtls(Questionnairehdr owner, System.Collections.Generic.IList<SMCoursedtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._SMCoursedtls, value);
                return;
            }
            owner._SMCoursedtls = value;
        }
        
        /// <summary>
        /// Reads slot 16, one SMCourseoutlinedtl object. The cast throws InvalidCastException if
        /// the state manager returns any other type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMCourseoutlinedtl OpenAccessEnhancedGet_SMCourseoutlinedtl(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (SMCourseoutlinedtl)sm.GetObjectField(owner, fieldIndex, owner._SMCourseoutlinedtl);
            }
            return owner._SMCourseoutlinedtl;
        }
        
        /// <summary>
        /// Writes slot 16; a null value clears the reference on the detached path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourseoutlinedtl(Questionnairehdr owner, SMCourseoutlinedtl value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourseoutlinedtl, value);
                return;
            }
            owner._SMCourseoutlinedtl = value;
        }
        
        /// <summary>
        /// Reads slot 17, IList&lt;SMCourse&gt;. It is kept apart from the single SMCourse at slot
        /// 14 only by its index and backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMCourse> OpenAccessEnhancedGet_SMCourses(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (System.Collections.Generic.IList<SMCourse>)sm.GetObjectField(owner, fieldIndex, owner._SMCourses);
            }
            return owner._SMCourses;
        }
        
        /// <summary>
        /// Writes slot 17. Assigning this list does not touch slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourses(Questionnairehdr owner, System.Collections.Generic.IList<SMCourse> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourses, value);
                return;
            }
            owner._SMCourses = value;
        }
        
        /// <summary>
        /// Reads slot 18, a single SMDocumentheadingdtl. The headingid value at slot 37 has its own
        /// accessors and is not read here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMDocumentheadingdtl OpenAccessEnhancedGet_SMDocumentheadingdtl(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (SMDocumentheadingdtl)sm.GetObjectField(owner, fieldIndex, owner._SMDocumentheadingdtl);
            }
            return owner._SMDocumentheadingdtl;
        }
        
        /// <summary>
        /// Writes slot 18, handing old and new references to SetObjectField when attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMDocumentheadingdtl(Questionnairehdr owner, SMDocumentheadingdtl value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._SMDocumentheadingdtl, value);
                return;
            }
            owner._SMDocumentheadingdtl = value;
        }
        
        /// <summary>
        /// Reads slot 19, a single SMExamSchedulehdr. The examid value at slot 35 is not consulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMExamSchedulehdr OpenAccessEnhancedGet_SMExamSchedulehdr(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (SMExamSchedulehdr)sm.GetObjectField(owner, fieldIndex, owner._SMExamSchedulehdr);
            }
            return owner._SMExamSchedulehdr;
        }
        
        /// <summary>
        /// Writes slot 19; examid is left as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamSchedulehdr(Questionnairehdr owner, SMExamSchedulehdr value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamSchedulehdr, value);
                return;
            }
            owner._SMExamSchedulehdr = value;
        }
        
        /// <summary>
        /// Reads slot 20, IList&lt;SMQuestranshdr&gt;, which is separate from the Questranshdrs
        /// list at slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMQuestranshdr> OpenAccessEnhancedGet_SMQuestranshdrs(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (System.Collections.Generic.IList<SMQuestranshdr>)sm.GetObjectField(owner, fieldIndex, owner._SMQuestranshdrs);
            }
            return owner._SMQuestranshdrs;
        }
        
        /// <summary>
        /// Writes slot 20 through the same attached-or-detached branch as the other list writers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMQuestranshdrs(Questionnairehdr owner, System.Collections.Generic.IList<SMQuestranshdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._SMQuestranshdrs, value);
                return;
            }
            owner._SMQuestranshdrs = value;
        }
        
        /// <summary>
        /// Reads slot 21, a single SMSubject. The list form of the same type is at slot 22, and
        /// subjectid is at slot 61.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMSubject OpenAccessEnhancedGet_SMSubject(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (SMSubject)sm.GetObjectField(owner, fieldIndex, owner._SMSubject);
            }
            return owner._SMSubject;
        }
        
        /// <summary>
        /// Writes slot 21 and does not change _subjectid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubject(Questionnairehdr owner, SMSubject value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._SMSubject, value);
                return;
            }
            owner._SMSubject = value;
        }
        
        /// <summary>
        /// Reads slot 22, IList&lt;SMSubject&gt;, the last reference slot before the scalar block
        /// that starts with acadyrid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSubject> OpenAccessEnhancedGet_SMSubjects(Questionnairehdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (System.Collections.Generic.IList<SMSubject>)sm.GetObjectField(owner, fieldIndex, owner._SMSubjects);
            }
            return owner._SMSubjects;
        }
        
        /// <summary>
        /// Writes slot 22. After this, the accessors switch to the flags-gated scalar pattern until
        /// the lov slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubjects(Questionnairehdr owner, System.Collections.Generic.IList<SMSubject> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._SMSubjects, value);
                return;
            }
            owner._SMSubjects = value;
        }
        
        /// <summary>
        /// Reads slot 23, a nullable int, through GetNullableField&lt;int&gt;, so the result keeps
        /// null as a possible value instead of forcing an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_acadyrid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 0 this index is 23. It is computed only after
                    // both the flags test and the state manager test have passed.
                    int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._acadyrid);
                }
            }
            return owner._acadyrid;
        }
        
        /// <summary>
        /// Writes slot 23 through SetNullableField&lt;int&gt;. Null is a normal input and is passed
        /// on, or stored, as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_acadyrid(Questionnairehdr owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._acadyrid, value);
                    return;
                }
            }
            owner._acadyrid = value;
        }
        
        /// <summary>
        /// Reads slot 24, a plain bool. A detached instance whose field was never set returns
        /// false, the field's default value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_answrchange(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // An unloaded bool slot comes back through GetField<bool>, with the current
                    // value passed as the third argument.
                    int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetField<bool>(owner, fieldIndex, owner._answrchange);
                }
            }
            return owner._answrchange;
        }
        
        /// <summary>
        /// Writes slot 24 with SetField&lt;bool&gt;. The gate here is flags not equal to zero,
        /// while the reader needs flags greater than zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_answrchange(Questionnairehdr owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._answrchange, value);
                    return;
                }
            }
            owner._answrchange = value;
        }
        
        /// <summary>
        /// Reads slot 25 as a nullable int; with no state manager, or with flags at zero,
        /// _approvedby is returned as stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_approvedby(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._approvedby);
                }
            }
            return owner._approvedby;
        }
        
        /// <summary>
        /// Writes slot 25 through SetNullableField&lt;int&gt;, or directly into _approvedby when
        /// the gates fail.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_approvedby(Questionnairehdr owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._approvedby, value);
                    return;
                }
            }
            owner._approvedby = value;
        }
        
        /// <summary>
        /// Reads slot 26. From here the accessors spell types with global:: prefixes and compare
        /// flags against (Int16)0. This behaves the same as the shorter form: reads need flags
        /// greater than zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_assessmenttypeid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The local is named index rather than fieldIndex but plays the same role: 26
                    // plus the inherited count.
                    int index = (26 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    // Comparing IsLoaded to false is the same test as !IsLoaded in the earlier
                    // accessors.
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<global::System.Int32>(owner, index, owner._assessmenttypeid);
                    }
                }
            }
            return owner._assessmenttypeid;
        }
        
        /// <summary>
        /// Writes slot 26 through SetNullableField&lt;int&gt;, with the same index expression as
        /// the reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_assessmenttypeid(Questionnairehdr owner, global::System.Nullable<global::System.Int32> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (26 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._assessmenttypeid, value);
                    return;
                }
            }
            owner._assessmenttypeid = value;
        }
        
        /// <summary>
        /// Reads slot 27 as a bool through GetField&lt;System.Boolean&gt;, falling back to
        /// _backenable when the gates fail or the slot is loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Boolean OpenAccessEnhancedGet_backenable(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (27 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetField<global::System.Boolean>(owner, index, owner._backenable);
                    }
                }
            }
            return owner._backenable;
        }
        
        /// <summary>
        /// Writes slot 27. SetField&lt;bool&gt; and the System.Boolean parameter are the same type
        /// under two spellings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_backenable(Questionnairehdr owner, global::System.Boolean value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetField<bool>(owner, (27 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._backenable, value);
                    return;
                }
            }
            owner._backenable = value;
        }
        
        /// <summary>
        /// Reads slot 28 as a nullable int. A detached object returns _clientid, which is null
        /// until set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_clientid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (28 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<global::System.Int32>(owner, index, owner._clientid);
                    }
                }
            }
            return owner._clientid;
        }
        
        /// <summary>
        /// Writes slot 28. When attached, the method returns before _clientid is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_clientid(Questionnairehdr owner, global::System.Nullable<global::System.Int32> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (28 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._clientid, value);
                    return;
                }
            }
            owner._clientid = value;
        }
        
        /// <summary>
        /// Reads slot 29, a string. Strings use GetStringField, which takes no type argument and
        /// needs no cast. On the detached path, a null string in the field comes back as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_code(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (29 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner._code);
                    }
                }
            }
            return owner._code;
        }
        
        /// <summary>
        /// Writes slot 29 through SetStringField. Empty strings and null are both passed on
        /// unchanged; no trimming or checks happen here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_code(Questionnairehdr owner, global::System.String value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (29 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._code, value);
                    return;
                }
            }
            owner._code = value;
        }
        
        /// <summary>
        /// Reads slot 30, the nullable course id, which is kept apart from the SMCourse reference
        /// at slot 14.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_courseid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (30 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<global::System.Int32>(owner, index, owner._courseid);
                    }
                }
            }
            return owner._courseid;
        }
        
        /// <summary>
        /// Writes slot 30 and leaves the SMCourse reference as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_courseid(Questionnairehdr owner, global::System.Nullable<global::System.Int32> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (30 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._courseid, value);
                    return;
                }
            }
            owner._courseid = value;
        }
        
        /// <summary>
        /// Reads slot 31 as a nullable int. Example: an inherited count of 3 would make the index
        /// 34.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_defaultlangid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (31 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<global::System.Int32>(owner, index, owner._defaultlangid);
                    }
                }
            }
            return owner._defaultlangid;
        }
        
        /// <summary>
        /// Writes slot 31 through SetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_defaultlangid(Questionnairehdr owner, global::System.Nullable<global::System.Int32> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (31 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._defaultlangid, value);
                    return;
                }
            }
            owner._defaultlangid = value;
        }
        
        /// <summary>
        /// Reads slot 32, held as a string rather than a number, so this path does no parsing or
        /// range check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_duration(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (32 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner._duration);
                    }
                }
            }
            return owner._duration;
        }
        
        /// <summary>
        /// Writes slot 32 as text through SetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_duration(Questionnairehdr owner, global::System.String value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (32 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._duration, value);
                    return;
                }
            }
            owner._duration = value;
        }
        
        /// <summary>
        /// Reads slot 33 through GetNullableField&lt;System.DateTime&gt;. Nothing here compares it
        /// with starttime at slot 58.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_endtime(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (33 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<global::System.DateTime>(owner, index, owner._endtime);
                    }
                }
            }
            return owner._endtime;
        }
        
        /// <summary>
        /// Writes slot 33. The nullable DateTime is passed on as it is, with no time zone
        /// conversion in this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_endtime(Questionnairehdr owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<global::System.DateTime>(owner, (33 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._endtime, value);
                    return;
                }
            }
            owner._endtime = value;
        }
        
        /// <summary>
        /// Reads slot 34 as a nullable int; flags at zero or below return _entityid directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_entityid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (34 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<global::System.Int32>(owner, index, owner._entityid);
                    }
                }
            }
            return owner._entityid;
        }
        
        /// <summary>
        /// Writes slot 34, going through the state manager only when flags are nonzero and one is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_entityid(Questionnairehdr owner, global::System.Nullable<global::System.Int32> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (34 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._entityid, value);
                    return;
                }
            }
            owner._entityid = value;
        }
        
        /// <summary>
        /// Reads slot 35 as a nullable int, independent of the SMExamSchedulehdr reference at slot
        /// 19.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_examid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (35 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<global::System.Int32>(owner, index, owner._examid);
                    }
                }
            }
            return owner._examid;
        }
        
        /// <summary>
        /// Writes slot 35 and does not touch the exam schedule reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_examid(Questionnairehdr owner, global::System.Nullable<global::System.Int32> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (35 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._examid, value);
                    return;
                }
            }
            owner._examid = value;
        }
        
        /// <summary>
        /// Reads slot 36, a nullable DateTime. The tilldate value at slot 64 is read separately,
        /// and no order between the two is enforced here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_fromdate(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (36 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<global::System.DateTime>(owner, index, owner._fromdate);
                    }
                }
            }
            return owner._fromdate;
        }
        
        /// <summary>
        /// Writes slot 36 through SetNullableField&lt;System.DateTime&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fromdate(Questionnairehdr owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<global::System.DateTime>(owner, (36 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._fromdate, value);
                    return;
                }
            }
            owner._fromdate = value;
        }
        
        /// <summary>
        /// Reads slot 37 as a nullable int, the last scalar before the seven lov slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_headingid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (37 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<global::System.Int32>(owner, index, owner._headingid);
                    }
                }
            }
            return owner._headingid;
        }
        
        /// <summary>
        /// Writes slot 37. The accessors that follow drop the flags gate again, because they handle
        /// references.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_headingid(Questionnairehdr owner, global::System.Nullable<global::System.Int32> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (37 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._headingid, value);
                    return;
                }
            }
            owner._headingid = value;
        }
        
        /// <summary>
        /// Reads slot 38, the first of seven lov references at slots 38 to 44, backed by _lov
        /// through _lov6. Like the other reference readers, it has no flags gate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.lov OpenAccessEnhancedGet_lov(Questionnairehdr owner)
        {
            // If no state manager is attached, the reference held in _lov is returned, and it may
            // be null.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 38 plus the inherited count.
                int index = (38 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    // The object returned by the state manager is cast to lov. An object of
                    // another type would throw InvalidCastException at this point.
                    return ((SM.Models.lov)(sm.GetObjectField(owner, index, owner._lov)));
                }
            }
            return owner._lov;
        }
        
        /// <summary>
        /// Writes slot 38. With a state manager attached, the method returns after SetObjectField,
        /// and this method does not assign _lov on that path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov(Questionnairehdr owner, SM.Models.lov value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (38 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._lov, value);
                return;
            }
            owner._lov = value;
        }
        
        /// <summary>
        /// Reads slot 39. All seven lov slots share one type, so only the index and the backing
        /// field tell them apart, and swapping either would return a different lov without any
        /// error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.lov OpenAccessEnhancedGet_lov1(Questionnairehdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 39 plus the inherited count, backed by _lov1.
                int index = (39 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((SM.Models.lov)(sm.GetObjectField(owner, index, owner._lov1)));
                }
            }
            return owner._lov1;
        }
        
        /// <summary>
        /// Writes slot 39, either handing _lov1 and the new value to the state manager or storing
        /// into _lov1 directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov1(Questionnairehdr owner, SM.Models.lov value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (39 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._lov1, value);
                return;
            }
            owner._lov1 = value;
        }
        
        /// <summary>
        /// Uses the same cast as the other lov readers. A null from the state manager passes the
        /// cast and is returned as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.lov OpenAccessEnhancedGet_lov2(Questionnairehdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 40 plus the inherited count, backed by _lov2.
                int index = (40 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((SM.Models.lov)(sm.GetObjectField(owner, index, owner._lov2)));
                }
            }
            return owner._lov2;
        }
        
        /// <summary>
        /// Writes slot 40 into _lov2. The index here and the one in its reader must change together
        /// if either is ever edited.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov2(Questionnairehdr owner, SM.Models.lov value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (40 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._lov2, value);
                return;
            }
            owner._lov2 = value;
        }
        
        /// <summary>
        /// A detached object, or one whose slot is already loaded, gets _lov3 back without any
        /// state manager call beyond IsLoaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.lov OpenAccessEnhancedGet_lov3(Questionnairehdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 41 plus the inherited count, backed by _lov3.
                int index = (41 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((SM.Models.lov)(sm.GetObjectField(owner, index, owner._lov3)));
                }
            }
            return owner._lov3;
        }
        
        /// <summary>
        /// Writes slot 41. A null value goes through the same path as any other reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov3(Questionnairehdr owner, SM.Models.lov value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (41 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._lov3, value);
                return;
            }
            owner._lov3 = value;
        }
        
        /// <summary>
        /// Reads the lov4 reference. Example: an inherited count of 0 gives 42, and a count of 5
        /// would give 47.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.lov OpenAccessEnhancedGet_lov4(Questionnairehdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 42 plus the inherited count, backed by _lov4.
                int index = (42 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((SM.Models.lov)(sm.GetObjectField(owner, index, owner._lov4)));
                }
            }
            return owner._lov4;
        }
        
        /// <summary>
        /// Writes slot 42, with no flags test, so any attached state manager receives the new lov.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov4(Questionnairehdr owner, SM.Models.lov value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (42 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._lov4, value);
                return;
            }
            owner._lov4 = value;
        }
        
        /// <summary>
        /// Reads _lov5, going through the state manager only while the slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.lov OpenAccessEnhancedGet_lov5(Questionnairehdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 43 plus the inherited count, backed by _lov5.
                int index = (43 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((SM.Models.lov)(sm.GetObjectField(owner, index, owner._lov5)));
                }
            }
            return owner._lov5;
        }
        
        /// <summary>
        /// Writes slot 43 by the shared reference-writer branch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov5(Questionnairehdr owner, SM.Models.lov value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (43 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._lov5, value);
                return;
            }
            owner._lov5 = value;
        }
        
        /// <summary>
        /// Reads _lov6, the seventh lov. An object of any type other than lov from the state
        /// manager throws at the cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.lov OpenAccessEnhancedGet_lov6(Questionnairehdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 44 plus the inherited count, backed by _lov6. This is the last
                // reference slot before ltxt.
                int index = (44 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((SM.Models.lov)(sm.GetObjectField(owner, index, owner._lov6)));
                }
            }
            return owner._lov6;
        }
        
        /// <summary>
        /// Writes slot 44, the last slot in this class that skips the flags gate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov6(Questionnairehdr owner, SM.Models.lov value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (44 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._lov6, value);
                return;
            }
            owner._lov6 = value;
        }
        
        /// <summary>
        /// Reads slot 45, a string, and brings back the flags gate used by the scalar accessors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_ltxt(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (45 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner._ltxt);
                    }
                }
            }
            return owner._ltxt;
        }
        
        /// <summary>
        /// Writes slot 45 through SetStringField. The plain assignment below runs when flags are
        /// zero or no state manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ltxt(Questionnairehdr owner, global::System.String value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (45 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._ltxt, value);
                    return;
                }
            }
            owner._ltxt = value;
        }
        
        /// <summary>
        /// Reads slot 46. From here on, the accessors go back to the short type names and
        /// fieldIndex locals of the earlier blocks, with the same logic as the global:: ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_noofquestion(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Example: an inherited count of 0 gives 46. The flags and state manager tests
                    // above must both pass before this index is used.
                    int fieldIndex = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._noofquestion);
                }
            }
            return owner._noofquestion;
        }
        
        /// <summary>
        /// Writes slot 46. Null is a normal value and clears the count on the detached path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_noofquestion(Questionnairehdr owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._noofquestion, value);
                    return;
                }
            }
            owner._noofquestion = value;
        }
        
        /// <summary>
        /// Reads slot 47, a bool that returns false on a detached instance until it is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_noteenable(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetField<bool>(owner, fieldIndex, owner._noteenable);
                }
            }
            return owner._noteenable;
        }
        
        /// <summary>
        /// Writes slot 47 with SetField&lt;bool&gt;. The gate is flags not equal to zero, so
        /// negative flags still route the write to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_noteenable(Questionnairehdr owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._noteenable, value);
                    return;
                }
            }
            owner._noteenable = value;
        }
        
        /// <summary>
        /// Reads slot 48 as a bool, following the same flags, attached and unloaded order as slot
        /// 47.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_overviewenable(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetField<bool>(owner, fieldIndex, owner._overviewenable);
                }
            }
            return owner._overviewenable;
        }
        
        /// <summary>
        /// Writes slot 48, bypassing the state manager whenever flags are zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_overviewenable(Questionnairehdr owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._overviewenable, value);
                    return;
                }
            }
            owner._overviewenable = value;
        }
        
        /// <summary>
        /// Reads slot 49, the only nullable double here, through GetNullableField&lt;double&gt;.
        /// The value is returned without rounding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedGet_points(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Example: with an inherited count of 0 the index is 49; with a count of 2 it
                    // is 51, the slot quesbaseid would use at a count of 0.
                    int fieldIndex = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<double>(owner, fieldIndex, owner._points);
                }
            }
            return owner._points;
        }
        
        /// <summary>
        /// Writes slot 49 through SetNullableField&lt;double&gt;. There is no range check, so
        /// negative values or NaN pass through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_points(Questionnairehdr owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._points, value);
                    return;
                }
            }
            owner._points = value;
        }
        
        /// <summary>
        /// Reads slot 50 as a nullable int, falling back to _preparedby.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_preparedby(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 50 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._preparedby);
                }
            }
            return owner._preparedby;
        }
        
        /// <summary>
        /// Writes slot 50. Attached writes do not assign _preparedby here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_preparedby(Questionnairehdr owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._preparedby, value);
                    return;
                }
            }
            owner._preparedby = value;
        }
        
        /// <summary>
        /// Reads slot 51 as a nullable int through GetNullableField&lt;int&gt; when the slot is
        /// unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_quesbaseid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 51 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._quesbaseid);
                }
            }
            return owner._quesbaseid;
        }
        
        /// <summary>
        /// Writes slot 51 through SetNullableField&lt;int&gt;, or directly when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_quesbaseid(Questionnairehdr owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._quesbaseid, value);
                    return;
                }
            }
            owner._quesbaseid = value;
        }
        
        /// <summary>
        /// Reads slot 52 as a nullable int; slots 51 to 54 are four neighbouring nullable ints with
        /// the same pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_quesseqid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 52 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._quesseqid);
                }
            }
            return owner._quesseqid;
        }
        
        /// <summary>
        /// Writes slot 52, with the same index expression as its reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_quesseqid(Questionnairehdr owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner._quesseqid, value);
                    return;
                }
            }
            owner._quesseqid = value;
        }
        
        /// <summary>
        /// Reads slot 53. This scalar is not kept in step with the Questionnairetype reference at
        /// slot 9 by anything in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_questionnairetypeid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 53 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._questionnairetypeid);
                }
            }
            return owner._questionnairetypeid;
        }
        
        /// <summary>
        /// Writes slot 53 and leaves the slot 9 reference unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_questionnairetypeid(Questionnairehdr owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner._questionnairetypeid, value);
                    return;
                }
            }
            owner._questionnairetypeid = value;
        }
        
        /// <summary>
        /// Reads slot 54, which sorts after questionnairetypeid because 't' comes before 'v' in
        /// ordinal order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_quesviewid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 54 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._quesviewid);
                }
            }
            return owner._quesviewid;
        }
        
        /// <summary>
        /// Writes slot 54 through SetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_quesviewid(Questionnairehdr owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner._quesviewid, value);
                    return;
                }
            }
            owner._quesviewid = value;
        }
        
        /// <summary>
        /// Reads slot 55 as a nullable int; flags at zero return _referenceid with no state manager
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_referenceid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 55 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._referenceid);
                }
            }
            return owner._referenceid;
        }
        
        /// <summary>
        /// Writes slot 55, bypassing the state manager when flags are zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_referenceid(Questionnairehdr owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner._referenceid, value);
                    return;
                }
            }
            owner._referenceid = value;
        }
        
        /// <summary>
        /// Reads slot 56 as a nullable int through the flags-gated scalar path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_scheduletypeid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 56 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._scheduletypeid);
                }
            }
            return owner._scheduletypeid;
        }
        
        /// <summary>
        /// Writes slot 56. A null value passes through both branches unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_scheduletypeid(Questionnairehdr owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner._scheduletypeid, value);
                    return;
                }
            }
            owner._scheduletypeid = value;
        }
        
        /// <summary>
        /// Reads slot 57 as a nullable int, defaulting to the stored _sharedwith.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_sharedwith(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 57 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._sharedwith);
                }
            }
            return owner._sharedwith;
        }
        
        /// <summary>
        /// Writes slot 57 through SetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sharedwith(Questionnairehdr owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner._sharedwith, value);
                    return;
                }
            }
            owner._sharedwith = value;
        }
        
        /// <summary>
        /// Reads slot 58, a nullable DateTime. No check against endtime at slot 33 happens here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_starttime(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 58 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner._starttime);
                }
            }
            return owner._starttime;
        }
        
        /// <summary>
        /// Writes slot 58 through SetNullableField&lt;System.DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_starttime(Questionnairehdr owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner._starttime, value);
                    return;
                }
            }
            owner._starttime = value;
        }
        
        /// <summary>
        /// Reads slot 59 as a nullable int, with no check of the value against any set of allowed
        /// statuses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_statusid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 59 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._statusid);
                }
            }
            return owner._statusid;
        }
        
        /// <summary>
        /// Writes slot 59. When attached, only the state manager receives the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_statusid(Questionnairehdr owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner._statusid, value);
                    return;
                }
            }
            owner._statusid = value;
        }
        
        /// <summary>
        /// Reads slot 60, a string, through GetStringField; ltxt at slot 45 is a separate string
        /// slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_stxt(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 60 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner._stxt);
                }
            }
            return owner._stxt;
        }
        
        /// <summary>
        /// Writes slot 60 through SetStringField, or into _stxt directly when the gates fail.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stxt(Questionnairehdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner._stxt, value);
                    return;
                }
            }
            owner._stxt = value;
        }
        
        /// <summary>
        /// Reads slot 61 as a nullable int, independent of the SMSubject reference at slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_subjectid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 61 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._subjectid);
                }
            }
            return owner._subjectid;
        }
        
        /// <summary>
        /// Writes slot 61 and leaves the SMSubject reference unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_subjectid(Questionnairehdr owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner._subjectid, value);
                    return;
                }
            }
            owner._subjectid = value;
        }
        
        /// <summary>
        /// Reads slot 62, a nullable DateTime, which sorts after subjectid because 'j' comes before
        /// 'm'.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_submissiondate(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 62 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner._submissiondate);
                }
            }
            return owner._submissiondate;
        }
        
        /// <summary>
        /// Writes slot 62 through SetNullableField&lt;System.DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_submissiondate(Questionnairehdr owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner._submissiondate, value);
                    return;
                }
            }
            owner._submissiondate = value;
        }
        
        /// <summary>
        /// Reads slot 63 as a nullable int through the flags-gated path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_templateid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 63 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._templateid);
                }
            }
            return owner._templateid;
        }
        
        /// <summary>
        /// Writes slot 63. A detached object stores the value directly in _templateid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_templateid(Questionnairehdr owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner._templateid, value);
                    return;
                }
            }
            owner._templateid = value;
        }
        
        /// <summary>
        /// Reads slot 64, a nullable DateTime paired by nothing in this class with fromdate at slot
        /// 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_tilldate(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 64 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner._tilldate);
                }
            }
            return owner._tilldate;
        }
        
        /// <summary>
        /// Writes slot 64 and does no ordering check against fromdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tilldate(Questionnairehdr owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner._tilldate, value);
                    return;
                }
            }
            owner._tilldate = value;
        }
        
        /// <summary>
        /// Reads slot 65 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_topicdtlid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 65 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._topicdtlid);
                }
            }
            return owner._topicdtlid;
        }
        
        /// <summary>
        /// Writes slot 65 through SetNullableField&lt;int&gt;, with the same index expression as
        /// the reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_topicdtlid(Questionnairehdr owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner._topicdtlid, value);
                    return;
                }
            }
            owner._topicdtlid = value;
        }
        
        /// <summary>
        /// Reads slot 66, a nullable DateTime, the last field before the ut-prefixed slots 67 to
        /// 83.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_transdate(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 66 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner._transdate);
                }
            }
            return owner._transdate;
        }
        
        /// <summary>
        /// Writes slot 66 through SetNullableField&lt;System.DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_transdate(Questionnairehdr owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner._transdate, value);
                    return;
                }
            }
            owner._transdate = value;
        }
        
        /// <summary>
        /// Reads slot 67, the first of the ut-prefixed slots, which run from 67 to 83. They use the
        /// same flags-gated scalar pattern as the other value slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Example: an inherited count of 0 gives 67; a count of 1 would give 68, the
                    // slot utadddbversion uses at 0.
                    int fieldIndex = 67 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner._utaddappversion);
                }
            }
            return owner._utaddappversion;
        }
        
        /// <summary>
        /// Writes slot 67 through SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(Questionnairehdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }
        
        /// <summary>
        /// Reads slot 68 as a string, returning _utadddbversion when detached, gated or loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 68 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner._utadddbversion);
                }
            }
            return owner._utadddbversion;
        }
        
        /// <summary>
        /// Writes slot 68, bypassing the state manager when flags are zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(Questionnairehdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }
        
        /// <summary>
        /// Reads slot 69, one of two nullable long slots here, through
        /// GetNullableField&lt;long&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<long> OpenAccessEnhancedGet_utaddid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 69 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<long>(owner, fieldIndex, owner._utaddid);
                }
            }
            return owner._utaddid;
        }
        
        /// <summary>
        /// Writes slot 69 through SetNullableField&lt;long&gt;, so the full long range passes
        /// through without narrowing to int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(Questionnairehdr owner, Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<long>(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }
        
        /// <summary>
        /// Reads slot 70 as a string. It sorts after utaddid because 'd' comes before 'p' in
        /// ordinal order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 70 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner._utaddip);
                }
            }
            return owner._utaddip;
        }
        
        /// <summary>
        /// Writes slot 70 through SetStringField. The text is stored as given, with no format
        /// check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(Questionnairehdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }
        
        /// <summary>
        /// Reads slot 71 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_utaddsessionid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 71 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._utaddsessionid);
                }
            }
            return owner._utaddsessionid;
        }
        
        /// <summary>
        /// Writes slot 71 through SetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(Questionnairehdr owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }
        
        /// <summary>
        /// Reads slot 72 as a string, which sorts after utaddsessionid because 'e' comes before
        /// 'y'.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 72 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner._utaddsystem);
                }
            }
            return owner._utaddsystem;
        }
        
        /// <summary>
        /// Writes slot 72, with the same index expression as its reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(Questionnairehdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }
        
        /// <summary>
        /// Reads slot 73 as a nullable DateTime through GetNullableField&lt;System.DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 73 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner._utaddtime);
                }
            }
            return owner._utaddtime;
        }
        
        /// <summary>
        /// Writes slot 73. The value is passed on unchanged, with no conversion to another time
        /// kind.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(Questionnairehdr owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }
        
        /// <summary>
        /// Reads slot 74 as a string, the last of the utadd slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 74 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner._utadduser);
                }
            }
            return owner._utadduser;
        }
        
        /// <summary>
        /// Writes slot 74 through SetStringField, or into _utadduser when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(Questionnairehdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }
        
        /// <summary>
        /// Reads slot 75 as a bool, false on a detached instance until set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 75 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetField<bool>(owner, fieldIndex, owner._utblock);
                }
            }
            return owner._utblock;
        }
        
        /// <summary>
        /// Writes slot 75 with SetField&lt;bool&gt;, gated by flags not equal to zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(Questionnairehdr owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }
        
        /// <summary>
        /// Reads slot 76 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_utdoctype(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 76 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._utdoctype);
                }
            }
            return owner._utdoctype;
        }
        
        /// <summary>
        /// Writes slot 76 through SetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(Questionnairehdr owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }
        
        /// <summary>
        /// Reads slot 77, the first of the utedit slots at 77 to 83, which mirror the utadd slots
        /// at 67 to 74.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 77 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner._uteditappversion);
                }
            }
            return owner._uteditappversion;
        }
        
        /// <summary>
        /// Writes slot 77 through SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(Questionnairehdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }
        
        /// <summary>
        /// Reads slot 78 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 78 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner._uteditdbversion);
                }
            }
            return owner._uteditdbversion;
        }
        
        /// <summary>
        /// Writes slot 78, which must stay one past the slot used by uteditappversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(Questionnairehdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }
        
        /// <summary>
        /// Reads slot 79 as a nullable long, the second long slot after utaddid at 69.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<long> OpenAccessEnhancedGet_uteditid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 79 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<long>(owner, fieldIndex, owner._uteditid);
                }
            }
            return owner._uteditid;
        }
        
        /// <summary>
        /// Writes slot 79 through SetNullableField&lt;long&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(Questionnairehdr owner, Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<long>(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }
        
        /// <summary>
        /// Reads slot 80 as a string through GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 80 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner._uteditip);
                }
            }
            return owner._uteditip;
        }
        
        /// <summary>
        /// Writes slot 80, with no format check on the text.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(Questionnairehdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }
        
        /// <summary>
        /// Reads slot 81 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_uteditsessionid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 81 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._uteditsessionid);
                }
            }
            return owner._uteditsessionid;
        }
        
        /// <summary>
        /// Writes slot 81 through SetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(Questionnairehdr owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }
        
        /// <summary>
        /// Reads slot 82 as a string, ordered before utedittime because 's' comes before 't'.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 82 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner._uteditsystem);
                }
            }
            return owner._uteditsystem;
        }
        
        /// <summary>
        /// Writes slot 82 through SetStringField, or directly when the gates fail.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(Questionnairehdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
        }
        
        /// <summary>
        /// Reads slot 83, the highest slot here, as a nullable DateTime. With an inherited count of
        /// 0 the indices in this class run from 0 to 83.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 83 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner._utedittime);
                }
            }
            return owner._utedittime;
        }
        
        /// <summary>
        /// Writes slot 83. As in every scalar writer here, an attached write returns before the
        /// backing field is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(Questionnairehdr owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
                    return;
                }
            }
            owner._utedittime = value;
        }
    }
}
