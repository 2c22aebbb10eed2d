using System.Collections.Generic;

namespace SM.Models
{
    public partial class SMStudentinfo : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        // **********************************************************************
        // Public delegates for get/set of persistent and transient fields.
        // **********************************************************************

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAssignmentMarks(SMStudentinfo owner, IList<SMAssignmentMark> value)
        {
            // Writes the assignment marks list through the state manager when one is attached, so
            // the change goes through the manager rather than straight into the field. The manager
            // is read once into a local, so the null test and the call below use the same
            // instance. A null owner throws NullReferenceException here, before anything is
            // written.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            // Slot 18 is this class's own field number. OpenAccessEnhancedInheritedFieldCount is
            // added because the numbers count the fields of base types first. With 0 inherited
            // fields the slot is 18. With 4 it is 22. The current value and the new value are both
            // passed, so the manager gets the old and new list together.
            if (state != null)
                state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssignmentMarks, value);
            else
                owner._SMAssignmentMarks = value;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMCertificatrequesthdr> OpenAccessEnhancedGet_SMCertificatrequesthdrs(SMStudentinfo owner)
        {
            // Reads the certificate request list. When a state manager is attached, the field may
            // not have been fetched yet, so the manager is asked first. With no manager, the plain
            // field is returned as is, and that may be null.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                // 19 must equal the number used by the matching setter below. A getter and setter
                // that disagree would read one slot and write another.
                int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
                // GetObjectField is called only while IsLoaded reports the slot as not loaded.
                // After that the backing field is read directly, with no further call into the
                // manager. The current field value is handed over with the index. The cast
                // restores the list type. A value of any other reference type throws
                // InvalidCastException, while null passes through the cast.
                return (IList<SMCertificatrequesthdr>)(!state.IsLoaded(owner, fieldIndex) ? state.GetObjectField(owner, fieldIndex, owner._SMCertificatrequesthdrs) : owner._SMCertificatrequesthdrs);
            }
            else
                return owner._SMCertificatrequesthdrs;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCertificatrequesthdrs(SMStudentinfo owner, IList<SMCertificatrequesthdr> value)
        {
            // Setter for slot 19, the same slot its getter reads. Assigning null is passed on like
            // any other value. Nothing here checks for it.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
                state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._SMCertificatrequesthdrs, value);
            else
                owner._SMCertificatrequesthdrs = value;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMComplaint> OpenAccessEnhancedGet_SMComplaints(SMStudentinfo owner)
        {
            // Complaint list getter at slot 20. It follows the same rule: the manager is consulted
            // only while the slot is not loaded.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                // The numbers 18 through 36 run one per field, with no gaps, in the alphabetical
                // order of the backing field names. Adding a field in the middle of that order
                // would shift every later number.
                int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
                return (IList<SMComplaint>)(!state.IsLoaded(owner, fieldIndex) ? state.GetObjectField(owner, fieldIndex, owner._SMComplaints) : owner._SMComplaints);
            }
            else
                return owner._SMComplaints;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMComplaints(SMStudentinfo owner, IList<SMComplaint> value)
        {
            // Complaint list setter. It must stay at slot 20 so it matches the getter above.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
                state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._SMComplaints, value);
            else
                owner._SMComplaints = value;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SMCourse OpenAccessEnhancedGet_SMCourse(SMStudentinfo owner)
        {
            // Course is a single reference, not a list, but it is loaded the same way. Until slot
            // 21 is loaded, _SMCourse may not hold the stored value, so it is read through the
            // manager.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                // 21 follows directly after complaints (20) and before donor discounts (22).
                int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
                return (SMCourse)(!state.IsLoaded(owner, fieldIndex) ? state.GetObjectField(owner, fieldIndex, owner._SMCourse) : owner._SMCourse);
            }
            else
                return owner._SMCourse;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourse(SMStudentinfo owner, SMCourse value)
        {
            // Replacing the course passes the old reference along with the new one, so the manager
            // receives both when the link changes. Without a manager, the field is overwritten and
            // nothing else is notified.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
                state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourse, value);
            else
                owner._SMCourse = value;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMDonordiscounthdr> OpenAccessEnhancedGet_SMDonordiscounthdrs(SMStudentinfo owner)
        {
            // Donor discount list, slot 22.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
                return (IList<SMDonordiscounthdr>)(!state.IsLoaded(owner, fieldIndex) ? state.GetObjectField(owner, fieldIndex, owner._SMDonordiscounthdrs) : owner._SMDonordiscounthdrs);
            }
            else
                return owner._SMDonordiscounthdrs;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMDonordiscounthdrs(SMStudentinfo owner, IList<SMDonordiscounthdr> value)
        {
            // Donor discount setter. Slot 22 matches the getter.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
                state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._SMDonordiscounthdrs, value);
            else
                owner._SMDonordiscounthdrs = value;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMFeechallanhdr> OpenAccessEnhancedGet_SMFeechallanhdrs(SMStudentinfo owner)
        {
            // Fee challan list, slot 23. A null result is possible on the path with no manager, so
            // callers have to allow for it.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
                return (IList<SMFeechallanhdr>)(!state.IsLoaded(owner, fieldIndex) ? state.GetObjectField(owner, fieldIndex, owner._SMFeechallanhdrs) : owner._SMFeechallanhdrs);
            }
            else
                return owner._SMFeechallanhdrs;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeechallanhdrs(SMStudentinfo owner, IList<SMFeechallanhdr> value)
        {
            // Fee challan setter at slot 23. The old list is passed before it is replaced.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
                state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeechallanhdrs, value);
            else
                owner._SMFeechallanhdrs = value;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMFeecollectionhdr> OpenAccessEnhancedGet_SMFeecollectionhdrs(SMStudentinfo owner)
        {
            // Fee collection list, slot 24.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
                return (IList<SMFeecollectionhdr>)(!state.IsLoaded(owner, fieldIndex) ? state.GetObjectField(owner, fieldIndex, owner._SMFeecollectionhdrs) : owner._SMFeecollectionhdrs);
            }
            else
                return owner._SMFeecollectionhdrs;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeecollectionhdrs(SMStudentinfo owner, IList<SMFeecollectionhdr> value)
        {
            // Fee collection setter at slot 24, matching its getter.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
                state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeecollectionhdrs, value);
            else
                owner._SMFeecollectionhdrs = value;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMHoldhistory> OpenAccessEnhancedGet_SMHoldhistories(SMStudentinfo owner)
        {
            // Hold history list, slot 25. The getter's name is spelled differently from the
            // field's, but the slot follows the field order.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
                return (IList<SMHoldhistory>)(!state.IsLoaded(owner, fieldIndex) ? state.GetObjectField(owner, fieldIndex, owner._SMHoldhistories) : owner._SMHoldhistories);
            }
            else
                return owner._SMHoldhistories;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMHoldhistories(SMStudentinfo owner, IList<SMHoldhistory> value)
        {
            // Hold history setter. Slot 25 matches the getter.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
                state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._SMHoldhistories, value);
            else
                owner._SMHoldhistories = value;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMInstallmenthdr> OpenAccessEnhancedGet_SMInstallmenthdrs(SMStudentinfo owner)
        {
            // Installment list, slot 26.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
                return (IList<SMInstallmenthdr>)(!state.IsLoaded(owner, fieldIndex) ? state.GetObjectField(owner, fieldIndex, owner._SMInstallmenthdrs) : owner._SMInstallmenthdrs);
            }
            else
                return owner._SMInstallmenthdrs;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMInstallmenthdrs(SMStudentinfo owner, IList<SMInstallmenthdr> value)
        {
            // Installment setter at slot 26.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
                state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._SMInstallmenthdrs, value);
            else
                owner._SMInstallmenthdrs = value;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMMessagelog> OpenAccessEnhancedGet_SMMessagelogs(SMStudentinfo owner)
        {
            // Message log list, slot 27. The IsLoaded test guards GetObjectField, so the manager
            // is asked for the field only while the slot is still unloaded.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
                return (IList<SMMessagelog>)(!state.IsLoaded(owner, fieldIndex) ? state.GetObjectField(owner, fieldIndex, owner._SMMessagelogs) : owner._SMMessagelogs);
            }
            else
                return owner._SMMessagelogs;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMMessagelogs(SMStudentinfo owner, IList<SMMessagelog> value)
        {
            // Message log setter at slot 27.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
                state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._SMMessagelogs, value);
            else
                owner._SMMessagelogs = value;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMPTMdtl> OpenAccessEnhancedGet_SMPTMdtls(SMStudentinfo owner)
        {
            // PTM detail list at slot 28, placed before the PTM request list at 29.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
                return (IList<SMPTMdtl>)(!state.IsLoaded(owner, fieldIndex) ? state.GetObjectField(owner, fieldIndex, owner._SMPTMdtls) : owner._SMPTMdtls);
            }
            else
                return owner._SMPTMdtls;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPTMdtls(SMStudentinfo owner, IList<SMPTMdtl> value)
        {
            // PTM detail setter. Slot 28 must stay paired with its getter.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
                state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._SMPTMdtls, value);
            else
                owner._SMPTMdtls = value;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMPTMrequest> OpenAccessEnhancedGet_SMPTMrequests(SMStudentinfo owner)
        {
            // PTM request list, slot 29.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
                return (IList<SMPTMrequest>)(!state.IsLoaded(owner, fieldIndex) ? state.GetObjectField(owner, fieldIndex, owner._SMPTMrequests) : owner._SMPTMrequests);
            }
            else
                return owner._SMPTMrequests;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPTMrequests(SMStudentinfo owner, IList<SMPTMrequest> value)
        {
            // PTM request setter at slot 29.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
                state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._SMPTMrequests, value);
            else
                owner._SMPTMrequests = value;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMQuestranshdr> OpenAccessEnhancedGet_SMQuestranshdrs(SMStudentinfo owner)
        {
            // List at slot 30, between the PTM requests (29) and the relation type (31).
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
                return (IList<SMQuestranshdr>)(!state.IsLoaded(owner, fieldIndex) ? state.GetObjectField(owner, fieldIndex, owner._SMQuestranshdrs) : owner._SMQuestranshdrs);
            }
            else
                return owner._SMQuestranshdrs;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMQuestranshdrs(SMStudentinfo owner, IList<SMQuestranshdr> value)
        {
            // Setter for slot 30, matching the getter above.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
                state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._SMQuestranshdrs, value);
            else
                owner._SMQuestranshdrs = value;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SMRelationtype OpenAccessEnhancedGet_SMRelationtype(SMStudentinfo owner)
        {
            // Relation type is a single reference at slot 31. An unset relation comes back as null
            // from either path.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                int fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
                return (SMRelationtype)(!state.IsLoaded(owner, fieldIndex) ? state.GetObjectField(owner, fieldIndex, owner._SMRelationtype) : owner._SMRelationtype);
            }
            else
                return owner._SMRelationtype;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMRelationtype(SMStudentinfo owner, SMRelationtype value)
        {
            // Relation type setter at slot 31. The previous reference is passed with the new one.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
                state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._SMRelationtype, value);
            else
                owner._SMRelationtype = value;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SMSection OpenAccessEnhancedGet_SMSection(SMStudentinfo owner)
        {
            // Section reference, slot 32.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                int fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
                return (SMSection)(!state.IsLoaded(owner, fieldIndex) ? state.GetObjectField(owner, fieldIndex, owner._SMSection) : owner._SMSection);
            }
            else
                return owner._SMSection;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSection(SMStudentinfo owner, SMSection value)
        {
            // Section setter at slot 32. Section and section group are separate slots, so changing
            // one does not change the other.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
                state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._SMSection, value);
            else
                owner._SMSection = value;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SMSectionGroup OpenAccessEnhancedGet_SMSectionGroup(SMStudentinfo owner)
        {
            // Section group reference, slot 33.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                int fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
                return (SMSectionGroup)(!state.IsLoaded(owner, fieldIndex) ? state.GetObjectField(owner, fieldIndex, owner._SMSectionGroup) : owner._SMSectionGroup);
            }
            else
                return owner._SMSectionGroup;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSectionGroup(SMStudentinfo owner, SMSectionGroup value)
        {
            // Section group setter at slot 33.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
                state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._SMSectionGroup, value);
            else
                owner._SMSectionGroup = value;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMStuAttendancelog> OpenAccessEnhancedGet_SMStuAttendancelogs(SMStudentinfo owner)
        {
            // Attendance log list at slot 34. It sorts before the attendance list at 35 because
            // _SMStuAttendancelogs orders ahead of _SMStuAttendances.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                int fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
                return (IList<SMStuAttendancelog>)(!state.IsLoaded(owner, fieldIndex) ? state.GetObjectField(owner, fieldIndex, owner._SMStuAttendancelogs) : owner._SMStuAttendancelogs);
            }
            else
                return owner._SMStuAttendancelogs;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStuAttendancelogs(SMStudentinfo owner, IList<SMStuAttendancelog> value)
        {
            // Attendance log setter at slot 34.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
                state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._SMStuAttendancelogs, value);
            else
                owner._SMStuAttendancelogs = value;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SMStuAttendance> OpenAccessEnhancedGet_SMStuAttendances(SMStudentinfo owner)
        {
            // Attendance list, slot 35. Its name is close to the log list's, so its number must
            // not be swapped with 34.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                int fieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
                return (IList<SMStuAttendance>)(!state.IsLoaded(owner, fieldIndex) ? state.GetObjectField(owner, fieldIndex, owner._SMStuAttendances) : owner._SMStuAttendances);
            }
            else
                return owner._SMStuAttendances;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStuAttendances(SMStudentinfo owner, IList<SMStuAttendance> value)
        {
            // Attendance setter at slot 35.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
                state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._SMStuAttendances, value);
            else
                owner._SMStuAttendances = value;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SMStudentCat OpenAccessEnhancedGet_SMStudentCat(SMStudentinfo owner)
        {
            // Student category reference. Slot 36 is the highest number in this class.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                // With 0 inherited fields this resolves to 36. With 3 it resolves to 39. The
                // offset is added the same way as for every other slot.
                int fieldIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
                return (SMStudentCat)(!state.IsLoaded(owner, fieldIndex) ? state.GetObjectField(owner, fieldIndex, owner._SMStudentCat) : owner._SMStudentCat);
            }
            else
                return owner._SMStudentCat;
        }

        /// <summary>
        /// Instance field get/set delegate method (do not call directly)
        /// </summary>
        /// <param name="owner">instance owning the field</param>
        /// <param name="value">value to set, if setter</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentCat(SMStudentinfo owner, SMStudentCat value)
        {
            // Student category setter at slot 36. Like every setter here, it writes the field
            // directly only when no state manager is attached.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
                state.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._SMStudentCat, value);
            else
                owner._SMStudentCat = value;
        }
    }
}
