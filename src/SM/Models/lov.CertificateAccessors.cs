/*
 * Static read and write paths for nineteen list-valued fields of the partial class lov, holding
 * related attachment, batch, certificate, complaint and course records. Every getter checks the
 * object's StateManager first: when one is attached and reports the field as not loaded, the list
 * comes from GetObjectField; otherwise the private backing field is returned as it stands. Every
 * setter gives SetObjectField the old and new list when a StateManager is attached, and writes the
 * backing field itself only when none is. Each field is addressed by a fixed slot from 295 to 313
 * plus OpenAccessEnhancedInheritedFieldCount, and a getter and its setter share that slot.
 */
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.SPI.dataobjects;
using System.ComponentModel;
namespace SM.Models
{
    public partial class lov: ESS.ServiceCommon.IStaticModalBase, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable{
    
    
        #region Sync collections
	    /// <summary>
	    /// Reads the attachment policy list through slot 295 plus the inherited count: with
	    /// OpenAccessEnhancedInheritedFieldCount at 0 the slot is 295, at 10 it is 305.
	    /// EditorBrowsableState.Never keeps these public helpers out of IntelliSense listings
	    /// without limiting who can call them.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static IList<SMAttachmentPolicy>  OpenAccessEnhancedGet_SMAttachmentPolicies1(lov owner)
        {
            // The manager is read once into a local, so the null test and the later calls use the
            // same reference.
            StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            // With no manager attached there is nothing to consult, and control falls through to
            // the plain backing field.
            if (stateMan != null)
            {
                // The inherited count shifts every slot in this class by the same amount, so this
                // sum must match the one in the matching setter exactly, or the two would address
                // different fields.
                int fieldNumber = 295 + OpenAccessEnhancedInheritedFieldCount;
                // Only an unloaded field goes to GetObjectField, which also receives the current
                // backing value. A loaded field skips the call and is read directly below. The
                // result is cast to the list type, so any other object type coming back would
                // throw InvalidCastException.
                if (!stateMan.IsLoaded(owner, fieldNumber))
                    return (IList<SMAttachmentPolicy> )stateMan.GetObjectField(owner, fieldNumber, owner._SMAttachmentPolicies1);
            }
            // Reached when no manager is attached or the field is already loaded; in both cases no
            // manager call is made.
            return owner._SMAttachmentPolicies1;
        }
        /// <summary>
        /// Writes the attachment policy list through the same slot the getter reads, 295 plus the
        /// inherited count, so a changed number must be changed in both places.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_SMAttachmentPolicies1(lov owner, IList<SMAttachmentPolicy>  value)
	    {
	        StateManager stateMan = owner.OpenAccessEnhancedStateManager;
	        if (stateMan != null)
	        {
                // With a manager attached, the write goes only through SetObjectField, which gets
                // the old list and the new one. The backing field is not assigned in this branch,
                // so it keeps whatever the manager leaves there.
                stateMan.SetObjectField(owner, 295 + OpenAccessEnhancedInheritedFieldCount, owner._SMAttachmentPolicies1, (IList<SMAttachmentPolicy> )value);
	        }
	        else
	        {
	            // Without a manager, the list is stored directly and nothing else is notified by
	            // this method; a null value is stored as given.
	            owner._SMAttachmentPolicies1 = value;
	        }
	    }
	    /// <summary>
	    /// First of three SMAttachment lists. It uses slot 296, while SMAttachments1 and
	    /// SMAttachments2 use 297 and 298, so the element type alone does not tell the fields
	    /// apart.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static IList<SMAttachment>  OpenAccessEnhancedGet_SMAttachments(lov owner)
        {
            StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            if (stateMan != null)
            {
                // Example: with an inherited count of 3 this evaluates to 299, the same sum the
                // setter below computes for this field.
                int fieldNumber = 296 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMan.IsLoaded(owner, fieldNumber))
                    return (IList<SMAttachment> )stateMan.GetObjectField(owner, fieldNumber, owner._SMAttachments);
            }
            return owner._SMAttachments;
        }
        /// <summary>
        /// Stores into slot 296. Passing the list meant for SMAttachments1 here would compile
        /// unnoticed, since both setters accept IList&lt;SMAttachment&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_SMAttachments(lov owner, IList<SMAttachment>  value)
	    {
	        StateManager stateMan = owner.OpenAccessEnhancedStateManager;
	        if (stateMan != null)
	        {
                stateMan.SetObjectField(owner, 296 + OpenAccessEnhancedInheritedFieldCount, owner._SMAttachments, (IList<SMAttachment> )value);
	        }
	        else
	        {
	            owner._SMAttachments = value;
	        }
	    }
	    /// <summary>
	    /// Second SMAttachment list, at slot 297; the flow is the same as the other getters, and
	    /// only the number and the backing field differ.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static IList<SMAttachment>  OpenAccessEnhancedGet_SMAttachments1(lov owner)
        {
            StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            if (stateMan != null)
            {
                int fieldNumber = 297 + OpenAccessEnhancedInheritedFieldCount;
                // Once the slot reports loaded, _SMAttachments1 is returned as it stands, and this
                // getter no longer consults the manager for it.
                if (!stateMan.IsLoaded(owner, fieldNumber))
                    return (IList<SMAttachment> )stateMan.GetObjectField(owner, fieldNumber, owner._SMAttachments1);
            }
            return owner._SMAttachments1;
        }
        /// <summary>
        /// Writes slot 297. The previous value of _SMAttachments1 is passed along, so the manager
        /// sees both the old and the new list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_SMAttachments1(lov owner, IList<SMAttachment>  value)
	    {
	        StateManager stateMan = owner.OpenAccessEnhancedStateManager;
	        if (stateMan != null)
	        {
                stateMan.SetObjectField(owner, 297 + OpenAccessEnhancedInheritedFieldCount, owner._SMAttachments1, (IList<SMAttachment> )value);
	        }
	        else
	        {
	            owner._SMAttachments1 = value;
	        }
	    }
	    /// <summary>
	    /// Third SMAttachment list, at slot 298, one above SMAttachments1 and one below the
	    /// SMBatchappstatusdtl list.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static IList<SMAttachment>  OpenAccessEnhancedGet_SMAttachments2(lov owner)
        {
            StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            if (stateMan != null)
            {
                int fieldNumber = 298 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMan.IsLoaded(owner, fieldNumber))
                    return (IList<SMAttachment> )stateMan.GetObjectField(owner, fieldNumber, owner._SMAttachments2);
            }
            return owner._SMAttachments2;
        }
        /// <summary>
        /// Setter for slot 298; the number here and in the getter above must stay equal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_SMAttachments2(lov owner, IList<SMAttachment>  value)
	    {
	        StateManager stateMan = owner.OpenAccessEnhancedStateManager;
	        if (stateMan != null)
	        {
                stateMan.SetObjectField(owner, 298 + OpenAccessEnhancedInheritedFieldCount, owner._SMAttachments2, (IList<SMAttachment> )value);
	        }
	        else
	        {
	            // Direct store, used only while no manager is attached.
	            owner._SMAttachments2 = value;
	        }
	    }
	    /// <summary>
	    /// Reads the SMBatchappstatusdtl list at slot 299, with the same loaded check as the other
	    /// getters.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static IList<SMBatchappstatusdtl>  OpenAccessEnhancedGet_SMBatchappstatusdtls(lov owner)
        {
            StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            if (stateMan != null)
            {
                int fieldNumber = 299 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMan.IsLoaded(owner, fieldNumber))
                    return (IList<SMBatchappstatusdtl> )stateMan.GetObjectField(owner, fieldNumber, owner._SMBatchappstatusdtls);
            }
            return owner._SMBatchappstatusdtls;
        }
        /// <summary>
        /// Writes slot 299. With no manager attached, the assignment in the else branch is the
        /// whole effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_SMBatchappstatusdtls(lov owner, IList<SMBatchappstatusdtl>  value)
	    {
	        StateManager stateMan = owner.OpenAccessEnhancedStateManager;
	        if (stateMan != null)
	        {
                stateMan.SetObjectField(owner, 299 + OpenAccessEnhancedInheritedFieldCount, owner._SMBatchappstatusdtls, (IList<SMBatchappstatusdtl> )value);
	        }
	        else
	        {
	            owner._SMBatchappstatusdtls = value;
	        }
	    }
	    /// <summary>
	    /// Reads the first SMBatch list at slot 300; SMBatches1 follows at 301 and holds a separate
	    /// list of the same type.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static IList<SMBatch>  OpenAccessEnhancedGet_SMBatches(lov owner)
        {
            StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            if (stateMan != null)
            {
                int fieldNumber = 300 + OpenAccessEnhancedInheritedFieldCount;
                // Example: an inherited count of 0 and an unloaded field lead to
                // GetObjectField(owner, 300, owner._SMBatches).
                if (!stateMan.IsLoaded(owner, fieldNumber))
                    return (IList<SMBatch> )stateMan.GetObjectField(owner, fieldNumber, owner._SMBatches);
            }
            return owner._SMBatches;
        }
        /// <summary>
        /// Writes the first SMBatch list through slot 300, the same slot its getter reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_SMBatches(lov owner, IList<SMBatch>  value)
	    {
	        StateManager stateMan = owner.OpenAccessEnhancedStateManager;
	        if (stateMan != null)
	        {
                stateMan.SetObjectField(owner, 300 + OpenAccessEnhancedInheritedFieldCount, owner._SMBatches, (IList<SMBatch> )value);
	        }
	        else
	        {
	            owner._SMBatches = value;
	        }
	    }
	    /// <summary>
	    /// Reads the second SMBatch list at slot 301. It is a separate field from SMBatches even
	    /// though the element type is the same.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static IList<SMBatch>  OpenAccessEnhancedGet_SMBatches1(lov owner)
        {
            StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            if (stateMan != null)
            {
                int fieldNumber = 301 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMan.IsLoaded(owner, fieldNumber))
                    return (IList<SMBatch> )stateMan.GetObjectField(owner, fieldNumber, owner._SMBatches1);
            }
            return owner._SMBatches1;
        }
        /// <summary>
        /// Writes slot 301. A value stored here is not visible through
        /// OpenAccessEnhancedGet_SMBatches, which reads slot 300.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_SMBatches1(lov owner, IList<SMBatch>  value)
	    {
	        StateManager stateMan = owner.OpenAccessEnhancedStateManager;
	        if (stateMan != null)
	        {
                stateMan.SetObjectField(owner, 301 + OpenAccessEnhancedInheritedFieldCount, owner._SMBatches1, (IList<SMBatch> )value);
	        }
	        else
	        {
	            owner._SMBatches1 = value;
	        }
	    }
	    /// <summary>
	    /// Reads the SMBlockactivity list at slot 302; it keeps the suffix 1 although no other
	    /// SMBlockactivity list appears here.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static IList<SMBlockactivity>  OpenAccessEnhancedGet_SMBlockactivities1(lov owner)
        {
            StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            if (stateMan != null)
            {
                int fieldNumber = 302 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMan.IsLoaded(owner, fieldNumber))
                    return (IList<SMBlockactivity> )stateMan.GetObjectField(owner, fieldNumber, owner._SMBlockactivities1);
            }
            return owner._SMBlockactivities1;
        }
        /// <summary>
        /// Writes slot 302, going through the manager when one is attached and to
        /// _SMBlockactivities1 otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_SMBlockactivities1(lov owner, IList<SMBlockactivity>  value)
	    {
	        StateManager stateMan = owner.OpenAccessEnhancedStateManager;
	        if (stateMan != null)
	        {
                stateMan.SetObjectField(owner, 302 + OpenAccessEnhancedInheritedFieldCount, owner._SMBlockactivities1, (IList<SMBlockactivity> )value);
	        }
	        else
	        {
	            owner._SMBlockactivities1 = value;
	        }
	    }
	    /// <summary>
	    /// Reads the SMCertificatetemp list at slot 303.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static IList<SMCertificatetemp>  OpenAccessEnhancedGet_SMCertificatetemps(lov owner)
        {
            StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            if (stateMan != null)
            {
                int fieldNumber = 303 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMan.IsLoaded(owner, fieldNumber))
                    return (IList<SMCertificatetemp> )stateMan.GetObjectField(owner, fieldNumber, owner._SMCertificatetemps);
            }
            return owner._SMCertificatetemps;
        }
        /// <summary>
        /// Writes slot 303; the cast on value matches the getter's return type, so reads and writes
        /// agree on IList&lt;SMCertificatetemp&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_SMCertificatetemps(lov owner, IList<SMCertificatetemp>  value)
	    {
	        StateManager stateMan = owner.OpenAccessEnhancedStateManager;
	        if (stateMan != null)
	        {
                stateMan.SetObjectField(owner, 303 + OpenAccessEnhancedInheritedFieldCount, owner._SMCertificatetemps, (IList<SMCertificatetemp> )value);
	        }
	        else
	        {
	            owner._SMCertificatetemps = value;
	        }
	    }
	    /// <summary>
	    /// First of two SMCertificatetype lists, at slot 304; the second uses 305.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static IList<SMCertificatetype>  OpenAccessEnhancedGet_SMCertificatetypes(lov owner)
        {
            StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            if (stateMan != null)
            {
                int fieldNumber = 304 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMan.IsLoaded(owner, fieldNumber))
                    return (IList<SMCertificatetype> )stateMan.GetObjectField(owner, fieldNumber, owner._SMCertificatetypes);
            }
            return owner._SMCertificatetypes;
        }
        /// <summary>
        /// Writes slot 304, the first SMCertificatetype list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_SMCertificatetypes(lov owner, IList<SMCertificatetype>  value)
	    {
	        StateManager stateMan = owner.OpenAccessEnhancedStateManager;
	        if (stateMan != null)
	        {
                stateMan.SetObjectField(owner, 304 + OpenAccessEnhancedInheritedFieldCount, owner._SMCertificatetypes, (IList<SMCertificatetype> )value);
	        }
	        else
	        {
	            owner._SMCertificatetypes = value;
	        }
	    }
	    /// <summary>
	    /// Second SMCertificatetype list, at slot 305. With an inherited count of 2, the getter and
	    /// the setter both resolve to 307.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static IList<SMCertificatetype>  OpenAccessEnhancedGet_SMCertificatetypes1(lov owner)
        {
            StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            if (stateMan != null)
            {
                int fieldNumber = 305 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMan.IsLoaded(owner, fieldNumber))
                    return (IList<SMCertificatetype> )stateMan.GetObjectField(owner, fieldNumber, owner._SMCertificatetypes1);
            }
            return owner._SMCertificatetypes1;
        }
        /// <summary>
        /// Writes slot 305. Mixing this up with the slot-304 setter would put the list in the other
        /// certificate type field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_SMCertificatetypes1(lov owner, IList<SMCertificatetype>  value)
	    {
	        StateManager stateMan = owner.OpenAccessEnhancedStateManager;
	        if (stateMan != null)
	        {
                stateMan.SetObjectField(owner, 305 + OpenAccessEnhancedInheritedFieldCount, owner._SMCertificatetypes1, (IList<SMCertificatetype> )value);
	        }
	        else
	        {
	            owner._SMCertificatetypes1 = value;
	        }
	    }
	    /// <summary>
	    /// First of two SMCertificatrequesthdr lists, at slot 306; the type name is spelled as
	    /// declared.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static IList<SMCertificatrequesthdr>  OpenAccessEnhancedGet_SMCertificatrequesthdrs(lov owner)
        {
            StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            if (stateMan != null)
            {
                int fieldNumber = 306 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMan.IsLoaded(owner, fieldNumber))
                    return (IList<SMCertificatrequesthdr> )stateMan.GetObjectField(owner, fieldNumber, owner._SMCertificatrequesthdrs);
            }
            return owner._SMCertificatrequesthdrs;
        }
        /// <summary>
        /// Writes slot 306 through the manager, or straight to _SMCertificatrequesthdrs when none
        /// is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_SMCertificatrequesthdrs(lov owner, IList<SMCertificatrequesthdr>  value)
	    {
	        StateManager stateMan = owner.OpenAccessEnhancedStateManager;
	        if (stateMan != null)
	        {
                stateMan.SetObjectField(owner, 306 + OpenAccessEnhancedInheritedFieldCount, owner._SMCertificatrequesthdrs, (IList<SMCertificatrequesthdr> )value);
	        }
	        else
	        {
	            owner._SMCertificatrequesthdrs = value;
	        }
	    }
	    /// <summary>
	    /// Second SMCertificatrequesthdr list, at slot 307.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static IList<SMCertificatrequesthdr>  OpenAccessEnhancedGet_SMCertificatrequesthdrs1(lov owner)
        {
            StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            if (stateMan != null)
            {
                int fieldNumber = 307 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMan.IsLoaded(owner, fieldNumber))
                    return (IList<SMCertificatrequesthdr> )stateMan.GetObjectField(owner, fieldNumber, owner._SMCertificatrequesthdrs1);
            }
            return owner._SMCertificatrequesthdrs1;
        }
        /// <summary>
        /// Writes slot 307, the last of the certificate-related slots in this file.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_SMCertificatrequesthdrs1(lov owner, IList<SMCertificatrequesthdr>  value)
	    {
	        StateManager stateMan = owner.OpenAccessEnhancedStateManager;
	        if (stateMan != null)
	        {
                stateMan.SetObjectField(owner, 307 + OpenAccessEnhancedInheritedFieldCount, owner._SMCertificatrequesthdrs1, (IList<SMCertificatrequesthdr> )value);
	        }
	        else
	        {
	            owner._SMCertificatrequesthdrs1 = value;
	        }
	    }
	    /// <summary>
	    /// First of four SMComplaint lists, which take consecutive slots 308, 309, 310 and 311 in
	    /// name order.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static IList<SMComplaint>  OpenAccessEnhancedGet_SMComplaints(lov owner)
        {
            StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            if (stateMan != null)
            {
                // Example: an inherited count of 5 gives 313 here, while SMComplaints3 resolves to
                // 316 with the same count.
                int fieldNumber = 308 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMan.IsLoaded(owner, fieldNumber))
                    return (IList<SMComplaint> )stateMan.GetObjectField(owner, fieldNumber, owner._SMComplaints);
            }
            return owner._SMComplaints;
        }
        /// <summary>
        /// Writes slot 308, the first complaint list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_SMComplaints(lov owner, IList<SMComplaint>  value)
	    {
	        StateManager stateMan = owner.OpenAccessEnhancedStateManager;
	        if (stateMan != null)
	        {
                stateMan.SetObjectField(owner, 308 + OpenAccessEnhancedInheritedFieldCount, owner._SMComplaints, (IList<SMComplaint> )value);
	        }
	        else
	        {
	            owner._SMComplaints = value;
	        }
	    }
	    /// <summary>
	    /// Second SMComplaint list, at slot 309.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static IList<SMComplaint>  OpenAccessEnhancedGet_SMComplaints1(lov owner)
        {
            StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            if (stateMan != null)
            {
                int fieldNumber = 309 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMan.IsLoaded(owner, fieldNumber))
                    return (IList<SMComplaint> )stateMan.GetObjectField(owner, fieldNumber, owner._SMComplaints1);
            }
            return owner._SMComplaints1;
        }
        /// <summary>
        /// Writes slot 309; the getter for this field uses the same sum.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_SMComplaints1(lov owner, IList<SMComplaint>  value)
	    {
	        StateManager stateMan = owner.OpenAccessEnhancedStateManager;
	        if (stateMan != null)
	        {
                stateMan.SetObjectField(owner, 309 + OpenAccessEnhancedInheritedFieldCount, owner._SMComplaints1, (IList<SMComplaint> )value);
	        }
	        else
	        {
	            owner._SMComplaints1 = value;
	        }
	    }
	    /// <summary>
	    /// Third SMComplaint list, at slot 310.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static IList<SMComplaint>  OpenAccessEnhancedGet_SMComplaints2(lov owner)
        {
            StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            if (stateMan != null)
            {
                int fieldNumber = 310 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMan.IsLoaded(owner, fieldNumber))
                    return (IList<SMComplaint> )stateMan.GetObjectField(owner, fieldNumber, owner._SMComplaints2);
            }
            return owner._SMComplaints2;
        }
        /// <summary>
        /// Writes slot 310; the else branch covers objects without a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_SMComplaints2(lov owner, IList<SMComplaint>  value)
	    {
	        StateManager stateMan = owner.OpenAccessEnhancedStateManager;
	        if (stateMan != null)
	        {
                stateMan.SetObjectField(owner, 310 + OpenAccessEnhancedInheritedFieldCount, owner._SMComplaints2, (IList<SMComplaint> )value);
	        }
	        else
	        {
	            owner._SMComplaints2 = value;
	        }
	    }
	    /// <summary>
	    /// Fourth and last SMComplaint list, at slot 311.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static IList<SMComplaint>  OpenAccessEnhancedGet_SMComplaints3(lov owner)
        {
            StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            if (stateMan != null)
            {
                int fieldNumber = 311 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMan.IsLoaded(owner, fieldNumber))
                    return (IList<SMComplaint> )stateMan.GetObjectField(owner, fieldNumber, owner._SMComplaints3);
            }
            return owner._SMComplaints3;
        }
        /// <summary>
        /// Writes slot 311.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_SMComplaints3(lov owner, IList<SMComplaint>  value)
	    {
	        StateManager stateMan = owner.OpenAccessEnhancedStateManager;
	        if (stateMan != null)
	        {
                stateMan.SetObjectField(owner, 311 + OpenAccessEnhancedInheritedFieldCount, owner._SMComplaints3, (IList<SMComplaint> )value);
	        }
	        else
	        {
	            owner._SMComplaints3 = value;
	        }
	    }
	    /// <summary>
	    /// Reads the SMCourseSection list at slot 312.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static IList<SMCourseSection>  OpenAccessEnhancedGet_SMCourseSections(lov owner)
        {
            StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            if (stateMan != null)
            {
                int fieldNumber = 312 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMan.IsLoaded(owner, fieldNumber))
                    return (IList<SMCourseSection> )stateMan.GetObjectField(owner, fieldNumber, owner._SMCourseSections);
            }
            return owner._SMCourseSections;
        }
        /// <summary>
        /// Writes slot 312, following the same manager-or-field choice as every setter in this
        /// region.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_SMCourseSections(lov owner, IList<SMCourseSection>  value)
	    {
	        StateManager stateMan = owner.OpenAccessEnhancedStateManager;
	        if (stateMan != null)
	        {
                stateMan.SetObjectField(owner, 312 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourseSections, (IList<SMCourseSection> )value);
	        }
	        else
	        {
	            owner._SMCourseSections = value;
	        }
	    }
	    /// <summary>
	    /// Reads the SMCoursehomeworkdtl list at slot 313, the highest slot used in this file.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static IList<SMCoursehomeworkdtl>  OpenAccessEnhancedGet_SMCoursehomeworkdtls(lov owner)
        {
            StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            if (stateMan != null)
            {
                int fieldNumber = 313 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateMan.IsLoaded(owner, fieldNumber))
                    return (IList<SMCoursehomeworkdtl> )stateMan.GetObjectField(owner, fieldNumber, owner._SMCoursehomeworkdtls);
            }
            return owner._SMCoursehomeworkdtls;
        }
        /// <summary>
        /// Writes slot 313. Like every setter here, it never assigns the backing field while a
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_SMCoursehomeworkdtls(lov owner, IList<SMCoursehomeworkdtl>  value)
	    {
	        StateManager stateMan = owner.OpenAccessEnhancedStateManager;
	        if (stateMan != null)
	        {
                stateMan.SetObjectField(owner, 313 + OpenAccessEnhancedInheritedFieldCount, owner._SMCoursehomeworkdtls, (IList<SMCoursehomeworkdtl> )value);
	        }
	        else
	        {
	            owner._SMCoursehomeworkdtls = value;
	        }
	    }
        #endregion
    }
}
