/*
 * Provides static read and write access to the lov entity's related-entity collections, each held
 * in a private IList field and addressed by a persistence slot from 424 to 442 plus
 * OpenAccessEnhancedInheritedFieldCount. Every accessor first reads the owner's
 * OpenAccessEnhancedStateManager. When it is null, the object has no attached state manager, and
 * the backing list is returned or assigned directly. When one is attached, setters pass the old
 * and new lists to SetObjectField instead of writing the field. Getters call GetObjectField only
 * while IsLoaded reports the slot as not loaded. A getter and setter for the same collection must
 * use the same slot, and no two collections may share one.
 */
using ESS.ServiceCommon;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;

namespace SM.Models
{
    public partial class lov : IStaticModalBase, PersistenceCapable
    {

        #region Navigation accessors

        /// <summary>
        /// Stores a new _SMPromoteStudents1 list in slot 424 plus the inherited count. The
        /// attribute hides it from IntelliSense, but it stays public and callable. A null owner
        /// throws NullReferenceException on the first member access.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPromoteStudents1(lov owner, IList<SMPromoteStudent> value)
        {
            // Copying the property into a local means the null test and the SetObjectField call
            // work with the same state manager instance.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The slot is computed on each call: an inherited count of 0 gives 424, and 3
                // gives 427. The current backing value goes in with the new one, so the state
                // manager gets both sides of the change.
                stateManager.SetObjectField(owner, 424 + OpenAccessEnhancedInheritedFieldCount, owner._SMPromoteStudents1, value);
                // Returning here skips the direct assignment below, so when managed, this method
                // writes the backing field only through the state manager call.
                return;
            }
            // Reached only when no state manager is attached. The value, including null, is stored
            // as given, with no slot lookup.
            owner._SMPromoteStudents1 = value;
        }

