namespace SM.Models {
  public partial class SMCourse : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    #region OpenAccess Persistence Capable Implementation
    /// <summary>
    /// Each accessor below carries EditorBrowsable(Never), which hides it from IntelliSense
    /// listings in referencing projects but does not restrict calls. The methods stay public and
    /// static, so any caller can pass an SMCourse as owner and read or write one persistent field
    /// through it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<ARRoyaltygrpdtl> OpenAccessEnhancedGet_ARRoyaltygrpdtls(SMCourse owner)
    {
      // The state manager is read once into a local, so the null check and the two calls after it
      // all use the same instance. A null owner throws NullReferenceException on this line, before
      // any field is touched.
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      // A null state manager means no persistence context is attached to this SMCourse. The method
      // then skips loading entirely and returns the backing field as it stands, which may be null.
      if (sm != null)
      {
        // Slot numbers are this class's own field offset plus
        // OpenAccessEnhancedInheritedFieldCount, so fields counted by a base type keep the lower
        // slots. For example, with an inherited count of 0, _ARRoyaltygrpdtls is slot 0; with a
        // count of 4 it is slot 4.
        int fc = 0 + OpenAccessEnhancedInheritedFieldCount;
        // Only an unloaded slot is sent to GetObjectField, which receives the current backing
        // value and returns an object that is cast back to the list type. If it returns another
        // type, the cast throws InvalidCastException. A loaded slot skips the call.
        if (!sm.IsLoaded(owner, fc))
          return (System.Collections.Generic.IList<ARRoyaltygrpdtl>)sm.GetObjectField(owner, fc, owner._ARRoyaltygrpdtls);
      }
      // Both remaining cases end here: no state manager at all, or a state manager that reports
      // the slot as already loaded. In either case the backing field is returned with no further
      // state manager call.
      return owner._ARRoyaltygrpdtls;
    }

