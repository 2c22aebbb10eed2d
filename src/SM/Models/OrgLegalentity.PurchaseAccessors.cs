/*
 * Routes reads and writes of one legal entity's related collections, and of a single academic
 * register reference, through the Telerik OpenAccess state manager whenever the object has one,
 * and straight to the private backing fields when it does not. Each getter/setter pair is bound to
 * one persistent field slot, 109 to 127, shifted by OpenAccessEnhancedInheritedFieldCount. A
 * getter asks the state manager whether the slot is loaded and, if it is not, returns whatever
 * GetObjectField gives back for that slot. A setter passes both the old and the new value to
 * SetObjectField. With no state manager, both sides simply read or assign the field.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ESS.ServiceCommon;
using Telerik.OpenAccess.SPI.dataobjects;

namespace SM.Models
{
    public partial class OrgLegalentity : IModalBase, IStaticModalBase, IClientEntity, PersistenceCapable
    {
        /// <summary>
        /// The attribute hides the method from IntelliSense only; it stays public and callable. The
        /// getter reads owner.OpenAccessEnhancedStateManager first, so a null owner throws
        /// NullReferenceException before any field access.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<OrgWarehouse> OpenAccessEnhancedGet_OrgWarehouses(OrgLegalentity owner)
        {
            // The state manager is read once into a local so the null test and the calls below all
            // use the same instance.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // A null manager means the object is not attached to OpenAccess. Control then skips to
            // the plain field read, with no load check and no change tracking.
            if (stateManager != null)
            {
                // The slot is a fixed offset plus the number of persistent fields the type
                // inherits, so local numbering starts after the inherited ones. For example, with
                // an inherited count of 0 the warehouses slot is 109; with 4 it is 113. The setter
                // must compute the same index, or reads and writes would reach different slots.
                int fieldIndex = 109 + OpenAccessEnhancedInheritedFieldCount;
                // Only a slot reported as not loaded goes through GetObjectField, which receives
                // the current backing value as well. A loaded slot falls through and is read from
                // the field directly, so repeated reads do not return to the manager.
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return (IList<OrgWarehouse>)stateManager.GetObjectField(owner, fieldIndex, owner._OrgWarehouses);
            }
            // Covers two cases: the object has no state manager, or the slot is already loaded.
            return owner._OrgWarehouses;
        }

        /// <summary>
        /// Every setter mirrors its getter: the same owner-first access, the same slot arithmetic
        /// and the same null-manager fallback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgWarehouses(OrgLegalentity owner, IList<OrgWarehouse> value)
        {
            // As in the getter, a null owner fails here, before any assignment takes place.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Old and new values go to the manager together, keyed by the same slot the getter
                // uses (109 plus the inherited count). A different offset here would record the
                // change against another field.
                stateManager.SetObjectField(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner._OrgWarehouses, value);
                // The early return keeps a managed object's field from being assigned directly
                // here. Any store into _OrgWarehouses is left to SetObjectField.
                return;
            }
            // Only unmanaged objects reach this assignment, so nothing records the change; the
            // list reference is stored as given, including null.
            owner._OrgWarehouses = value;
        }

        /// <summary>
        /// Slot 110 is reserved for the room collection. Local slots run one after another, so
        /// inserting a field between existing ones would change every offset that follows it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Orgroom> OpenAccessEnhancedGet_Orgrooms(OrgLegalentity owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // With an inherited count of 3, this evaluates to 113.
                int fieldIndex = 110 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return (IList<Orgroom>)stateManager.GetObjectField(owner, fieldIndex, owner._Orgrooms);
            }
            return owner._Orgrooms;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Orgrooms(OrgLegalentity owner, IList<Orgroom> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner._Orgrooms, value);
                return;
            }
            owner._Orgrooms = value;
        }

        /// <summary>
        /// Slot 111. The shape is identical to the warehouse pair, with only the element type,
        /// offset and backing field differing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<PMCreditNoteCashouthdr> OpenAccessEnhancedGet_PMCreditNoteCashouthdrs(OrgLegalentity owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The cast applied to the manager's result below assumes the slot holds an IList
                // of this element type.
                int fieldIndex = 111 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return (IList<PMCreditNoteCashouthdr>)stateManager.GetObjectField(owner, fieldIndex, owner._PMCreditNoteCashouthdrs);
            }
            return owner._PMCreditNoteCashouthdrs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PMCreditNoteCashouthdrs(OrgLegalentity owner, IList<PMCreditNoteCashouthdr> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Both the previous list and the replacement reach the manager, so it sees which
                // reference is being swapped out.
                stateManager.SetObjectField(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner._PMCreditNoteCashouthdrs, value);
                return;
            }
            owner._PMCreditNoteCashouthdrs = value;
        }

        /// <summary>
        /// Slot 112 holds the goods-received header collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<PMGoodsReceivednotehdr> OpenAccessEnhancedGet_PMGoodsReceivednotehdrs(OrgLegalentity owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 112 + OpenAccessEnhancedInheritedFieldCount;
                // Not-loaded slots go through GetObjectField; a loaded slot returns
                // _PMGoodsReceivednotehdrs as it stands.
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return (IList<PMGoodsReceivednotehdr>)stateManager.GetObjectField(owner, fieldIndex, owner._PMGoodsReceivednotehdrs);
            }
            return owner._PMGoodsReceivednotehdrs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PMGoodsReceivednotehdrs(OrgLegalentity owner, IList<PMGoodsReceivednotehdr> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Offset 112 matches the getter above.
                stateManager.SetObjectField(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner._PMGoodsReceivednotehdrs, value);
                return;
            }
            owner._PMGoodsReceivednotehdrs = value;
        }

        /// <summary>
        /// Slot 113. Each purchasing collection from here to slot 115 occupies its own consecutive
        /// offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<PMPurchasehdr> OpenAccessEnhancedGet_PMPurchasehdrs(OrgLegalentity owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // With an inherited count of 0, this is simply 113.
                int fieldIndex = 113 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return (IList<PMPurchasehdr>)stateManager.GetObjectField(owner, fieldIndex, owner._PMPurchasehdrs);
            }
            return owner._PMPurchasehdrs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PMPurchasehdrs(OrgLegalentity owner, IList<PMPurchasehdr> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The early return that follows keeps this path from also writing _PMPurchasehdrs
                // directly.
                stateManager.SetObjectField(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner._PMPurchasehdrs, value);
                return;
            }
            owner._PMPurchasehdrs = value;
        }

        /// <summary>
        /// Slot 114, the purchase-order header collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<PMPurchaseorderhdr> OpenAccessEnhancedGet_PMPurchaseorderhdrs(OrgLegalentity owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 114 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return (IList<PMPurchaseorderhdr>)stateManager.GetObjectField(owner, fieldIndex, owner._PMPurchaseorderhdrs);
            }
            return owner._PMPurchaseorderhdrs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PMPurchaseorderhdrs(OrgLegalentity owner, IList<PMPurchaseorderhdr> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The same offset of 114 is used on write as on read.
                stateManager.SetObjectField(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner._PMPurchaseorderhdrs, value);
                return;
            }
            owner._PMPurchaseorderhdrs = value;
        }

        /// <summary>
        /// Slot 115, the requisition header collection. It is the last of the purchasing group
        /// before the sales collections at 116 and 117.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<PMPurchasereqhdr> OpenAccessEnhancedGet_PMPurchasereqhdrs(OrgLegalentity owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 115 + OpenAccessEnhancedInheritedFieldCount;
                // As elsewhere in this file, a loaded slot is read straight from
                // _PMPurchasereqhdrs.
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return (IList<PMPurchasereqhdr>)stateManager.GetObjectField(owner, fieldIndex, owner._PMPurchasereqhdrs);
            }
            return owner._PMPurchasereqhdrs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PMPurchasereqhdrs(OrgLegalentity owner, IList<PMPurchasereqhdr> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner._PMPurchasereqhdrs, value);
                return;
            }
            owner._PMPurchasereqhdrs = value;
        }

        /// <summary>
        /// Slot 116, sales headers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<PMSaleshdr> OpenAccessEnhancedGet_PMSaleshdrs(OrgLegalentity owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 116 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return (IList<PMSaleshdr>)stateManager.GetObjectField(owner, fieldIndex, owner._PMSaleshdrs);
            }
            return owner._PMSaleshdrs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PMSaleshdrs(OrgLegalentity owner, IList<PMSaleshdr> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // With no manager present, the fallback assignment below stores the list
                // untracked.
                stateManager.SetObjectField(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner._PMSaleshdrs, value);
                return;
            }
            owner._PMSaleshdrs = value;
        }

        /// <summary>
        /// Slot 117, sales records.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<PMSalesrec> OpenAccessEnhancedGet_PMSalesrecs(OrgLegalentity owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 117 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return (IList<PMSalesrec>)stateManager.GetObjectField(owner, fieldIndex, owner._PMSalesrecs);
            }
            return owner._PMSalesrecs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PMSalesrecs(OrgLegalentity owner, IList<PMSalesrec> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner._PMSalesrecs, value);
                return;
            }
            owner._PMSalesrecs = value;
        }

        /// <summary>
        /// Slot 118, the resource collection. It follows the sales slots directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<PSResource> OpenAccessEnhancedGet_PSResources(OrgLegalentity owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 118 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return (IList<PSResource>)stateManager.GetObjectField(owner, fieldIndex, owner._PSResources);
            }
            return owner._PSResources;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PSResources(OrgLegalentity owner, IList<PSResource> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The manager receives _PSResources as the old value and the caller's list as the
                // new one.
                stateManager.SetObjectField(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner._PSResources, value);
                return;
            }
            owner._PSResources = value;
        }

        /// <summary>
        /// Slot 119 begins a run of question-related collections that extends through slot 126.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Questioncategory> OpenAccessEnhancedGet_Questioncategories(OrgLegalentity owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // With an inherited count of 2, this resolves to 121.
                int fieldIndex = 119 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return (IList<Questioncategory>)stateManager.GetObjectField(owner, fieldIndex, owner._Questioncategories);
            }
            return owner._Questioncategories;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questioncategories(OrgLegalentity owner, IList<Questioncategory> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner._Questioncategories, value);
                return;
            }
            owner._Questioncategories = value;
        }

        /// <summary>
        /// Slot 120, questionnaire headers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Questionnairehdr> OpenAccessEnhancedGet_Questionnairehdrs(OrgLegalentity owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 120 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return (IList<Questionnairehdr>)stateManager.GetObjectField(owner, fieldIndex, owner._Questionnairehdrs);
            }
            return owner._Questionnairehdrs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairehdrs(OrgLegalentity owner, IList<Questionnairehdr> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 120 + OpenAccessEnhancedInheritedFieldCount, owner._Questionnairehdrs, value);
                return;
            }
            owner._Questionnairehdrs = value;
        }

        /// <summary>
        /// Slot 121. Its element type and backing field follow the same naming pattern as the
        /// others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Questionnaireshrddtl> OpenAccessEnhancedGet_Questionnaireshrddtls(OrgLegalentity owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 121 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return (IList<Questionnaireshrddtl>)stateManager.GetObjectField(owner, fieldIndex, owner._Questionnaireshrddtls);
            }
            return owner._Questionnaireshrddtls;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnaireshrddtls(OrgLegalentity owner, IList<Questionnaireshrddtl> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Offset 121 must match the getter for this field.
                stateManager.SetObjectField(owner, 121 + OpenAccessEnhancedInheritedFieldCount, owner._Questionnaireshrddtls, value);
                return;
            }
            owner._Questionnaireshrddtls = value;
        }

        /// <summary>
        /// Slot 122, template headers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Questionnairetemplatehdr> OpenAccessEnhancedGet_Questionnairetemplatehdrs(OrgLegalentity owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 122 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return (IList<Questionnairetemplatehdr>)stateManager.GetObjectField(owner, fieldIndex, owner._Questionnairetemplatehdrs);
            }
            return owner._Questionnairetemplatehdrs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairetemplatehdrs(OrgLegalentity owner, IList<Questionnairetemplatehdr> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 122 + OpenAccessEnhancedInheritedFieldCount, owner._Questionnairetemplatehdrs, value);
                return;
            }
            owner._Questionnairetemplatehdrs = value;
        }

        /// <summary>
        /// Slot 123, questionnaire types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Questionnairetype> OpenAccessEnhancedGet_Questionnairetypes(OrgLegalentity owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 123 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return (IList<Questionnairetype>)stateManager.GetObjectField(owner, fieldIndex, owner._Questionnairetypes);
            }
            return owner._Questionnairetypes;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairetypes(OrgLegalentity owner, IList<Questionnairetype> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 123 + OpenAccessEnhancedInheritedFieldCount, owner._Questionnairetypes, value);
                return;
            }
            owner._Questionnairetypes = value;
        }

        /// <summary>
        /// Slot 124, questions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Question> OpenAccessEnhancedGet_Questions(OrgLegalentity owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 124 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return (IList<Question>)stateManager.GetObjectField(owner, fieldIndex, owner._Questions);
            }
            return owner._Questions;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questions(OrgLegalentity owner, IList<Question> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The return after this call leaves _Questions untouched on the managed path.
                stateManager.SetObjectField(owner, 124 + OpenAccessEnhancedInheritedFieldCount, owner._Questions, value);
                return;
            }
            owner._Questions = value;
        }

        /// <summary>
        /// Slot 125, question types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Questiontype> OpenAccessEnhancedGet_Questiontypes(OrgLegalentity owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 125 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return (IList<Questiontype>)stateManager.GetObjectField(owner, fieldIndex, owner._Questiontypes);
            }
            return owner._Questiontypes;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questiontypes(OrgLegalentity owner, IList<Questiontype> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 125 + OpenAccessEnhancedInheritedFieldCount, owner._Questiontypes, value);
                return;
            }
            owner._Questiontypes = value;
        }

        /// <summary>
        /// Slot 126, the last collection slot in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Questranshdr> OpenAccessEnhancedGet_Questranshdrs(OrgLegalentity owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 126 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return (IList<Questranshdr>)stateManager.GetObjectField(owner, fieldIndex, owner._Questranshdrs);
            }
            return owner._Questranshdrs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questranshdrs(OrgLegalentity owner, IList<Questranshdr> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Same offset, 126, as the getter.
                stateManager.SetObjectField(owner, 126 + OpenAccessEnhancedInheritedFieldCount, owner._Questranshdrs, value);
                return;
            }
            owner._Questranshdrs = value;
        }

        /// <summary>
        /// Slot 127 holds a single reference instead of a list. The flow is the same: an unloaded
        /// slot goes through GetObjectField and is cast to SMAcademicregister, and otherwise the
        /// backing field is returned, which may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SMAcademicregister OpenAccessEnhancedGet_SMAcademicregister(OrgLegalentity owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // With an inherited count of 0, this is 127, one past the last collection slot.
                int fieldIndex = 127 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return (SMAcademicregister)stateManager.GetObjectField(owner, fieldIndex, owner._SMAcademicregister);
            }
            // Reached when there is no manager or when the slot is already loaded. Either way, no
            // database access happens in this method.
            return owner._SMAcademicregister;
        }
    } // OrgLegalentity
} // SM.Models