        /// <summary>
        /// Returns the _SMPromoteStudents2 list, which is persistence slot 425 plus the inherited
        /// count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMPromoteStudent> OpenAccessEnhancedGet_SMPromoteStudents2(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The number is built the same way as in the matching setter, so with an inherited
                // count of 2, both use 427.
                int fieldNumber = 425 + OpenAccessEnhancedInheritedFieldCount;
                // Only an unloaded slot goes through the state manager. A loaded slot falls
                // through to the plain field read at the end.
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    // The backing list is supplied as the current value, and the object result is
                    // cast back to the list type. A null result casts to null, while an object of
                    // another type throws InvalidCastException.
                    return (IList<SMPromoteStudent>)stateManager.GetObjectField(owner, fieldNumber, owner._SMPromoteStudents2);
                }
            }
            // Covers two cases: a detached owner with no state manager, and a managed owner whose
            // slot is already loaded.
            return owner._SMPromoteStudents2;
        }

        /// <summary>
        /// Writes _SMPromoteStudents2 through slot 425, the same slot its getter reads. Changing
        /// one without the other would make a managed read and write address different fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPromoteStudents2(lov owner, IList<SMPromoteStudent> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The old list (owner._SMPromoteStudents2) and the new value are both handed over,
                // and nothing is assigned locally on this path.
                stateManager.SetObjectField(owner, 425 + OpenAccessEnhancedInheritedFieldCount, owner._SMPromoteStudents2, value);
                return;
            }
            // This direct assignment happens only for an owner without a state manager.
            owner._SMPromoteStudents2 = value;
        }

        /// <summary>
        /// Returns the _SMPublishdocumentdtls list, slot 426 plus the inherited count. Like every
        /// getter here, it never writes the backing field itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMPublishdocumentdtl> OpenAccessEnhancedGet_SMPublishdocumentdtls(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // With an inherited count of 1, this evaluates to 427.
                int fieldNumber = 426 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    // Lazy path: the slot is not loaded, so the value comes from the state manager
                    // instead of the possibly unfilled backing field.
                    return (IList<SMPublishdocumentdtl>)stateManager.GetObjectField(owner, fieldNumber, owner._SMPublishdocumentdtls);
                }
            }
            return owner._SMPublishdocumentdtls;
        }

        /// <summary>
        /// Assigns _SMPublishdocumentdtls through slot 426. This must stay equal to the number in
        /// OpenAccessEnhancedGet_SMPublishdocumentdtls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPublishdocumentdtls(lov owner, IList<SMPublishdocumentdtl> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // A managed owner goes through SetObjectField, so the state manager sees the
                // change instead of a silent field write.
                stateManager.SetObjectField(owner, 426 + OpenAccessEnhancedInheritedFieldCount, owner._SMPublishdocumentdtls, value);
                return;
            }
            owner._SMPublishdocumentdtls = value;
        }

        /// <summary>
        /// Returns the _SMPublishdocumenthdrs list, slot 427 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMPublishdocumenthdr> OpenAccessEnhancedGet_SMPublishdocumenthdrs(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNumber = 427 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    // The cast matches the element type SMPublishdocumenthdr declared for this
                    // slot.
                    return (IList<SMPublishdocumenthdr>)stateManager.GetObjectField(owner, fieldNumber, owner._SMPublishdocumenthdrs);
                }
            }
            return owner._SMPublishdocumenthdrs;
        }

        /// <summary>
        /// Writes _SMPublishdocumenthdrs through slot 427. Its sibling collection of the same
        /// element type uses 428.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPublishdocumenthdrs(lov owner, IList<SMPublishdocumenthdr> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Same managed-write pattern: old and new lists are passed with the slot number,
                // then the method returns.
                stateManager.SetObjectField(owner, 427 + OpenAccessEnhancedInheritedFieldCount, owner._SMPublishdocumenthdrs, value);
                return;
            }
            owner._SMPublishdocumenthdrs = value;
        }

        /// <summary>
        /// Returns _SMPublishdocumenthdrs1, a second SMPublishdocumenthdr collection kept in its
        /// own field and slot 428. Swapping 427 and 428 would return the other list without any
        /// type error, since both casts succeed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMPublishdocumenthdr> OpenAccessEnhancedGet_SMPublishdocumenthdrs1(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // With an inherited count of 0, this is 428. It stays one above the slot of
                // _SMPublishdocumenthdrs.
                int fieldNumber = 428 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (IList<SMPublishdocumenthdr>)stateManager.GetObjectField(owner, fieldNumber, owner._SMPublishdocumenthdrs1);
                }
            }
            return owner._SMPublishdocumenthdrs1;
        }

        /// <summary>
        /// Writes _SMPublishdocumenthdrs1 through slot 428, matching its getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPublishdocumenthdrs1(lov owner, IList<SMPublishdocumenthdr> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 428 + OpenAccessEnhancedInheritedFieldCount, owner._SMPublishdocumenthdrs1, value);
                return;
            }
            // Detached owner: the list reference is stored directly.
            owner._SMPublishdocumenthdrs1 = value;
        }

        /// <summary>
        /// Returns the _SMQuestiontypeshareddtls list, slot 429 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMQuestiontypeshareddtl> OpenAccessEnhancedGet_SMQuestiontypeshareddtls(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNumber = 429 + OpenAccessEnhancedInheritedFieldCount;
                // When IsLoaded is true, the state manager is bypassed, and the result is whatever
                // the backing field holds, which may be null.
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (IList<SMQuestiontypeshareddtl>)stateManager.GetObjectField(owner, fieldNumber, owner._SMQuestiontypeshareddtls);
                }
            }
            return owner._SMQuestiontypeshareddtls;
        }

        /// <summary>
        /// Writes _SMQuestiontypeshareddtls through slot 429.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMQuestiontypeshareddtls(lov owner, IList<SMQuestiontypeshareddtl> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 429 + OpenAccessEnhancedInheritedFieldCount, owner._SMQuestiontypeshareddtls, value);
                return;
            }
            owner._SMQuestiontypeshareddtls = value;
        }

        /// <summary>
        /// Returns _SMQuestiontypeshareddtls1, the second SMQuestiontypeshareddtl collection, in
        /// slot 430.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMQuestiontypeshareddtl> OpenAccessEnhancedGet_SMQuestiontypeshareddtls1(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNumber = 430 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (IList<SMQuestiontypeshareddtl>)stateManager.GetObjectField(owner, fieldNumber, owner._SMQuestiontypeshareddtls1);
                }
            }
            return owner._SMQuestiontypeshareddtls1;
        }

        /// <summary>
        /// Writes _SMQuestiontypeshareddtls1 through slot 430. It is paired with the getter above
        /// and must differ from the 429 used by the first collection of this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMQuestiontypeshareddtls1(lov owner, IList<SMQuestiontypeshareddtl> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 430 + OpenAccessEnhancedInheritedFieldCount, owner._SMQuestiontypeshareddtls1, value);
                return;
            }
            owner._SMQuestiontypeshareddtls1 = value;
        }

        /// <summary>
        /// Returns the _SMQuestiontypesharedsubdtls list, slot 431 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMQuestiontypesharedsubdtl> OpenAccessEnhancedGet_SMQuestiontypesharedsubdtls(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // For example, an inherited count of 5 makes this 436.
                int fieldNumber = 431 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (IList<SMQuestiontypesharedsubdtl>)stateManager.GetObjectField(owner, fieldNumber, owner._SMQuestiontypesharedsubdtls);
                }
            }
            return owner._SMQuestiontypesharedsubdtls;
        }

        /// <summary>
        /// Writes _SMQuestiontypesharedsubdtls through slot 431.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMQuestiontypesharedsubdtls(lov owner, IList<SMQuestiontypesharedsubdtl> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 431 + OpenAccessEnhancedInheritedFieldCount, owner._SMQuestiontypesharedsubdtls, value);
                return;
            }
            owner._SMQuestiontypesharedsubdtls = value;
        }

        /// <summary>
        /// Returns the _SMQuestranshdrs list, slot 432 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMQuestranshdr> OpenAccessEnhancedGet_SMQuestranshdrs(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNumber = 432 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    // GetObjectField returns object, so this cast decides the returned type. The
                    // backing list passed in is its fallback input.
                    return (IList<SMQuestranshdr>)stateManager.GetObjectField(owner, fieldNumber, owner._SMQuestranshdrs);
                }
            }
            return owner._SMQuestranshdrs;
        }

        /// <summary>
        /// Writes _SMQuestranshdrs through slot 432.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMQuestranshdrs(lov owner, IList<SMQuestranshdr> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 432 + OpenAccessEnhancedInheritedFieldCount, owner._SMQuestranshdrs, value);
                return;
            }
            owner._SMQuestranshdrs = value;
        }

        /// <summary>
        /// Returns _SMQuestranshdrs1, the second SMQuestranshdr collection, in slot 433.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMQuestranshdr> OpenAccessEnhancedGet_SMQuestranshdrs1(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNumber = 433 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (IList<SMQuestranshdr>)stateManager.GetObjectField(owner, fieldNumber, owner._SMQuestranshdrs1);
                }
            }
            return owner._SMQuestranshdrs1;
        }

        /// <summary>
        /// Writes _SMQuestranshdrs1 through slot 433.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMQuestranshdrs1(lov owner, IList<SMQuestranshdr> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 433 + OpenAccessEnhancedInheritedFieldCount, owner._SMQuestranshdrs1, value);
                return;
            }
            // Without a state manager, the new list replaces the old reference outright. The old
            // list is not cleared or otherwise touched.
            owner._SMQuestranshdrs1 = value;
        }

        /// <summary>
        /// Returns the _SMReasons list, slot 434 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMReason> OpenAccessEnhancedGet_SMReasons(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // With an inherited count of 0, this is 434. With 10, it is 444.
                int fieldNumber = 434 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (IList<SMReason>)stateManager.GetObjectField(owner, fieldNumber, owner._SMReasons);
                }
            }
            return owner._SMReasons;
        }

        /// <summary>
        /// Writes _SMReasons through slot 434.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMReasons(lov owner, IList<SMReason> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 434 + OpenAccessEnhancedInheritedFieldCount, owner._SMReasons, value);
                return;
            }
            owner._SMReasons = value;
        }

        /// <summary>
        /// Returns the _SMReasontypes list, slot 435 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMReasontype> OpenAccessEnhancedGet_SMReasontypes(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNumber = 435 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (IList<SMReasontype>)stateManager.GetObjectField(owner, fieldNumber, owner._SMReasontypes);
                }
            }
            return owner._SMReasontypes;
        }

        /// <summary>
        /// Writes _SMReasontypes through slot 435.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMReasontypes(lov owner, IList<SMReasontype> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The early return after this call keeps a managed write from also assigning the
                // field directly.
                stateManager.SetObjectField(owner, 435 + OpenAccessEnhancedInheritedFieldCount, owner._SMReasontypes, value);
                return;
            }
            owner._SMReasontypes = value;
        }

        /// <summary>
        /// Returns the _SMResponses list, slot 436 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMResponse> OpenAccessEnhancedGet_SMResponses(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNumber = 436 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (IList<SMResponse>)stateManager.GetObjectField(owner, fieldNumber, owner._SMResponses);
                }
            }
            return owner._SMResponses;
        }

        /// <summary>
        /// Writes _SMResponses through slot 436.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMResponses(lov owner, IList<SMResponse> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 436 + OpenAccessEnhancedInheritedFieldCount, owner._SMResponses, value);
                return;
            }
            owner._SMResponses = value;
        }

        /// <summary>
        /// Returns _SMResponses1, the second SMResponse collection, in slot 437.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMResponse> OpenAccessEnhancedGet_SMResponses1(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNumber = 437 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    // Reads the unloaded slot through the state manager, using this collection's
                    // own backing field as the current value, not the one of _SMResponses.
                    return (IList<SMResponse>)stateManager.GetObjectField(owner, fieldNumber, owner._SMResponses1);
                }
            }
            return owner._SMResponses1;
        }

        /// <summary>
        /// Writes _SMResponses1 through slot 437.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMResponses1(lov owner, IList<SMResponse> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 437 + OpenAccessEnhancedInheritedFieldCount, owner._SMResponses1, value);
                return;
            }
            owner._SMResponses1 = value;
        }

        /// <summary>
        /// Returns the _SMResultRegisters list, slot 438 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMResultRegister> OpenAccessEnhancedGet_SMResultRegisters(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNumber = 438 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (IList<SMResultRegister>)stateManager.GetObjectField(owner, fieldNumber, owner._SMResultRegisters);
                }
            }
            return owner._SMResultRegisters;
        }

        /// <summary>
        /// Writes _SMResultRegisters through slot 438.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMResultRegisters(lov owner, IList<SMResultRegister> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 438 + OpenAccessEnhancedInheritedFieldCount, owner._SMResultRegisters, value);
                return;
            }
            // Reached only for an owner with no attached state manager.
            owner._SMResultRegisters = value;
        }

        /// <summary>
        /// Returns the _SMSPolicydtls list, slot 439 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMSPolicydtl> OpenAccessEnhancedGet_SMSPolicydtls(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNumber = 439 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (IList<SMSPolicydtl>)stateManager.GetObjectField(owner, fieldNumber, owner._SMSPolicydtls);
                }
            }
            return owner._SMSPolicydtls;
        }

        /// <summary>
        /// Writes _SMSPolicydtls through slot 439.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSPolicydtls(lov owner, IList<SMSPolicydtl> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 439 + OpenAccessEnhancedInheritedFieldCount, owner._SMSPolicydtls, value);
                return;
            }
            owner._SMSPolicydtls = value;
        }

        /// <summary>
        /// Returns _SMSPolicydtls1, the second SMSPolicydtl collection, in slot 440.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMSPolicydtl> OpenAccessEnhancedGet_SMSPolicydtls1(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // This stays one above the 439 used by _SMSPolicydtls, so the two same-typed lists
                // stay apart.
                int fieldNumber = 440 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (IList<SMSPolicydtl>)stateManager.GetObjectField(owner, fieldNumber, owner._SMSPolicydtls1);
                }
            }
            return owner._SMSPolicydtls1;
        }

        /// <summary>
        /// Writes _SMSPolicydtls1 through slot 440.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSPolicydtls1(lov owner, IList<SMSPolicydtl> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 440 + OpenAccessEnhancedInheritedFieldCount, owner._SMSPolicydtls1, value);
                return;
            }
            owner._SMSPolicydtls1 = value;
        }

        /// <summary>
        /// Returns the _SMSPolicysubdtls list, slot 441 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMSPolicysubdtl> OpenAccessEnhancedGet_SMSPolicysubdtls(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNumber = 441 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (IList<SMSPolicysubdtl>)stateManager.GetObjectField(owner, fieldNumber, owner._SMSPolicysubdtls);
                }
            }
            return owner._SMSPolicysubdtls;
        }

        /// <summary>
        /// Writes _SMSPolicysubdtls through slot 441.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSPolicysubdtls(lov owner, IList<SMSPolicysubdtl> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 441 + OpenAccessEnhancedInheritedFieldCount, owner._SMSPolicysubdtls, value);
                return;
            }
            owner._SMSPolicysubdtls = value;
        }

        /// <summary>
        /// Returns _SMSPolicysubdtls1, in slot 442, the highest slot number in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMSPolicysubdtl> OpenAccessEnhancedGet_SMSPolicysubdtls1(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // With an inherited count of 0, this is 442. A collection added after this one
                // would need a number not already used by another slot.
                int fieldNumber = 442 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (IList<SMSPolicysubdtl>)stateManager.GetObjectField(owner, fieldNumber, owner._SMSPolicysubdtls1);
                }
            }
            return owner._SMSPolicysubdtls1;
        }

        /// <summary>
        /// Writes _SMSPolicysubdtls1 through slot 442, the same number its getter uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSPolicysubdtls1(lov owner, IList<SMSPolicysubdtl> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 442 + OpenAccessEnhancedInheritedFieldCount, owner._SMSPolicysubdtls1, value);
                return;
            }
            // Detached path: the list, or null, is stored without involving any state manager.
            owner._SMSPolicysubdtls1 = value;
        }
        #endregion
    }
}
