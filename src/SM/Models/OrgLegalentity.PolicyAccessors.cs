/*
 * Static get and set helpers for eighteen list-valued fields of OrgLegalentity. When the entity
 * has a Telerik OpenAccess state manager, each call goes through it; when it has none, the helper
 * reads or writes the private backing field directly. Every getter asks whether the field at a
 * computed index is loaded and, if it is not, returns what GetObjectField yields. Every setter
 * hands both the old and the new list to SetObjectField instead of assigning. Each index is a
 * fixed constant from 182 to 199 plus OpenAccessEnhancedInheritedFieldCount, and a getter shares
 * its constant with its setter.
 */
using System.ComponentModel;

  namespace SM.Models {
    public partial class OrgLegalentity : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

      /// <summary>
      /// Hidden from IntelliSense by the attribute but still public and callable. The helper is
      /// static, so the entity arrives as owner. A null owner throws NullReferenceException on the
      /// first statement, before any field is touched.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<SM.Models.SMPTMrequest> OpenAccessEnhancedGet_SMPTMrequests(SM.Models.OrgLegalentity owner) {
        // The state manager is read once into a local, so the null test and the calls below all
        // act on that one instance.
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        // With no state manager, the getter skips tracking entirely and falls through to the plain
        // backing field.
        if (openAccessEnhancedStateManger != null) {
          // The index is the per-field constant plus the inherited count. With
          // OpenAccessEnhancedInheritedFieldCount at 0 this is 182; at 5 it is 187. The matching
          // setter must compute the identical index, or reads and writes would address different
          // slots.
          int fieldIndex = 182 + OpenAccessEnhancedInheritedFieldCount;
          // Only a field reported as not loaded goes to GetObjectField. A loaded field skips that
          // call and is returned straight from _SMPTMrequests.
          if (!openAccessEnhancedStateManger.IsLoaded(owner, fieldIndex)) {
            // The current backing value is passed along with the index, and the returned object is
            // cast to the list type. A null result comes back as null, while an object of another
            // type throws InvalidCastException.
            return ((System.Collections.Generic.IList<SM.Models.SMPTMrequest>)(openAccessEnhancedStateManger.GetObjectField(owner, fieldIndex, owner._SMPTMrequests)));
          }
        }
        // Reached when there is no state manager or the field is already loaded. No copy is made,
        // so the caller gets the same list instance the entity holds, and changing it changes the
        // entity's list.
        return owner._SMPTMrequests;
      }
      
      /// <summary>
      /// Pairs with the getter above through the shared constant 182. The value is not validated,
      /// so null is forwarded like any other list.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_SMPTMrequests(SM.Models.OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMPTMrequest> value) {
        // Read once so both branches below depend on a single check.
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // With tracking, the backing field is not assigned here. The old value from
          // _SMPTMrequests and the new value both go to SetObjectField, which is the only path for
          // the change in this branch.
          openAccessEnhancedStateManger.SetObjectField(owner, (182 + OpenAccessEnhancedInheritedFieldCount), owner._SMPTMrequests, value);
        }
        else {
          // Without a state manager, the list is stored exactly as given, including null, with no
          // copy and nothing recorded anywhere else.
          owner._SMPTMrequests = value;
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<SM.Models.SMPeriodhdr> OpenAccessEnhancedGet_SMPeriodhdrs(SM.Models.OrgLegalentity owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Same getter pattern with constant 183. With an inherited count of 2, the state manager
          // sees index 185.
          int fieldIndex = 183 + OpenAccessEnhancedInheritedFieldCount;
          if (!openAccessEnhancedStateManger.IsLoaded(owner, fieldIndex)) {
            return ((System.Collections.Generic.IList<SM.Models.SMPeriodhdr>)(openAccessEnhancedStateManger.GetObjectField(owner, fieldIndex, owner._SMPeriodhdrs)));
          }
        }
        return owner._SMPeriodhdrs;
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_SMPeriodhdrs(SM.Models.OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMPeriodhdr> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // This constant must stay 183 to match the getter above. A mismatch would send writes to
          // one slot while reads come from another.
          openAccessEnhancedStateManger.SetObjectField(owner, (183 + OpenAccessEnhancedInheritedFieldCount), owner._SMPeriodhdrs, value);
        }
        else {
          owner._SMPeriodhdrs = value;
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<SM.Models.SMPolicy> OpenAccessEnhancedGet_SMPolicies(SM.Models.OrgLegalentity owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Constant 184. With an inherited count of 0, the index is 184; with 1, it is 185.
          int fieldIndex = 184 + OpenAccessEnhancedInheritedFieldCount;
          if (!openAccessEnhancedStateManger.IsLoaded(owner, fieldIndex)) {
            return ((System.Collections.Generic.IList<SM.Models.SMPolicy>)(openAccessEnhancedStateManger.GetObjectField(owner, fieldIndex, owner._SMPolicies)));
          }
        }
        return owner._SMPolicies;
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_SMPolicies(SM.Models.OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMPolicy> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          openAccessEnhancedStateManger.SetObjectField(owner, (184 + OpenAccessEnhancedInheritedFieldCount), owner._SMPolicies, value);
        }
        else {
          // Assigning a new list replaces only the reference. The previous list object is neither
          // cleared nor modified and stays valid for anyone still holding it.
          owner._SMPolicies = value;
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<SM.Models.SMPromoteStudent> OpenAccessEnhancedGet_SMPromoteStudents(SM.Models.OrgLegalentity owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // SMPromoteStudents and SMPromoteStudents1 share an element type but are separate fields
          // at 185 and 186. Swapping their constants or backing fields would cross their data
          // without any compile error.
          int fieldIndex = 185 + OpenAccessEnhancedInheritedFieldCount;
          if (!openAccessEnhancedStateManger.IsLoaded(owner, fieldIndex)) {
            return ((System.Collections.Generic.IList<SM.Models.SMPromoteStudent>)(openAccessEnhancedStateManger.GetObjectField(owner, fieldIndex, owner._SMPromoteStudents)));
          }
        }
        return owner._SMPromoteStudents;
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_SMPromoteStudents(SM.Models.OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMPromoteStudent> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Writes go to slot 185 only, so the sibling list at 186 is unaffected by this call.
          openAccessEnhancedStateManger.SetObjectField(owner, (185 + OpenAccessEnhancedInheritedFieldCount), owner._SMPromoteStudents, value);
        }
        else {
          owner._SMPromoteStudents = value;
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<SM.Models.SMPromoteStudent> OpenAccessEnhancedGet_SMPromoteStudents1(SM.Models.OrgLegalentity owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Constant 186, one above the sibling field's 185. The getter returns
          // _SMPromoteStudents1, never _SMPromoteStudents.
          int fieldIndex = 186 + OpenAccessEnhancedInheritedFieldCount;
          if (!openAccessEnhancedStateManger.IsLoaded(owner, fieldIndex)) {
            return ((System.Collections.Generic.IList<SM.Models.SMPromoteStudent>)(openAccessEnhancedStateManger.GetObjectField(owner, fieldIndex, owner._SMPromoteStudents1)));
          }
        }
        return owner._SMPromoteStudents1;
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_SMPromoteStudents1(SM.Models.OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMPromoteStudent> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Setting this list leaves _SMPromoteStudents untouched, because the two collections are
          // stored and tracked independently.
          openAccessEnhancedStateManger.SetObjectField(owner, (186 + OpenAccessEnhancedInheritedFieldCount), owner._SMPromoteStudents1, value);
        }
        else {
          owner._SMPromoteStudents1 = value;
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<SM.Models.SMPublishdocumentdtl> OpenAccessEnhancedGet_SMPublishdocumentdtls(SM.Models.OrgLegalentity owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Constant 187. With an inherited count of 3, the index becomes 190.
          int fieldIndex = 187 + OpenAccessEnhancedInheritedFieldCount;
          if (!openAccessEnhancedStateManger.IsLoaded(owner, fieldIndex)) {
            return ((System.Collections.Generic.IList<SM.Models.SMPublishdocumentdtl>)(openAccessEnhancedStateManger.GetObjectField(owner, fieldIndex, owner._SMPublishdocumentdtls)));
          }
        }
        return owner._SMPublishdocumentdtls;
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_SMPublishdocumentdtls(SM.Models.OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMPublishdocumentdtl> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // The old value handed over is whatever the backing field holds at the moment of the
          // call, including any value assigned directly while no state manager was present.
          openAccessEnhancedStateManger.SetObjectField(owner, (187 + OpenAccessEnhancedInheritedFieldCount), owner._SMPublishdocumentdtls, value);
        }
        else {
          owner._SMPublishdocumentdtls = value;
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<SM.Models.SMQuestranshdr> OpenAccessEnhancedGet_SMQuestranshdrs(SM.Models.OrgLegalentity owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          int fieldIndex = 188 + OpenAccessEnhancedInheritedFieldCount;
          // An exception from IsLoaded or GetObjectField propagates to the caller. The getter has
          // no catch and does not fall back to the backing field in that case.
          if (!openAccessEnhancedStateManger.IsLoaded(owner, fieldIndex)) {
            return ((System.Collections.Generic.IList<SM.Models.SMQuestranshdr>)(openAccessEnhancedStateManger.GetObjectField(owner, fieldIndex, owner._SMQuestranshdrs)));
          }
        }
        return owner._SMQuestranshdrs;
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_SMQuestranshdrs(SM.Models.OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMQuestranshdr> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Constant 188, matching the getter above. Both the old and new lists are forwarded
          // unchanged.
          openAccessEnhancedStateManger.SetObjectField(owner, (188 + OpenAccessEnhancedInheritedFieldCount), owner._SMQuestranshdrs, value);
        }
        else {
          owner._SMQuestranshdrs = value;
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<SM.Models.SMReasontype> OpenAccessEnhancedGet_SMReasontypes(SM.Models.OrgLegalentity owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // The constant alone is not the index. With an inherited count of 10, this field is
          // addressed as 199.
          int fieldIndex = 189 + OpenAccessEnhancedInheritedFieldCount;
          if (!openAccessEnhancedStateManger.IsLoaded(owner, fieldIndex)) {
            return ((System.Collections.Generic.IList<SM.Models.SMReasontype>)(openAccessEnhancedStateManger.GetObjectField(owner, fieldIndex, owner._SMReasontypes)));
          }
        }
        return owner._SMReasontypes;
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_SMReasontypes(SM.Models.OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMReasontype> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          openAccessEnhancedStateManger.SetObjectField(owner, (189 + OpenAccessEnhancedInheritedFieldCount), owner._SMReasontypes, value);
        }
        else {
          // As in every setter here, the direct assignment happens only in the branch with no
          // state manager.
          owner._SMReasontypes = value;
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<SM.Models.SMSPolicyhdr> OpenAccessEnhancedGet_SMSPolicyhdrs(SM.Models.OrgLegalentity owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Constant 190, used for SMSPolicyhdrs. The SMPolicies field at 184 has a different
          // element type and a separate slot.
          int fieldIndex = 190 + OpenAccessEnhancedInheritedFieldCount;
          if (!openAccessEnhancedStateManger.IsLoaded(owner, fieldIndex)) {
            return ((System.Collections.Generic.IList<SM.Models.SMSPolicyhdr>)(openAccessEnhancedStateManger.GetObjectField(owner, fieldIndex, owner._SMSPolicyhdrs)));
          }
        }
        return owner._SMSPolicyhdrs;
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_SMSPolicyhdrs(SM.Models.OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMSPolicyhdr> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // The addition is written inline here, not through a local. Keeping 190 in step with the
          // getter's 190 is what links the two.
          openAccessEnhancedStateManger.SetObjectField(owner, (190 + OpenAccessEnhancedInheritedFieldCount), owner._SMSPolicyhdrs, value);
        }
        else {
          owner._SMSPolicyhdrs = value;
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<SM.Models.SMSchedulemeetinghdr> OpenAccessEnhancedGet_SMSchedulemeetinghdrs(SM.Models.OrgLegalentity owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Constant 191. With an inherited count of 4, the index is 195.
          int fieldIndex = 191 + OpenAccessEnhancedInheritedFieldCount;
          if (!openAccessEnhancedStateManger.IsLoaded(owner, fieldIndex)) {
            return ((System.Collections.Generic.IList<SM.Models.SMSchedulemeetinghdr>)(openAccessEnhancedStateManger.GetObjectField(owner, fieldIndex, owner._SMSchedulemeetinghdrs)));
          }
        }
        // When IsLoaded reports true, this return skips GetObjectField even though a state manager
        // is attached.
        return owner._SMSchedulemeetinghdrs;
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_SMSchedulemeetinghdrs(SM.Models.OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMSchedulemeetinghdr> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          openAccessEnhancedStateManger.SetObjectField(owner, (191 + OpenAccessEnhancedInheritedFieldCount), owner._SMSchedulemeetinghdrs, value);
        }
        else {
          owner._SMSchedulemeetinghdrs = value;
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<SM.Models.SMSectionGroup> OpenAccessEnhancedGet_SMSectionGroups(SM.Models.OrgLegalentity owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Constant 192. With an inherited count of 3, the state manager sees 195.
          int fieldIndex = 192 + OpenAccessEnhancedInheritedFieldCount;
          if (!openAccessEnhancedStateManger.IsLoaded(owner, fieldIndex)) {
            return ((System.Collections.Generic.IList<SM.Models.SMSectionGroup>)(openAccessEnhancedStateManger.GetObjectField(owner, fieldIndex, owner._SMSectionGroups)));
          }
        }
        return owner._SMSectionGroups;
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_SMSectionGroups(SM.Models.OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMSectionGroup> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Constant 192, shared with the getter. Changing only one side splits reads from writes.
          openAccessEnhancedStateManger.SetObjectField(owner, (192 + OpenAccessEnhancedInheritedFieldCount), owner._SMSectionGroups, value);
        }
        else {
          owner._SMSectionGroups = value;
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<SM.Models.SMShifthdr> OpenAccessEnhancedGet_SMShifthdrs(SM.Models.OrgLegalentity owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Constant 193. With an inherited count of 0, the index is 193; with 7, it is 200.
          int fieldIndex = 193 + OpenAccessEnhancedInheritedFieldCount;
          if (!openAccessEnhancedStateManger.IsLoaded(owner, fieldIndex)) {
            return ((System.Collections.Generic.IList<SM.Models.SMShifthdr>)(openAccessEnhancedStateManger.GetObjectField(owner, fieldIndex, owner._SMShifthdrs)));
          }
        }
        return owner._SMShifthdrs;
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_SMShifthdrs(SM.Models.OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMShifthdr> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          openAccessEnhancedStateManger.SetObjectField(owner, (193 + OpenAccessEnhancedInheritedFieldCount), owner._SMShifthdrs, value);
        }
        else {
          // Plain assignment with no notification, so the change reaches the state manager only
          // when one exists and the other branch runs.
          owner._SMShifthdrs = value;
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<SM.Models.SMStuAttendance> OpenAccessEnhancedGet_SMStuAttendances(SM.Models.OrgLegalentity owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Constant 194, the thirteenth consecutive slot after 182.
          int fieldIndex = 194 + OpenAccessEnhancedInheritedFieldCount;
          if (!openAccessEnhancedStateManger.IsLoaded(owner, fieldIndex)) {
            return ((System.Collections.Generic.IList<SM.Models.SMStuAttendance>)(openAccessEnhancedStateManger.GetObjectField(owner, fieldIndex, owner._SMStuAttendances)));
          }
        }
        return owner._SMStuAttendances;
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_SMStuAttendances(SM.Models.OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMStuAttendance> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Old and new SMStuAttendance lists are both forwarded, so SetObjectField can compare
          // them.
          openAccessEnhancedStateManger.SetObjectField(owner, (194 + OpenAccessEnhancedInheritedFieldCount), owner._SMStuAttendances, value);
        }
        else {
          owner._SMStuAttendances = value;
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<SM.Models.SMStudentCat> OpenAccessEnhancedGet_SMStudentCats(SM.Models.OrgLegalentity owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Constant 195. With an inherited count of 1, the index is 196.
          int fieldIndex = 195 + OpenAccessEnhancedInheritedFieldCount;
          if (!openAccessEnhancedStateManger.IsLoaded(owner, fieldIndex)) {
            return ((System.Collections.Generic.IList<SM.Models.SMStudentCat>)(openAccessEnhancedStateManger.GetObjectField(owner, fieldIndex, owner._SMStudentCats)));
          }
        }
        return owner._SMStudentCats;
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_SMStudentCats(SM.Models.OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMStudentCat> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Same constant 195 as the getter. The backing field is read here only to supply the old
          // value.
          openAccessEnhancedStateManger.SetObjectField(owner, (195 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudentCats, value);
        }
        else {
          owner._SMStudentCats = value;
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<SM.Models.SMStudentPolicy> OpenAccessEnhancedGet_SMStudentPolicies(SM.Models.OrgLegalentity owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Constant 196 for SMStudentPolicies. This is separate from SMPolicies at 184 and
          // SMSPolicyhdrs at 190, so each list is read and written independently.
          int fieldIndex = 196 + OpenAccessEnhancedInheritedFieldCount;
          if (!openAccessEnhancedStateManger.IsLoaded(owner, fieldIndex)) {
            return ((System.Collections.Generic.IList<SM.Models.SMStudentPolicy>)(openAccessEnhancedStateManger.GetObjectField(owner, fieldIndex, owner._SMStudentPolicies)));
          }
        }
        return owner._SMStudentPolicies;
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_SMStudentPolicies(SM.Models.OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMStudentPolicy> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Writes to slot 196 leave the other policy-related lists untouched.
          openAccessEnhancedStateManger.SetObjectField(owner, (196 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudentPolicies, value);
        }
        else {
          owner._SMStudentPolicies = value;
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<SM.Models.SMStudentSection> OpenAccessEnhancedGet_SMStudentSections(SM.Models.OrgLegalentity owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Constant 197. With an inherited count of 2, the index is 199.
          int fieldIndex = 197 + OpenAccessEnhancedInheritedFieldCount;
          if (!openAccessEnhancedStateManger.IsLoaded(owner, fieldIndex)) {
            return ((System.Collections.Generic.IList<SM.Models.SMStudentSection>)(openAccessEnhancedStateManger.GetObjectField(owner, fieldIndex, owner._SMStudentSections)));
          }
        }
        return owner._SMStudentSections;
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_SMStudentSections(SM.Models.OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMStudentSection> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          openAccessEnhancedStateManger.SetObjectField(owner, (197 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudentSections, value);
        }
        else {
          // A null value is stored as is. Later reads through the getter then return null when no
          // state manager is present or the field counts as loaded.
          owner._SMStudentSections = value;
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<SM.Models.SMStudentcocfee> OpenAccessEnhancedGet_SMStudentcocfees(SM.Models.OrgLegalentity owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Constant 198. With an inherited count of 5, the index is 203.
          int fieldIndex = 198 + OpenAccessEnhancedInheritedFieldCount;
          if (!openAccessEnhancedStateManger.IsLoaded(owner, fieldIndex)) {
            return ((System.Collections.Generic.IList<SM.Models.SMStudentcocfee>)(openAccessEnhancedStateManger.GetObjectField(owner, fieldIndex, owner._SMStudentcocfees)));
          }
        }
        return owner._SMStudentcocfees;
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_SMStudentcocfees(SM.Models.OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMStudentcocfee> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Constant 198, matching the getter. The cast in the getter expects SMStudentcocfee
          // elements, and this setter's parameter type keeps writes consistent with it.
          openAccessEnhancedStateManger.SetObjectField(owner, (198 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudentcocfees, value);
        }
        else {
          owner._SMStudentcocfees = value;
        }
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<SM.Models.SMStudentdiscount> OpenAccessEnhancedGet_SMStudentdiscounts(SM.Models.OrgLegalentity owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // 199 is the largest constant in these helpers. Any getter and setter added beside them
          // must agree on one constant that no other field in the class uses.
          int fieldIndex = 199 + OpenAccessEnhancedInheritedFieldCount;
          if (!openAccessEnhancedStateManger.IsLoaded(owner, fieldIndex)) {
            return ((System.Collections.Generic.IList<SM.Models.SMStudentdiscount>)(openAccessEnhancedStateManger.GetObjectField(owner, fieldIndex, owner._SMStudentdiscounts)));
          }
        }
        // Returned without a copy, the same as every getter here, so callers share the entity's
        // list instance.
        return owner._SMStudentdiscounts;
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_SMStudentdiscounts(SM.Models.OrgLegalentity owner, System.Collections.Generic.IList<SM.Models.SMStudentdiscount> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManger = owner.OpenAccessEnhancedStateManager;
        if (openAccessEnhancedStateManger != null) {
          // Constant 199, shared with the getter above. This is the last slot handled by these
          // helpers.
          openAccessEnhancedStateManger.SetObjectField(owner, (199 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudentdiscounts, value);
        }
        else {
          // Without tracking, this direct assignment is the only effect of the call.
          owner._SMStudentdiscounts = value;
        }
      }
    }
  }