    /// <summary>
    /// This is the setter paired with the getter above, and both must use offset 0. If the offsets
    /// differed, reads and writes for _ARRoyaltygrpdtls would be tracked against two different
    /// slots.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_ARRoyaltygrpdtls(SMCourse owner, System.Collections.Generic.IList<ARRoyaltygrpdtl> value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      // With a state manager attached, the write goes through SetObjectField, which receives the
      // slot, the old value and the new one. This method does not itself assign _ARRoyaltygrpdtls
      // on that path.
      if (sm != null)
      {
        sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._ARRoyaltygrpdtls, value);
        // Returning here stops the direct assignment below from also running. The backing field is
        // therefore written by this method only when no state manager exists.
        return;
      }
      // This is the plain assignment used when there is no state manager. The method records
      // nothing else about the change; it just replaces the reference, and null is accepted.
      owner._ARRoyaltygrpdtls = value;
    }

    /// <summary>
    /// This getter uses the same load-on-demand pattern at offset 1 for _ARTransdtls. With no state
    /// manager, a null backing field comes back as null and is not replaced by an empty list.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<ARTransdtl> OpenAccessEnhancedGet_ARTransdtls(SMCourse owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        // Offset 1 here must match the offset used by the ARTransdtls setter below. Otherwise a
        // value written through one accessor would not be the one read through the other.
        int fc = 1 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, fc))
          return (System.Collections.Generic.IList<ARTransdtl>)sm.GetObjectField(owner, fc, owner._ARTransdtls);
      }
      return owner._ARTransdtls;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_ARTransdtls(SMCourse owner, System.Collections.Generic.IList<ARTransdtl> value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      // The write is routed to slot 1 when a state manager exists, with the same early return as
      // the ARRoyaltygrpdtls setter. The direct assignment only covers the case with no manager.
      if (sm != null)
      {
        sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._ARTransdtls, value);
        return;
      }
      owner._ARTransdtls = value;
    }

    /// <summary>
    /// Offset 2 holds _FITransdtls, using the same check-then-load sequence as the two getters
    /// before it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<FITransdtl> OpenAccessEnhancedGet_FITransdtls(SMCourse owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int fc = 2 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, fc))
          return (System.Collections.Generic.IList<FITransdtl>)sm.GetObjectField(owner, fc, owner._FITransdtls);
      }
      return owner._FITransdtls;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_FITransdtls(SMCourse owner, System.Collections.Generic.IList<FITransdtl> value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        // SetObjectField gets the previous _FITransdtls reference as the old value. The state
        // manager therefore sees what is being replaced, not only the new list.
        sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._FITransdtls, value);
        return;
      }
      owner._FITransdtls = value;
    }
    /// <summary>
    /// From here on, each accessor reads OpenAccessEnhancedStateManager through the property on
    /// every use instead of a local, and qualifies the inherited count with SMCourse. The sequence
    /// of null check, IsLoaded test, GetObjectField and fallback to the backing field is the same
    /// as above.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<SM.Models.FOAdmEnquiry> OpenAccessEnhancedGet_FOAdmEnquiries(SMCourse owner) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        // This is slot 3. As a worked example, with an inherited count of 2, fldIndex is 5 here,
        // and the FOAdmEnquiries setter below computes the same 5.
        int fldIndex = 3 + SMCourse.OpenAccessEnhancedInheritedFieldCount;
        // The IsLoaded test and the GetObjectField call each read the state manager property
        // again. They rely on it returning the same instance that passed the null check just
        // above.
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fldIndex)) {
          return (System.Collections.Generic.IList<SM.Models.FOAdmEnquiry>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fldIndex, owner._FOAdmEnquiries);
        }
      }
      return owner._FOAdmEnquiries;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_FOAdmEnquiries(SMCourse owner, System.Collections.Generic.IList<SM.Models.FOAdmEnquiry> value) { 
      // Setters from here on use if/else instead of an early return, with the same effect: exactly
      // one of SetObjectField or the direct assignment runs for each call.
      if (owner.OpenAccessEnhancedStateManager != null) {
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 3 + SMCourse.OpenAccessEnhancedInheritedFieldCount, owner._FOAdmEnquiries, value);
      } else {
        owner._FOAdmEnquiries = value;
      }
    } 
    
    /// <summary>
    /// Offset 4 holds _FOAdmEnquirydtls. Its getter and setter both add 4 to the inherited count,
    /// keeping the slot in step between them.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<SM.Models.FOAdmEnquirydtl> OpenAccessEnhancedGet_FOAdmEnquirydtls(SMCourse owner) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        int fldIndex = 4 + SMCourse.OpenAccessEnhancedInheritedFieldCount;
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fldIndex)) {
          return (System.Collections.Generic.IList<SM.Models.FOAdmEnquirydtl>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fldIndex, owner._FOAdmEnquirydtls);
        }
      }
      return owner._FOAdmEnquirydtls;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_FOAdmEnquirydtls(SMCourse owner, System.Collections.Generic.IList<SM.Models.FOAdmEnquirydtl> value) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 4 + SMCourse.OpenAccessEnhancedInheritedFieldCount, owner._FOAdmEnquirydtls, value);
      } else {
        owner._FOAdmEnquirydtls = value;
      }
    } 
    
    /// <summary>
    /// Offset 5 holds _FOAdmEnquirysubdtls. As with the other list fields, an unloaded slot is
    /// filled through GetObjectField before it is returned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<SM.Models.FOAdmEnquirysubdtl> OpenAccessEnhancedGet_FOAdmEnquirysubdtls(SMCourse owner) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        int fldIndex = 5 + SMCourse.OpenAccessEnhancedInheritedFieldCount;
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fldIndex)) {
          return (System.Collections.Generic.IList<SM.Models.FOAdmEnquirysubdtl>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fldIndex, owner._FOAdmEnquirysubdtls);
        }
      }
      return owner._FOAdmEnquirysubdtls;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_FOAdmEnquirysubdtls(SMCourse owner, System.Collections.Generic.IList<SM.Models.FOAdmEnquirysubdtl> value) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 5 + SMCourse.OpenAccessEnhancedInheritedFieldCount, owner._FOAdmEnquirysubdtls, value);
      } else {
        owner._FOAdmEnquirysubdtls = value;
      }
    } 
    
    /// <summary>
    /// The Id getter differs from every other getter in this region. It returns _Id directly, with
    /// no state manager or IsLoaded check, so it yields whatever the backing field currently holds.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_Id(SMCourse owner) { 
      return owner._Id;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Id(SMCourse owner, int value) { 
      // Id is an int, so this setter calls SetField rather than SetObjectField, still passing slot
      // 6 with the old and new values. The getter above never refers to slot 6.
      if (owner.OpenAccessEnhancedStateManager != null) {
        owner.OpenAccessEnhancedStateManager.SetField(owner, 6 + SMCourse.OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
      } else {
        owner._Id = value;
      }
    } 
    
    /// <summary>
    /// Offset 7 holds the _LMMedias list and follows the same load check as the other list getters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<SM.Models.LMMedia> OpenAccessEnhancedGet_LMMedias(SMCourse owner) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        int fldIndex = 7 + SMCourse.OpenAccessEnhancedInheritedFieldCount;
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fldIndex)) {
          return (System.Collections.Generic.IList<SM.Models.LMMedia>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fldIndex, owner._LMMedias);
        }
      }
      return owner._LMMedias;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_LMMedias(SMCourse owner, System.Collections.Generic.IList<SM.Models.LMMedia> value) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 7 + SMCourse.OpenAccessEnhancedInheritedFieldCount, owner._LMMedias, value);
      } else {
        owner._LMMedias = value;
      }
    } 
    
    /// <summary>
    /// Offset 8 holds _Questioncourses. The setter below must use the same 8.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<SM.Models.Questioncourse> OpenAccessEnhancedGet_Questioncourses(SMCourse owner) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        int fldIndex = 8 + SMCourse.OpenAccessEnhancedInheritedFieldCount;
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fldIndex)) {
          return (System.Collections.Generic.IList<SM.Models.Questioncourse>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fldIndex, owner._Questioncourses);
        }
      }
      return owner._Questioncourses;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Questioncourses(SMCourse owner, System.Collections.Generic.IList<SM.Models.Questioncourse> value) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 8 + SMCourse.OpenAccessEnhancedInheritedFieldCount, owner._Questioncourses, value);
      } else {
        owner._Questioncourses = value;
      }
    } 
    
    /// <summary>
    /// Questionnairehdr is a single reference, not a list, at slot 9, and its result is cast to
    /// Questionnairehdr. The separate Questionnairehdrs list uses slot 10, so these two
    /// neighbouring accessors must keep their own offsets and backing fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static SM.Models.Questionnairehdr OpenAccessEnhancedGet_Questionnairehdr(SMCourse owner) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        int fldIndex = 9 + SMCourse.OpenAccessEnhancedInheritedFieldCount;
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fldIndex)) {
          return (SM.Models.Questionnairehdr)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fldIndex, owner._Questionnairehdr);
        }
      }
      return owner._Questionnairehdr;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Questionnairehdr(SMCourse owner, SM.Models.Questionnairehdr value) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        // Assigning null here passes null as the new value to SetObjectField. Without a state
        // manager, it simply clears the reference.
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 9 + SMCourse.OpenAccessEnhancedInheritedFieldCount, owner._Questionnairehdr, value);
      } else {
        owner._Questionnairehdr = value;
      }
    } 
    
    /// <summary>
    /// Offset 10 holds the Questionnairehdrs list, which is distinct from the single
    /// Questionnairehdr at offset 9 despite the similar names.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<SM.Models.Questionnairehdr> OpenAccessEnhancedGet_Questionnairehdrs(SMCourse owner) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        int fldIndex = 10 + SMCourse.OpenAccessEnhancedInheritedFieldCount;
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fldIndex)) {
          return (System.Collections.Generic.IList<SM.Models.Questionnairehdr>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fldIndex, owner._Questionnairehdrs);
        }
      }
      return owner._Questionnairehdrs;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Questionnairehdrs(SMCourse owner, System.Collections.Generic.IList<SM.Models.Questionnairehdr> value) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 10 + SMCourse.OpenAccessEnhancedInheritedFieldCount, owner._Questionnairehdrs, value);
      } else {
        owner._Questionnairehdrs = value;
      }
    } 
    
    /// <summary>
    /// Offset 11 holds _Questionnaireshrddtls and follows the same load-on-demand path.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<SM.Models.Questionnaireshrddtl> OpenAccessEnhancedGet_Questionnaireshrddtls(SMCourse owner) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        int fldIndex = 11 + SMCourse.OpenAccessEnhancedInheritedFieldCount;
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fldIndex)) {
          return (System.Collections.Generic.IList<SM.Models.Questionnaireshrddtl>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fldIndex, owner._Questionnaireshrddtls);
        }
      }
      return owner._Questionnaireshrddtls;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Questionnaireshrddtls(SMCourse owner, System.Collections.Generic.IList<SM.Models.Questionnaireshrddtl> value) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 11 + SMCourse.OpenAccessEnhancedInheritedFieldCount, owner._Questionnaireshrddtls, value);
      } else {
        owner._Questionnaireshrddtls = value;
      }
    } 
    
    /// <summary>
    /// Offset 12 holds _Questionnairetemplatehdrs, following the same load-on-demand path as the
    /// other list fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<SM.Models.Questionnairetemplatehdr> OpenAccessEnhancedGet_Questionnairetemplatehdrs(SMCourse owner) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        int fldIndex = 12 + SMCourse.OpenAccessEnhancedInheritedFieldCount;
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fldIndex)) {
          return (System.Collections.Generic.IList<SM.Models.Questionnairetemplatehdr>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fldIndex, owner._Questionnairetemplatehdrs);
        }
      }
      return owner._Questionnairetemplatehdrs;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Questionnairetemplatehdrs(SMCourse owner, System.Collections.Generic.IList<SM.Models.Questionnairetemplatehdr> value) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 12 + SMCourse.OpenAccessEnhancedInheritedFieldCount, owner._Questionnairetemplatehdrs, value);
      } else {
        owner._Questionnairetemplatehdrs = value;
      }
    } 
    
    /// <summary>
    /// Offset 13 holds _Questions. Its cast target is IList of Question, which must match what the
    /// state manager returns for that slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<SM.Models.Question> OpenAccessEnhancedGet_Questions(SMCourse owner) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        int fldIndex = 13 + SMCourse.OpenAccessEnhancedInheritedFieldCount;
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fldIndex)) {
          return (System.Collections.Generic.IList<SM.Models.Question>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fldIndex, owner._Questions);
        }
      }
      return owner._Questions;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Questions(SMCourse owner, System.Collections.Generic.IList<SM.Models.Question> value) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 13 + SMCourse.OpenAccessEnhancedInheritedFieldCount, owner._Questions, value);
      } else {
        owner._Questions = value;
      }
    } 
    
    /// <summary>
    /// Offset 14 holds _SMAdditionalFees, with its getter and setter paired as elsewhere.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<SM.Models.SMAdditionalFee> OpenAccessEnhancedGet_SMAdditionalFees(SMCourse owner) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        int fldIndex = 14 + SMCourse.OpenAccessEnhancedInheritedFieldCount;
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fldIndex)) {
          return (System.Collections.Generic.IList<SM.Models.SMAdditionalFee>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fldIndex, owner._SMAdditionalFees);
        }
      }
      return owner._SMAdditionalFees;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMAdditionalFees(SMCourse owner, System.Collections.Generic.IList<SM.Models.SMAdditionalFee> value) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 14 + SMCourse.OpenAccessEnhancedInheritedFieldCount, owner._SMAdditionalFees, value);
      } else {
        owner._SMAdditionalFees = value;
      }
    } 
    
    /// <summary>
    /// SMAdmApplications (slot 15) and SMAdmApplications1 (slot 16) have the same element type. The
    /// compiler therefore cannot catch a swapped offset or backing field between them; only the
    /// numbers and field names tell them apart.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<SM.Models.SMAdmApplication> OpenAccessEnhancedGet_SMAdmApplications(SMCourse owner) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        int fldIndex = 15 + SMCourse.OpenAccessEnhancedInheritedFieldCount;
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fldIndex)) {
          return (System.Collections.Generic.IList<SM.Models.SMAdmApplication>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fldIndex, owner._SMAdmApplications);
        }
      }
      return owner._SMAdmApplications;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMAdmApplications(SMCourse owner, System.Collections.Generic.IList<SM.Models.SMAdmApplication> value) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 15 + SMCourse.OpenAccessEnhancedInheritedFieldCount, owner._SMAdmApplications, value);
      } else {
        owner._SMAdmApplications = value;
      }
    } 
    
    /// <summary>
    /// Offset 16 holds _SMAdmApplications1, kept apart from slot 15 even though both are IList of
    /// SMAdmApplication.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<SM.Models.SMAdmApplication> OpenAccessEnhancedGet_SMAdmApplications1(SMCourse owner) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        int fldIndex = 16 + SMCourse.OpenAccessEnhancedInheritedFieldCount;
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fldIndex)) {
          return (System.Collections.Generic.IList<SM.Models.SMAdmApplication>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fldIndex, owner._SMAdmApplications1);
        }
      }
      return owner._SMAdmApplications1;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMAdmApplications1(SMCourse owner, System.Collections.Generic.IList<SM.Models.SMAdmApplication> value) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 16 + SMCourse.OpenAccessEnhancedInheritedFieldCount, owner._SMAdmApplications1, value);
      } else {
        owner._SMAdmApplications1 = value;
      }
    } 
    
    /// <summary>
    /// Offset 17 holds _SMAdmapprovals.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<SM.Models.SMAdmapproval> OpenAccessEnhancedGet_SMAdmapprovals(SMCourse owner) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        int fldIndex = 17 + SMCourse.OpenAccessEnhancedInheritedFieldCount;
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fldIndex)) {
          return (System.Collections.Generic.IList<SM.Models.SMAdmapproval>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fldIndex, owner._SMAdmapprovals);
        }
      }
      return owner._SMAdmapprovals;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMAdmapprovals(SMCourse owner, System.Collections.Generic.IList<SM.Models.SMAdmapproval> value) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 17 + SMCourse.OpenAccessEnhancedInheritedFieldCount, owner._SMAdmapprovals, value);
      } else {
        owner._SMAdmapprovals = value;
      }
    } 
    
    /// <summary>
    /// Offset 18 holds _SMApprovallogs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<SM.Models.SMApprovallog> OpenAccessEnhancedGet_SMApprovallogs(SMCourse owner) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        int fldIndex = 18 + SMCourse.OpenAccessEnhancedInheritedFieldCount;
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fldIndex)) {
          return (System.Collections.Generic.IList<SM.Models.SMApprovallog>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fldIndex, owner._SMApprovallogs);
        }
      }
      return owner._SMApprovallogs;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMApprovallogs(SMCourse owner, System.Collections.Generic.IList<SM.Models.SMApprovallog> value) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 18 + SMCourse.OpenAccessEnhancedInheritedFieldCount, owner._SMApprovallogs, value);
      } else {
        owner._SMApprovallogs = value;
      }
    } 
    
    /// <summary>
    /// Offset 19 holds the SMAssesmentpolicycourses list.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<SM.Models.SMAssesmentpolicycourse> OpenAccessEnhancedGet_SMAssesmentpolicycourses(SMCourse owner) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        int fldIndex = 19 + SMCourse.OpenAccessEnhancedInheritedFieldCount;
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fldIndex)) {
          return (System.Collections.Generic.IList<SM.Models.SMAssesmentpolicycourse>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fldIndex, owner._SMAssesmentpolicycourses);
        }
      }
      return owner._SMAssesmentpolicycourses;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMAssesmentpolicycourses(SMCourse owner, System.Collections.Generic.IList<SM.Models.SMAssesmentpolicycourse> value) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 19 + SMCourse.OpenAccessEnhancedInheritedFieldCount, owner._SMAssesmentpolicycourses, value);
      } else {
        owner._SMAssesmentpolicycourses = value;
      }
    } 
    
    /// <summary>
    /// This is a single SMAssesmentpolicyhdr reference at slot 20. It is distinct from the
    /// SMAssesmentpolicycourses list at slot 19 just above.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static SM.Models.SMAssesmentpolicyhdr OpenAccessEnhancedGet_SMAssesmentpolicyhdr(SMCourse owner) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        int fldIndex = 20 + SMCourse.OpenAccessEnhancedInheritedFieldCount;
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fldIndex)) {
          return (SM.Models.SMAssesmentpolicyhdr)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fldIndex, owner._SMAssesmentpolicyhdr);
        }
      }
      return owner._SMAssesmentpolicyhdr;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMAssesmentpolicyhdr(SMCourse owner, SM.Models.SMAssesmentpolicyhdr value) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 20 + SMCourse.OpenAccessEnhancedInheritedFieldCount, owner._SMAssesmentpolicyhdr, value);
      } else {
        owner._SMAssesmentpolicyhdr = value;
      }
    } 
    
    /// <summary>
    /// Slot 21 is the highest offset among these accessors. A further persistent field would need
    /// its own unused offset, used identically by its getter and setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<SM.Models.SMAssignmentTemplate> OpenAccessEnhancedGet_SMAssignmentTemplates(SMCourse owner) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        int fldIndex = 21 + SMCourse.OpenAccessEnhancedInheritedFieldCount;
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fldIndex)) {
          return (System.Collections.Generic.IList<SM.Models.SMAssignmentTemplate>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fldIndex, owner._SMAssignmentTemplates);
        }
      }
      return owner._SMAssignmentTemplates;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMAssignmentTemplates(SMCourse owner, System.Collections.Generic.IList<SM.Models.SMAssignmentTemplate> value) { 
      if (owner.OpenAccessEnhancedStateManager != null) {
        // This setter uses the same slot 21 as its getter. With an inherited count of 3, both
        // resolve to slot 24.
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 21 + SMCourse.OpenAccessEnhancedInheritedFieldCount, owner._SMAssignmentTemplates, value);
      } else {
        owner._SMAssignmentTemplates = value;
      }
    } 
    #endregion
  }
}
