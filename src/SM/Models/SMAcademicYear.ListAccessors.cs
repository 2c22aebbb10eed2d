/*
 * Gives SMAcademicYear the persistence hooks that Telerik OpenAccess calls on a PersistenceCapable
 * object, plus static get and set routines for Id, fifteen list fields and one SMAcademicregister
 * reference. Every routine except the Id getter first reads OpenAccessEnhancedStateManager. When
 * it is null the object is treated as detached: status queries return false or null, and accessors
 * use the backing fields directly. When a state manager is present, status queries and dirty
 * marking go to it, getters ask it for any slot it reports as not loaded, and setters hand it both
 * old and new values instead of assigning. Each field is addressed by a slot number, its local
 * offset plus OpenAccessEnhancedInheritedFieldCount, and a getter and its setter must compute the
 * same slot.
 */
namespace SM.Models
{
    using ESS.ServiceCommon;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    public partial class SMAcademicYear : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Reports whether the state manager counts this object as transactional. An instance with
        /// no state manager answers false instead of throwing, so this can be called on any
        /// SMAcademicYear.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // A null state manager is the detached case. Every instance method in this class opens
            // with this same guard, and each returns a neutral value (false, null or nothing)
            // rather than failing.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            // The instance passes itself in because each state manager query takes the object it
            // refers to as an argument.
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Same guard-then-forward shape as the transactional check. A detached object also reports
        /// false here, so a false result alone does not show whether an unsaved object is attached
        /// or simply has no state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchanged, and nothing here checks that it names a real
        /// field. With no state manager the answer is false for any name, including null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            // The dirty question is asked per field, so one object can have some fields dirty and
            // others not.
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// A detached instance is never reported as deleted, whatever happened to it before its
        /// state manager became null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marks one named field as changed through the state manager. Without a state manager the
        /// call silently does nothing, so changes made while detached are not recorded through this
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than throwing when detached. Callers that go on to use the returned
        /// persistence manager need their own null check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// The object id comes only from the state manager and _Id is never read here. A detached
        /// instance therefore yields null whatever value its _Id field holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Static getter for ARTransdtls at local offset 0. The owner must not be null, because its
        /// state manager is read before any check and a null owner would throw
        /// NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.ARTransdtl> OpenAccessEnhancedGet_ARTransdtls(SM.Models.SMAcademicYear owner)
        {
            // The state manager is read once into a local, so the null test and the later IsLoaded
            // and GetObjectField calls all use the same reference.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slots are numbered across the class hierarchy as local offset plus inherited
                // field count. For example, with an inherited count of 3, this field would use
                // slot 3 and Id would use slot 4.
                int idx = (0 
                            + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount);
                // Only a slot the state manager reports as unloaded is routed to GetObjectField.
                // Once the slot is loaded, the backing field is returned without any further call.
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    // GetObjectField receives the current backing value and returns object, so the
                    // result is cast back to the list type. A returned value of any other type
                    // would make this cast throw InvalidCastException.
                    return ((System.Collections.Generic.IList<SM.Models.ARTransdtl>)(sm.GetObjectField(owner, idx, owner._ARTransdtls)));
                }
            }
            // Reached on two paths: when there is no state manager at all, and when one exists and
            // reports the slot as already loaded.
            return owner._ARTransdtls;
        }
        
        /// <summary>
        /// With a state manager, this setter never assigns the backing field itself. The old and
        /// new values go to SetObjectField, and the early return stops the direct assignment below
        /// from also running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ARTransdtls(SM.Models.SMAcademicYear owner, System.Collections.Generic.IList<SM.Models.ARTransdtl> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // The slot must equal the getter's, 0 plus the inherited count. If the two drifted
                // apart, writes would land on one field and reads on another.
                sm.SetObjectField(owner, (0 
                                + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount), owner._ARTransdtls, value);
                return;
            }
            // Detached path: a plain assignment with no change tracking and no dirty marking.
            owner._ARTransdtls = value;
        }
        
        /// <summary>
        /// The Id getter is the only getter here that skips the state manager entirely. It never
        /// triggers a load and returns whatever _Id holds, which is 0 for an int field never
        /// assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_Id(SM.Models.SMAcademicYear owner)
        {
            return owner._Id;
        }
        
        /// <summary>
        /// Unlike the list setters, this one calls SetField instead of SetObjectField, matching the
        /// int value type. Its slot is 1 plus the inherited count, between ARTransdtls and
        /// OrgCampusAttendances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(SM.Models.SMAcademicYear owner, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // The current _Id and the new value are both handed over. When a state manager
                // exists, this method leaves updating _Id entirely to it.
                sm.SetField(owner, (1 
                                + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount), owner._Id, value);
                return;
            }
            // Without a state manager, the new id is stored directly, and nothing here checks for
            // duplicates or for zero.
            owner._Id = value;
        }

        /// <summary>
        /// Same lazy read as ARTransdtls but at local offset 2. With an inherited count of 5, idx
        /// here is 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.OrgCampusAttendance> OpenAccessEnhancedGet_OrgCampusAttendances(SM.Models.SMAcademicYear owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = (2 
                            + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.OrgCampusAttendance>)(sm.GetObjectField(owner, idx, owner._OrgCampusAttendances)));
                }
            }
            return owner._OrgCampusAttendances;
        }
        
        /// <summary>
        /// Writes slot 2 plus the inherited count, the same idx the getter computes, so the pair
        /// stays on one field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgCampusAttendances(SM.Models.SMAcademicYear owner, System.Collections.Generic.IList<SM.Models.OrgCampusAttendance> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (2 
                                + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount), owner._OrgCampusAttendances, value);
                return;
            }
            // Detached assignment replaces the list reference as a whole. Items are not copied or
            // merged into any earlier list.
            owner._OrgCampusAttendances = value;
        }

        /// <summary>
        /// Getter for Questionnairehdrs at local offset 3. It follows the same rule: if the slot is
        /// unloaded and a state manager exists, the value comes from GetObjectField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.Questionnairehdr> OpenAccessEnhancedGet_Questionnairehdrs(SM.Models.SMAcademicYear owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = (3 
                            + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.Questionnairehdr>)(sm.GetObjectField(owner, idx, owner._Questionnairehdrs)));
                }
            }
            return owner._Questionnairehdrs;
        }
        
        /// <summary>
        /// The setter uses offset 3, matching its getter. The old list reference is passed in, not
        /// a copy of its contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairehdrs(SM.Models.SMAcademicYear owner, System.Collections.Generic.IList<SM.Models.Questionnairehdr> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (3 
                                + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount), owner._Questionnairehdrs, value);
                return;
            }
            owner._Questionnairehdrs = value;
        }

        /// <summary>
        /// Getter for Questionnairetemplatehdrs at local offset 4. With an inherited count of 0,
        /// idx is simply 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.Questionnairetemplatehdr> OpenAccessEnhancedGet_Questionnairetemplatehdrs(SM.Models.SMAcademicYear owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = (4 
                            + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.Questionnairetemplatehdr>)(sm.GetObjectField(owner, idx, owner._Questionnairetemplatehdrs)));
                }
            }
            return owner._Questionnairetemplatehdrs;
        }
        
        /// <summary>
        /// The setter for offset 4 follows the same two paths: hand off to the state manager, or
        /// assign directly when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairetemplatehdrs(SM.Models.SMAcademicYear owner, System.Collections.Generic.IList<SM.Models.Questionnairetemplatehdr> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (4 
                                + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount), owner._Questionnairetemplatehdrs, value);
                return;
            }
            owner._Questionnairetemplatehdrs = value;
        }

        /// <summary>
        /// Getter for Questions at local offset 5. Offsets here run one per field with no gaps,
        /// from 0 for ARTransdtls to 16 for SMExamSchedulehdrs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.Question> OpenAccessEnhancedGet_Questions(SM.Models.SMAcademicYear owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = (5 
                            + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.Question>)(sm.GetObjectField(owner, idx, owner._Questions)));
                }
            }
            return owner._Questions;
        }
        
        /// <summary>
        /// Questions setter at offset 5. A null value is passed through or assigned as is, since
        /// nothing here rejects it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questions(SM.Models.SMAcademicYear owner, System.Collections.Generic.IList<SM.Models.Question> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (5 
                                + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount), owner._Questions, value);
                return;
            }
            owner._Questions = value;
        }

        /// <summary>
        /// Getter for SMAcademicYeardtls at local offset 6. The cast expects the IList of
        /// SMAcademicYeardtl type for whatever GetObjectField returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMAcademicYeardtl> OpenAccessEnhancedGet_SMAcademicYeardtls(SM.Models.SMAcademicYear owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = (6 
                            + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMAcademicYeardtl>)(sm.GetObjectField(owner, idx, owner._SMAcademicYeardtls)));
                }
            }
            return owner._SMAcademicYeardtls;
        }
        
        /// <summary>
        /// Setter for offset 6. With an inherited count of 2 it writes slot 8, the same slot the
        /// getter reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAcademicYeardtls(SM.Models.SMAcademicYear owner, System.Collections.Generic.IList<SM.Models.SMAcademicYeardtl> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (6 
                                + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount), owner._SMAcademicYeardtls, value);
                return;
            }
            owner._SMAcademicYeardtls = value;
        }

        /// <summary>
        /// Getter for the single SMAcademicregister reference at local offset 7. It uses the same
        /// loaded check as the lists, but the cast targets one object rather than a list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SM.Models.SMAcademicregister OpenAccessEnhancedGet_SMAcademicregister(SM.Models.SMAcademicYear owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = (7 
                            + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    // The cast is to SMAcademicregister itself. A null from GetObjectField passes
                    // through the cast unchanged.
                    return ((SM.Models.SMAcademicregister)(sm.GetObjectField(owner, idx, owner._SMAcademicregister)));
                }
            }
            return owner._SMAcademicregister;
        }
        
        /// <summary>
        /// A single reference still goes through SetObjectField, not SetField, because the value is
        /// an object rather than an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAcademicregister(SM.Models.SMAcademicYear owner, SM.Models.SMAcademicregister value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (7 
                                + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount), owner._SMAcademicregister, value);
                return;
            }
            owner._SMAcademicregister = value;
        }

        /// <summary>
        /// Getter for SMAdditionalFees at local offset 8. With an inherited count of 3, idx is 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMAdditionalFee> OpenAccessEnhancedGet_SMAdditionalFees(SM.Models.SMAcademicYear owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = (8 
                            + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMAdditionalFee>)(sm.GetObjectField(owner, idx, owner._SMAdditionalFees)));
                }
            }
            return owner._SMAdditionalFees;
        }
        
        /// <summary>
        /// Setter for offset 8. If a state manager exists, _SMAdditionalFees is left untouched
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAdditionalFees(SM.Models.SMAcademicYear owner, System.Collections.Generic.IList<SM.Models.SMAdditionalFee> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (8 
                                + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount), owner._SMAdditionalFees, value);
                return;
            }
            owner._SMAdditionalFees = value;
        }

        /// <summary>
        /// Getter for SMApprovallogs at local offset 9. An unloaded slot is resolved through
        /// GetObjectField, and a loaded one through the backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMApprovallog> OpenAccessEnhancedGet_SMApprovallogs(SM.Models.SMAcademicYear owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = (9 
                            + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMApprovallog>)(sm.GetObjectField(owner, idx, owner._SMApprovallogs)));
                }
            }
            return owner._SMApprovallogs;
        }
        
        /// <summary>
        /// Setter for offset 9. It must stay in step with the getter's 9 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMApprovallogs(SM.Models.SMAcademicYear owner, System.Collections.Generic.IList<SM.Models.SMApprovallog> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (9 
                                + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount), owner._SMApprovallogs, value);
                return;
            }
            owner._SMApprovallogs = value;
        }

        /// <summary>
        /// Getter for SMAssignmentMarks at local offset 10. With an inherited count of 1, idx is
        /// 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMAssignmentMark> OpenAccessEnhancedGet_SMAssignmentMarks(SM.Models.SMAcademicYear owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = (10 
                            + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMAssignmentMark>)(sm.GetObjectField(owner, idx, owner._SMAssignmentMarks)));
                }
            }
            return owner._SMAssignmentMarks;
        }
        
        /// <summary>
        /// Setter for offset 10. The early return after SetObjectField is what keeps the detached
        /// assignment from running as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAssignmentMarks(SM.Models.SMAcademicYear owner, System.Collections.Generic.IList<SM.Models.SMAssignmentMark> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (10 
                                + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount), owner._SMAssignmentMarks, value);
                return;
            }
            owner._SMAssignmentMarks = value;
        }

        /// <summary>
        /// Getter for SMAssignmentTemplates at local offset 11. The owner's state manager is read
        /// once and reused for the loaded check and the fetch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMAssignmentTemplate> OpenAccessEnhancedGet_SMAssignmentTemplates(SM.Models.SMAcademicYear owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = (11 
                            + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMAssignmentTemplate>)(sm.GetObjectField(owner, idx, owner._SMAssignmentTemplates)));
                }
            }
            return owner._SMAssignmentTemplates;
        }
        
        /// <summary>
        /// Setter for offset 11. A detached owner simply gets the new list reference stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAssignmentTemplates(SM.Models.SMAcademicYear owner, System.Collections.Generic.IList<SM.Models.SMAssignmentTemplate> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (11 
                                + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount), owner._SMAssignmentTemplates, value);
                return;
            }
            owner._SMAssignmentTemplates = value;
        }

        /// <summary>
        /// Getter for SMAssignments at local offset 12. It is distinct from SMAssignmentMarks at 10
        /// and SMAssignmentTemplates at 11 despite the shared prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMAssignment> OpenAccessEnhancedGet_SMAssignments(SM.Models.SMAcademicYear owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = (12 
                            + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMAssignment>)(sm.GetObjectField(owner, idx, owner._SMAssignments)));
                }
            }
            return owner._SMAssignments;
        }
        
        /// <summary>
        /// Setter for offset 12. With an inherited count of 4 it writes slot 16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAssignments(SM.Models.SMAcademicYear owner, System.Collections.Generic.IList<SM.Models.SMAssignment> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (12 
                                + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount), owner._SMAssignments, value);
                return;
            }
            owner._SMAssignments = value;
        }

        /// <summary>
        /// Getter for SMBatches at local offset 13. It returns the backing list when detached or
        /// loaded, and otherwise returns the cast result of GetObjectField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMBatch> OpenAccessEnhancedGet_SMBatches(SM.Models.SMAcademicYear owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = (13 
                            + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMBatch>)(sm.GetObjectField(owner, idx, owner._SMBatches)));
                }
            }
            return owner._SMBatches;
        }
        
        /// <summary>
        /// Setter for offset 13. The old _SMBatches reference is handed over together with the new
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMBatches(SM.Models.SMAcademicYear owner, System.Collections.Generic.IList<SM.Models.SMBatch> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (13 
                                + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount), owner._SMBatches, value);
                return;
            }
            owner._SMBatches = value;
        }

        /// <summary>
        /// Getter for SMCourseoutlinehdrs at local offset 14. With an inherited count of 6, idx is
        /// 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMCourseoutlinehdr> OpenAccessEnhancedGet_SMCourseoutlinehdrs(SM.Models.SMAcademicYear owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = (14 
                            + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMCourseoutlinehdr>)(sm.GetObjectField(owner, idx, owner._SMCourseoutlinehdrs)));
                }
            }
            return owner._SMCourseoutlinehdrs;
        }
        
        /// <summary>
        /// Setter for offset 14, matching the getter's slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourseoutlinehdrs(SM.Models.SMAcademicYear owner, System.Collections.Generic.IList<SM.Models.SMCourseoutlinehdr> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (14 
                                + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount), owner._SMCourseoutlinehdrs, value);
                return;
            }
            owner._SMCourseoutlinehdrs = value;
        }

        /// <summary>
        /// Getter for SMDonordiscounthdrs at local offset 15. It follows the same load-on-demand
        /// rule as the other list getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMDonordiscounthdr> OpenAccessEnhancedGet_SMDonordiscounthdrs(SM.Models.SMAcademicYear owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = (15 
                            + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMDonordiscounthdr>)(sm.GetObjectField(owner, idx, owner._SMDonordiscounthdrs)));
                }
            }
            return owner._SMDonordiscounthdrs;
        }
        
        /// <summary>
        /// Setter for offset 15. Without a state manager, it performs a direct assignment with no
        /// tracking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMDonordiscounthdrs(SM.Models.SMAcademicYear owner, System.Collections.Generic.IList<SM.Models.SMDonordiscounthdr> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (15 
                                + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount), owner._SMDonordiscounthdrs, value);
                return;
            }
            owner._SMDonordiscounthdrs = value;
        }

        /// <summary>
        /// Getter for SMExamSchedulehdrs at local offset 16, the highest offset in this class. With
        /// an inherited count of 2, idx is 18.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMExamSchedulehdr> OpenAccessEnhancedGet_SMExamSchedulehdrs(SM.Models.SMAcademicYear owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = (16 
                            + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<SM.Models.SMExamSchedulehdr>)(sm.GetObjectField(owner, idx, owner._SMExamSchedulehdrs)));
                }
            }
            return owner._SMExamSchedulehdrs;
        }
        
        /// <summary>
        /// Setter for offset 16. It writes the same slot its getter reads, and when detached it
        /// falls back to direct assignment like the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamSchedulehdrs(SM.Models.SMAcademicYear owner, System.Collections.Generic.IList<SM.Models.SMExamSchedulehdr> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (16 
                                + SM.Models.SMAcademicYear.OpenAccessEnhancedInheritedFieldCount), owner._SMExamSchedulehdrs, value);
                return;
            }
            owner._SMExamSchedulehdrs = value;
        }
    }
}
