/*
 * Static accessors for IMItem route each persistent field's reads and writes through the Telerik
 * OpenAccess state manager held in OpenAccessEnhancedStateManager, and fall back to the plain
 * backing field when no manager is set. Each field has a slot, and the index handed to the manager
 * is that slot plus IMItem.OpenAccessEnhancedInheritedFieldCount. In this class the slots rise in
 * ordinal order of the field names, from IMItemTransferdtls at 7 to weight at 117, and the getter
 * and setter of a field pass the same index. Reference and collection accessors check only for a
 * manager. Scalar and string accessors also test OpenAccessEnhancedFlags.
 * OpenAccessEnhancedReplaceStateManager swaps the manager these accessors use.
 */
namespace SM.Models
{
    using System;
    using System.Collections.Generic;

    public partial class IMItem
    {
        /// <summary>
        /// The accessors below follow the IMItem.Map.cs ones in slot order, from IMItemTransferdtls (slot
        /// 7) on; each slot is the field's index in the registry of IMItem.Registry.cs, so the getter, the
        /// setter, OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField of a field agree.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SM.Models.IMItemTransferdtl> OpenAccessEnhancedGet_IMItemTransferdtls(IMItem owner)
        {
            // The manager is read once into a local, so the null test and the calls below use the
            // same reference. When it is null the field is the only source, and control drops to
            // the final return.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // inheritedStateCount holds the absolute index passed to the manager: slot 7 plus
                // IMItem.OpenAccessEnhancedInheritedFieldCount. With an offset of 0 the index is
                // 7; with an offset of 3 it is 10. Every accessor below that calls the manager
                // builds its index the same way from its own slot.
                int inheritedStateCount = 7 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                // Only an unloaded field goes to GetObjectField, which receives the item, the
                // index and the current _IMItemTransferdtls. Once IsLoaded reports true, reads
                // bypass the manager and come straight from the field.
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (IList<SM.Models.IMItemTransferdtl>)sm.GetObjectField(owner, inheritedStateCount, owner._IMItemTransferdtls);
            }
            // Reached when there is no manager or the field is already loaded. The caller then
            // gets the list object held in the field itself, not a copy, so changes to it change
            // the item's own list.
            return owner._IMItemTransferdtls;
        }

        /// <summary>
        /// Reference getter for slot 8. Like the other reference and collection getters, it tests
        /// only for a manager and never reads OpenAccessEnhancedFlags. An item whose flags are zero
        /// still consults IsLoaded whenever a manager is present.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.IMItemType OpenAccessEnhancedGet_IMItemType(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Must equal the index used by OpenAccessEnhancedSet_IMItemType below. With an
                // offset of 2 both use 10; if the two differed, reads and writes of IMItemType
                // would address different fields.
                int inheritedStateCount = 8 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.IMItemType)sm.GetObjectField(owner, inheritedStateCount, owner._IMItemType);
            }
            return owner._IMItemType;
        }

        /// <summary>
        /// With a manager, the write goes to SetObjectField with the old reference and the new one,
        /// and this method does not assign _IMItemType itself. Without a manager, the new reference
        /// is stored directly. Reference setters skip the flags test, just as their getters do.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItemType(IMItem owner, SM.Models.IMItemType value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 8 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._IMItemType, value);
            else
                owner._IMItemType = value;
        }

        /// <summary>
        /// Slot 9 reference getter. The manager's result is cast to IMItemVariantGrouphdr, so an
        /// object of another type would throw InvalidCastException here; null passes the cast and
        /// is returned as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.IMItemVariantGrouphdr OpenAccessEnhancedGet_IMItemVariantGrouphdr(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 9 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.IMItemVariantGrouphdr)sm.GetObjectField(owner, inheritedStateCount, owner._IMItemVariantGrouphdr);
            }
            return owner._IMItemVariantGrouphdr;
        }

        /// <summary>
        /// Slot 9 setter. Passing null clears the reference on both paths: a detached item stores
        /// null, and an attached one hands null to SetObjectField as the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItemVariantGrouphdr(IMItem owner, SM.Models.IMItemVariantGrouphdr value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 9 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._IMItemVariantGrouphdr, value);
            else
                owner._IMItemVariantGrouphdr = value;
        }

        /// <summary>
        /// Slot 10 getter for IMItemchart. The value passed with the index is whatever _IMItemchart
        /// currently holds, which can be null if nothing was stored yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.IMItemchart OpenAccessEnhancedGet_IMItemchart(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 10 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.IMItemchart)sm.GetObjectField(owner, inheritedStateCount, owner._IMItemchart);
            }
            return owner._IMItemchart;
        }

        /// <summary>
        /// Slot 10 setter. The old value is read from _IMItemchart at the moment of the call and
        /// passed before anything is assigned, so the manager sees what the item held just before
        /// the write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItemchart(IMItem owner, SM.Models.IMItemchart value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 10 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._IMItemchart, value);
            else
                owner._IMItemchart = value;
        }

        /// <summary>
        /// Slot 11 getter for IMItempolicy; with an offset of 1 it asks for index 12. The scalar
        /// inventpolicyid at slot 49 is a separate field that this getter never reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.IMItempolicy OpenAccessEnhancedGet_IMItempolicy(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 11 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.IMItempolicy)sm.GetObjectField(owner, inheritedStateCount, owner._IMItempolicy);
            }
            return owner._IMItempolicy;
        }

        /// <summary>
        /// Slot 11 setter, tied to the getter above by the shared index 11 plus offset; changing
        /// the reference leaves _inventpolicyid as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItempolicy(IMItem owner, SM.Models.IMItempolicy value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 11 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._IMItempolicy, value);
            else
                owner._IMItempolicy = value;
        }

        /// <summary>
        /// Collection getter for slot 12. The manager's result is cast to IList&lt;IMItemunit&gt;.
        /// Without a manager, or once the field is loaded, whatever _IMItemunits holds is returned
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SM.Models.IMItemunit> OpenAccessEnhancedGet_IMItemunits(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 12 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (IList<SM.Models.IMItemunit>)sm.GetObjectField(owner, inheritedStateCount, owner._IMItemunits);
            }
            return owner._IMItemunits;
        }

        /// <summary>
        /// Slot 13 reference getter for IMMake. The scalar makeid at slot 70 is a separate field,
        /// and neither accessor pair reads or writes the other's field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.IMMake OpenAccessEnhancedGet_IMMake(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 13 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.IMMake)sm.GetObjectField(owner, inheritedStateCount, owner._IMMake);
            }
            return owner._IMMake;
        }

        /// <summary>
        /// Slot 13 setter. Storing a new IMMake here leaves _makeid as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMMake(IMItem owner, SM.Models.IMMake value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 13 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._IMMake, value);
            else
                owner._IMMake = value;
        }

        /// <summary>
        /// Collection getter for slot 14. While the field is unloaded it returns the manager's
        /// IList&lt;IMManageInventory&gt;; otherwise it returns the list held in the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SM.Models.IMManageInventory> OpenAccessEnhancedGet_IMManageInventories(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 14 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (IList<SM.Models.IMManageInventory>)sm.GetObjectField(owner, inheritedStateCount, owner._IMManageInventories);
            }
            return owner._IMManageInventories;
        }

        /// <summary>
        /// Slot 15 getter for IMModel. As with IMMake, the reference is kept apart from the scalar
        /// modelid at slot 75.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.IMModel OpenAccessEnhancedGet_IMModel(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 15 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.IMModel)sm.GetObjectField(owner, inheritedStateCount, owner._IMModel);
            }
            return owner._IMModel;
        }

        /// <summary>
        /// Slot 15 setter. Assigning the IMModel reference does not touch _modelid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMModel(IMItem owner, SM.Models.IMModel value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 15 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._IMModel, value);
            else
                owner._IMModel = value;
        }

        /// <summary>
        /// Collection getter for slot 16, IMPurchaseSales; with an offset of 0 the manager sees
        /// index 16, and with an offset of 4 it sees 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SM.Models.IMPurchaseSale> OpenAccessEnhancedGet_IMPurchaseSales(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 16 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (IList<SM.Models.IMPurchaseSale>)sm.GetObjectField(owner, inheritedStateCount, owner._IMPurchaseSales);
            }
            return owner._IMPurchaseSales;
        }

        /// <summary>
        /// Slot 17 holds a single IMRelatedProduct reference. It is distinct from the two
        /// IMRelatedProduct lists at slots 18 and 19 and from the scalar relateditmid at slot 82.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.IMRelatedProduct OpenAccessEnhancedGet_IMRelatedProduct(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 17 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.IMRelatedProduct)sm.GetObjectField(owner, inheritedStateCount, owner._IMRelatedProduct);
            }
            return owner._IMRelatedProduct;
        }

        /// <summary>
        /// Slot 17 setter. Only the single reference changes; the two related-product lists are not
        /// touched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMRelatedProduct(IMItem owner, SM.Models.IMRelatedProduct value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 17 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._IMRelatedProduct, value);
            else
                owner._IMRelatedProduct = value;
        }

        /// <summary>
        /// First IMRelatedProduct list, at slot 18. It passes _IMRelatedProducts and index 18 plus
        /// offset, and never reads _IMRelatedProducts1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SM.Models.IMRelatedProduct> OpenAccessEnhancedGet_IMRelatedProducts(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 18 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (IList<SM.Models.IMRelatedProduct>)sm.GetObjectField(owner, inheritedStateCount, owner._IMRelatedProducts);
            }
            return owner._IMRelatedProducts;
        }

        /// <summary>
        /// Second IMRelatedProduct list, at slot 19, backed by _IMRelatedProducts1. Each of the two
        /// list getters passes its own index and field, so reading one returns nothing from the
        /// other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SM.Models.IMRelatedProduct> OpenAccessEnhancedGet_IMRelatedProducts1(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 19 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (IList<SM.Models.IMRelatedProduct>)sm.GetObjectField(owner, inheritedStateCount, owner._IMRelatedProducts1);
            }
            return owner._IMRelatedProducts1;
        }

        /// <summary>
        /// Slot 20 getter for IMSize, stored separately from the scalar sizeid at slot 84.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.IMSize OpenAccessEnhancedGet_IMSize(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 20 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.IMSize)sm.GetObjectField(owner, inheritedStateCount, owner._IMSize);
            }
            return owner._IMSize;
        }

        /// <summary>
        /// Slot 20 setter. _sizeid keeps its value when the IMSize reference changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMSize(IMItem owner, SM.Models.IMSize value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 20 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._IMSize, value);
            else
                owner._IMSize = value;
        }

        /// <summary>
        /// Slot 21 getter for IMStorageDimhdr. The scalar storagedimid sits at slot 86 and has its
        /// own accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.IMStorageDimhdr OpenAccessEnhancedGet_IMStorageDimhdr(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 21 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.IMStorageDimhdr)sm.GetObjectField(owner, inheritedStateCount, owner._IMStorageDimhdr);
            }
            return owner._IMStorageDimhdr;
        }

        /// <summary>
        /// Slot 21 setter, with the same two paths as the other reference setters: a manager call
        /// with old and new values, or a direct store.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMStorageDimhdr(IMItem owner, SM.Models.IMStorageDimhdr value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 21 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._IMStorageDimhdr, value);
            else
                owner._IMStorageDimhdr = value;
        }

        /// <summary>
        /// Slot 22 getter for IMStyle. styleid is the separate scalar at slot 88.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.IMStyle OpenAccessEnhancedGet_IMStyle(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 22 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.IMStyle)sm.GetObjectField(owner, inheritedStateCount, owner._IMStyle);
            }
            return owner._IMStyle;
        }

        /// <summary>
        /// Slot 22 setter; with an offset of 4 it writes through index 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMStyle(IMItem owner, SM.Models.IMStyle value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 22 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._IMStyle, value);
            else
                owner._IMStyle = value;
        }

        /// <summary>
        /// Slot 23 getter for IMTrackDimhdr. The scalar trackingdimid is at slot 92.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.IMTrackDimhdr OpenAccessEnhancedGet_IMTrackDimhdr(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 23 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.IMTrackDimhdr)sm.GetObjectField(owner, inheritedStateCount, owner._IMTrackDimhdr);
            }
            return owner._IMTrackDimhdr;
        }

        /// <summary>
        /// Slot 23 setter. With a manager present the write always goes to SetObjectField, whatever
        /// OpenAccessEnhancedFlags holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMTrackDimhdr(IMItem owner, SM.Models.IMTrackDimhdr value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 23 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._IMTrackDimhdr, value);
            else
                owner._IMTrackDimhdr = value;
        }

        /// <summary>
        /// Slot 24 getter for IMUnit, the last reference slot before the key. unitid is the scalar
        /// at slot 94.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.IMUnit OpenAccessEnhancedGet_IMUnit(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 24 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.IMUnit)sm.GetObjectField(owner, inheritedStateCount, owner._IMUnit);
            }
            return owner._IMUnit;
        }

        /// <summary>
        /// Slot 24 setter. Like the other reference setters, it ignores OpenAccessEnhancedFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMUnit(IMItem owner, SM.Models.IMUnit value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 24 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._IMUnit, value);
            else
                owner._IMUnit = value;
        }

        /// <summary>
        /// No index is built here; the slot-25 index appears only in the setter below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_Id(IMItem owner)
        {
            // The key is loaded with the object, so it is read from the field without asking the
            // state manager.
            return owner._Id;
        }

        /// <summary>
        /// Key setter for slot 25. Whenever a manager exists, the new long goes to
        /// SetField&lt;long&gt; together with the old key, with no flags test. Otherwise _Id is
        /// assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(IMItem owner, long value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetField<long>(owner, 25 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
            else
                owner._Id = value;
        }

        /// <summary>
        /// Slot 26 getter for LMAuthor, the last reference accessor before the scalar accessors,
        /// which in this class start at slot 46.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.LMAuthor OpenAccessEnhancedGet_LMAuthor(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 26 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.LMAuthor)sm.GetObjectField(owner, inheritedStateCount, owner._LMAuthor);
            }
            return owner._LMAuthor;
        }

        /// <summary>
        /// Slot 26 setter for LMAuthor; a null value is stored or passed as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LMAuthor(IMItem owner, SM.Models.LMAuthor value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 26 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._LMAuthor, value);
            else
                owner._LMAuthor = value;
        }

        /// <summary>
        /// Scalar setter for slot 46. Scalar and string setters add a first gate: the manager is
        /// used only when OpenAccessEnhancedFlags is nonzero and a manager exists. If either
        /// condition fails, the value is stored straight into _height.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_height(IMItem owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // SetNullableField<double> receives both the old and the new nullable value,
                    // so setting height to null is handed to the manager like any number.
                    sm.SetNullableField<double>(owner, 46 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._height, value);
                    // The return keeps the direct store below from also running, so on this path
                    // the method never assigns _height itself.
                    return;
                }
            }
            owner._height = value;
        }

        /// <summary>
        /// String getter for slot 47. Scalar getters require OpenAccessEnhancedFlags to be greater
        /// than zero, while setters require it to be nonzero. With a negative flags value, reads
        /// come straight from the field while writes still reach the manager; with zero, both skip
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hscode(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 47 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    // GetStringField is called only while the field is unloaded, with index 47
                    // plus offset and the current _hscode.
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetStringField(owner, inheritedStateCount, owner._hscode);
                }
            }
            return owner._hscode;
        }

        /// <summary>
        /// Slot 47 string setter. Null and empty strings are passed or stored exactly as given;
        /// nothing here trims or replaces them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hscode(IMItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 47 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._hscode, value);
                    return;
                }
            }
            owner._hscode = value;
        }

        /// <summary>
        /// Slot 48 getter for imageid, a Nullable&lt;long&gt;, hence GetNullableField&lt;long&gt;.
        /// In this class only utaddid and uteditid share that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_imageid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 48 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<long>(owner, inheritedStateCount, owner._imageid);
                }
            }
            return owner._imageid;
        }

        /// <summary>
        /// Slot 48 setter. Its type argument long matches the getter's, since both address the same
        /// field through index 48 plus offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_imageid(IMItem owner, System.Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<long>(owner, 48 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._imageid, value);
                    return;
                }
            }
            owner._imageid = value;
        }

        /// <summary>
        /// Slot 49 getter for inventpolicyid. The IMItempolicy reference at slot 11 is a different
        /// field, and this getter does not read it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_inventpolicyid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 49 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._inventpolicyid);
                }
            }
            return owner._inventpolicyid;
        }

        /// <summary>
        /// Slot 49 setter. With an offset of 0 and nonzero flags, the manager receives index 49,
        /// the old _inventpolicyid and the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_inventpolicyid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 49 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._inventpolicyid, value);
                    return;
                }
            }
            owner._inventpolicyid = value;
        }

        /// <summary>
        /// Slot 50 getter for itemgroupid, which is distinct from itmgroupid at slot 57; each has
        /// its own field and index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_itemgroupid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 50 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._itemgroupid);
                }
            }
            return owner._itemgroupid;
        }

        /// <summary>
        /// Slot 50 setter; writing itemgroupid leaves itmgroupid unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_itemgroupid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 50 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._itemgroupid, value);
                    return;
                }
            }
            owner._itemgroupid = value;
        }

        /// <summary>
        /// Slot 51 getter for itemnatureid. itmnatureid at slot 59 is a separate field with its own
        /// accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_itemnatureid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 51 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._itemnatureid);
                }
            }
            return owner._itemnatureid;
        }

        /// <summary>
        /// Slot 51 setter for itemnatureid; a null value is passed or stored unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_itemnatureid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 51 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._itemnatureid, value);
                    return;
                }
            }
            owner._itemnatureid = value;
        }

        /// <summary>
        /// Slot 52 getter for itemsharedid. With zero flags the field is returned without reading
        /// OpenAccessEnhancedStateManager at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_itemsharedid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 52 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._itemsharedid);
                }
            }
            return owner._itemsharedid;
        }

        /// <summary>
        /// Slot 52 setter. With zero flags it stores directly and never reads the manager property.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_itemsharedid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 52 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._itemsharedid, value);
                    return;
                }
            }
            owner._itemsharedid = value;
        }

        /// <summary>
        /// Slot 53 getter for itemsubgroupid, which is separate from itmsubgroupid at slot 60.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_itemsubgroupid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 53 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._itemsubgroupid);
                }
            }
            return owner._itemsubgroupid;
        }

        /// <summary>
        /// Slot 53 setter for itemsubgroupid. With an offset of 1 and a manager present, it writes
        /// through index 54.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_itemsubgroupid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 53 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._itemsubgroupid, value);
                    return;
                }
            }
            owner._itemsubgroupid = value;
        }

        /// <summary>
        /// Slot 54 getter for itemtypeid. The IMItemType reference at slot 8 and itmtypeid at slot
        /// 61 are distinct fields, and no accessor here keeps them in step.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_itemtypeid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 54 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._itemtypeid);
                }
            }
            return owner._itemtypeid;
        }

        /// <summary>
        /// Slot 54 setter; with an offset of 5 the index is 59.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_itemtypeid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 54 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._itemtypeid, value);
                    return;
                }
            }
            owner._itemtypeid = value;
        }

        /// <summary>
        /// Slot 55 getter for itemvariantgrpid. The IMItemVariantGrouphdr reference sits at slot 9,
        /// and itmvariantsid at slot 62.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_itemvariantgrpid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 55 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._itemvariantgrpid);
                }
            }
            return owner._itemvariantgrpid;
        }

        /// <summary>
        /// Slot 55 setter for itemvariantgrpid. The reference at slot 9 is not changed by this
        /// write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_itemvariantgrpid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 55 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._itemvariantgrpid, value);
                    return;
                }
            }
            owner._itemvariantgrpid = value;
        }

        /// <summary>
        /// Slot 56 getter for itmchartid. The IMItemchart reference is slot 10 and has its own
        /// accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_itmchartid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 56 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._itmchartid);
                }
            }
            return owner._itmchartid;
        }

        /// <summary>
        /// Slot 56 setter for itmchartid; assigning it does not touch _IMItemchart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_itmchartid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 56 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._itmchartid, value);
                    return;
                }
            }
            owner._itmchartid = value;
        }

        /// <summary>
        /// Slot 57 getter for itmgroupid. An unloaded field, with a manager and positive flags, is
        /// fetched through GetNullableField&lt;int&gt;, whose result may be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_itmgroupid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 57 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._itmgroupid);
                }
            }
            return owner._itmgroupid;
        }

        /// <summary>
        /// Slot 57 setter for itmgroupid. It uses index 57 plus offset, the same as its getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_itmgroupid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 57 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._itmgroupid, value);
                    return;
                }
            }
            owner._itmgroupid = value;
        }

        /// <summary>
        /// Slot 58 getter for itmlevelid. Only a positive flags value, a manager and an unloaded
        /// field together lead to the manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_itmlevelid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 58 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._itmlevelid);
                }
            }
            return owner._itmlevelid;
        }

        /// <summary>
        /// Slot 58 setter for itmlevelid; a nonzero flags value and a manager send the write to
        /// SetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_itmlevelid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 58 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._itmlevelid, value);
                    return;
                }
            }
            owner._itmlevelid = value;
        }

        /// <summary>
        /// Slot 59 getter for itmnatureid; the index is 59 plus offset, for example 61 with an
        /// offset of 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_itmnatureid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 59 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._itmnatureid);
                }
            }
            return owner._itmnatureid;
        }

        /// <summary>
        /// Slot 59 setter for itmnatureid; itemnatureid at slot 51 is not affected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_itmnatureid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 59 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._itmnatureid, value);
                    return;
                }
            }
            owner._itmnatureid = value;
        }

        /// <summary>
        /// Slot 60 getter for itmsubgroupid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_itmsubgroupid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 60 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._itmsubgroupid);
                }
            }
            return owner._itmsubgroupid;
        }

        /// <summary>
        /// Slot 60 setter for itmsubgroupid; itemsubgroupid at slot 53 keeps its value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_itmsubgroupid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 60 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._itmsubgroupid, value);
                    return;
                }
            }
            owner._itmsubgroupid = value;
        }

        /// <summary>
        /// Slot 61 getter for itmtypeid, separate from itemtypeid at slot 54 and from the
        /// IMItemType reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_itmtypeid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 61 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._itmtypeid);
                }
            }
            return owner._itmtypeid;
        }

        /// <summary>
        /// Slot 61 setter for itmtypeid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_itmtypeid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 61 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._itmtypeid, value);
                    return;
                }
            }
            owner._itmtypeid = value;
        }

        /// <summary>
        /// Slot 62 getter for itmvariantsid; like the other nullable int ids, it returns the field
        /// as stored when the manager is skipped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_itmvariantsid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 62 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._itmvariantsid);
                }
            }
            return owner._itmvariantsid;
        }

        /// <summary>
        /// Slot 62 setter for itmvariantsid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_itmvariantsid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 62 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._itmvariantsid, value);
                    return;
                }
            }
            owner._itmvariantsid = value;
        }

        /// <summary>
        /// Slot 63 getter for the first of four lov references: lov, lov1, lov2 and lov3 sit at
        /// slots 63, 64, 65 and 68. All share the lov type, but each has its own field and index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.lov OpenAccessEnhancedGet_lov(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 63 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.lov)sm.GetObjectField(owner, inheritedStateCount, owner._lov);
            }
            return owner._lov;
        }

        /// <summary>
        /// Slot 63 setter; lov1, lov2 and lov3 are not affected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov(IMItem owner, SM.Models.lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 63 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._lov, value);
            else
                owner._lov = value;
        }

        /// <summary>
        /// Slot 64 getter for lov1, cast to lov like the other three.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.lov OpenAccessEnhancedGet_lov1(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 64 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.lov)sm.GetObjectField(owner, inheritedStateCount, owner._lov1);
            }
            return owner._lov1;
        }

        /// <summary>
        /// Slot 64 setter for lov1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov1(IMItem owner, SM.Models.lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 64 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._lov1, value);
            else
                owner._lov1 = value;
        }

        /// <summary>
        /// Slot 65 getter for lov2, kept apart from the scalar ids lov2_Id and lov2_Id2 at slots 66
        /// and 67.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.lov OpenAccessEnhancedGet_lov2(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 65 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.lov)sm.GetObjectField(owner, inheritedStateCount, owner._lov2);
            }
            return owner._lov2;
        }

        /// <summary>
        /// Slot 65 setter. Storing a new lov2 reference leaves _lov2_Id and _lov2_Id2 as they were.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov2(IMItem owner, SM.Models.lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 65 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._lov2, value);
            else
                owner._lov2 = value;
        }

        /// <summary>
        /// Slot 66 getter for the scalar lov2_Id. Unlike the lov2 reference getter, it is gated by
        /// OpenAccessEnhancedFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_lov2_Id(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 66 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._lov2_Id);
                }
            }
            return owner._lov2_Id;
        }

        /// <summary>
        /// Slot 66 setter for lov2_Id; the lov2 reference at slot 65 is not changed here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov2_Id(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 66 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._lov2_Id, value);
                    return;
                }
            }
            owner._lov2_Id = value;
        }

        /// <summary>
        /// Slot 67 getter for lov2_Id2, a second scalar next to lov2_Id with its own field and
        /// index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_lov2_Id2(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 67 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._lov2_Id2);
                }
            }
            return owner._lov2_Id2;
        }

        /// <summary>
        /// Slot 67 setter for lov2_Id2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov2_Id2(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 67 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._lov2_Id2, value);
                    return;
                }
            }
            owner._lov2_Id2 = value;
        }

        /// <summary>
        /// Slot 68 getter for lov3. Slot 68 comes after the two lov2 ids, so lov3's index is 68
        /// plus offset, not 66.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.lov OpenAccessEnhancedGet_lov3(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 68 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.lov)sm.GetObjectField(owner, inheritedStateCount, owner._lov3);
            }
            return owner._lov3;
        }

        /// <summary>
        /// Slot 68 setter for lov3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov3(IMItem owner, SM.Models.lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 68 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._lov3, value);
            else
                owner._lov3 = value;
        }

        /// <summary>
        /// Slot 69 string getter for ltxt. An unloaded value comes from GetStringField; otherwise
        /// the stored string, possibly null, is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_ltxt(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 69 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetStringField(owner, inheritedStateCount, owner._ltxt);
                }
            }
            return owner._ltxt;
        }

        /// <summary>
        /// Slot 69 setter for ltxt; the string is passed or stored as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ltxt(IMItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 69 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._ltxt, value);
                    return;
                }
            }
            owner._ltxt = value;
        }

        /// <summary>
        /// Slot 70 getter for makeid, the scalar beside the IMMake reference at slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_makeid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 70 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._makeid);
                }
            }
            return owner._makeid;
        }

        /// <summary>
        /// Slot 70 setter for makeid; _IMMake is not changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_makeid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 70 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._makeid, value);
                    return;
                }
            }
            owner._makeid = value;
        }

        /// <summary>
        /// Slot 71 getter for maxorder. The field is an int?, so an unset limit reads as null
        /// rather than 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_maxorder(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 71 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._maxorder);
                }
            }
            return owner._maxorder;
        }

        /// <summary>
        /// Slot 71 setter for maxorder. No comparison with minorder at slot 73 is made in these
        /// accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_maxorder(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 71 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._maxorder, value);
                    return;
                }
            }
            owner._maxorder = value;
        }

        /// <summary>
        /// Slot 72 getter for maxqty, a nullable int like the other three limits.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_maxqty(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 72 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._maxqty);
                }
            }
            return owner._maxqty;
        }

        /// <summary>
        /// Slot 72 setter for maxqty; the value is stored or passed as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_maxqty(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 72 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._maxqty, value);
                    return;
                }
            }
            owner._maxqty = value;
        }

        /// <summary>
        /// Slot 73 getter for minorder.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_minorder(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 73 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._minorder);
                }
            }
            return owner._minorder;
        }

        /// <summary>
        /// Slot 73 setter for minorder; with an offset of 2 it writes index 75.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_minorder(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 73 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._minorder, value);
                    return;
                }
            }
            owner._minorder = value;
        }

        /// <summary>
        /// Slot 74 getter for minqty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_minqty(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 74 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._minqty);
                }
            }
            return owner._minqty;
        }

        /// <summary>
        /// Slot 74 setter for minqty; any int, negative included, passes through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_minqty(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 74 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._minqty, value);
                    return;
                }
            }
            owner._minqty = value;
        }

        /// <summary>
        /// Slot 75 getter for modelid, the scalar beside the IMModel reference at slot 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_modelid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 75 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._modelid);
                }
            }
            return owner._modelid;
        }

        /// <summary>
        /// Slot 75 setter for modelid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modelid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 75 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._modelid, value);
                    return;
                }
            }
            owner._modelid = value;
        }

        /// <summary>
        /// Slot 76 getter for netweight, a Nullable&lt;double&gt; read through
        /// GetNullableField&lt;double&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGet_netweight(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 76 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<double>(owner, inheritedStateCount, owner._netweight);
                }
            }
            return owner._netweight;
        }

        /// <summary>
        /// Slot 76 setter for netweight; fractional values pass through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_netweight(IMItem owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 76 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._netweight, value);
                    return;
                }
            }
            owner._netweight = value;
        }

        /// <summary>
        /// Slot 77 getter for optionid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_optionid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 77 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._optionid);
                }
            }
            return owner._optionid;
        }

        /// <summary>
        /// Slot 77 setter for optionid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_optionid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 77 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._optionid, value);
                    return;
                }
            }
            owner._optionid = value;
        }

        /// <summary>
        /// Slot 78 getter for originid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_originid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 78 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._originid);
                }
            }
            return owner._originid;
        }

        /// <summary>
        /// Slot 78 setter for originid; with zero flags the write never reaches the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_originid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 78 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._originid, value);
                    return;
                }
            }
            owner._originid = value;
        }

        /// <summary>
        /// Slot 79 getter for overdelivery, typed Nullable&lt;double&gt;. underdelivery at slot 93
        /// is a Nullable&lt;int&gt;, so only overdelivery can hold a fraction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGet_overdelivery(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 79 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<double>(owner, inheritedStateCount, owner._overdelivery);
                }
            }
            return owner._overdelivery;
        }

        /// <summary>
        /// Slot 79 setter for overdelivery.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_overdelivery(IMItem owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 79 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._overdelivery, value);
                    return;
                }
            }
            owner._overdelivery = value;
        }

        /// <summary>
        /// Slot 80 string getter for partno.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_partno(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 80 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetStringField(owner, inheritedStateCount, owner._partno);
                }
            }
            return owner._partno;
        }

        /// <summary>
        /// Slot 80 setter for partno; null and empty strings are kept as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_partno(IMItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 80 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._partno, value);
                    return;
                }
            }
            owner._partno = value;
        }

        /// <summary>
        /// Slot 81 getter for percentage, a Nullable&lt;double&gt;; nothing here limits it to a
        /// range.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGet_percentage(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 81 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<double>(owner, inheritedStateCount, owner._percentage);
                }
            }
            return owner._percentage;
        }

        /// <summary>
        /// Slot 81 setter for percentage; the value is passed or stored as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percentage(IMItem owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 81 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._percentage, value);
                    return;
                }
            }
            owner._percentage = value;
        }

        /// <summary>
        /// Slot 82 getter for relateditmid, separate from the IMRelatedProduct reference at slot
        /// 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_relateditmid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 82 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._relateditmid);
                }
            }
            return owner._relateditmid;
        }

        /// <summary>
        /// Slot 82 setter for relateditmid; the slot-17 reference is untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_relateditmid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 82 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._relateditmid, value);
                    return;
                }
            }
            owner._relateditmid = value;
        }

        /// <summary>
        /// Slot 83 getter for reorder, a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_reorder(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 83 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._reorder);
                }
            }
            return owner._reorder;
        }

        /// <summary>
        /// Slot 83 setter for reorder.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_reorder(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 83 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._reorder, value);
                    return;
                }
            }
            owner._reorder = value;
        }

        /// <summary>
        /// Slot 84 getter for sizeid, the scalar beside the IMSize reference at slot 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_sizeid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 84 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._sizeid);
                }
            }
            return owner._sizeid;
        }

        /// <summary>
        /// Slot 84 setter for sizeid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sizeid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 84 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._sizeid, value);
                    return;
                }
            }
            owner._sizeid = value;
        }

        /// <summary>
        /// Slot 85 string getter for storageconditon; it sorts before storagedimid, which is why it
        /// takes slot 85 and storagedimid takes 86.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_storageconditon(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 85 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetStringField(owner, inheritedStateCount, owner._storageconditon);
                }
            }
            return owner._storageconditon;
        }

        /// <summary>
        /// Slot 85 setter for storageconditon.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_storageconditon(IMItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 85 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._storageconditon, value);
                    return;
                }
            }
            owner._storageconditon = value;
        }

        /// <summary>
        /// Slot 86 getter for storagedimid, the scalar beside the IMStorageDimhdr reference at slot
        /// 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_storagedimid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 86 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._storagedimid);
                }
            }
            return owner._storagedimid;
        }

        /// <summary>
        /// Slot 86 setter for storagedimid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_storagedimid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 86 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._storagedimid, value);
                    return;
                }
            }
            owner._storagedimid = value;
        }

        /// <summary>
        /// Slot 87 string getter for stxt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_stxt(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 87 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetStringField(owner, inheritedStateCount, owner._stxt);
                }
            }
            return owner._stxt;
        }

        /// <summary>
        /// Slot 87 setter for stxt; with an offset of 3 it writes index 90.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stxt(IMItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 87 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._stxt, value);
                    return;
                }
            }
            owner._stxt = value;
        }

        /// <summary>
        /// Slot 88 getter for styleid, the scalar beside the IMStyle reference at slot 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_styleid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 88 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._styleid);
                }
            }
            return owner._styleid;
        }

        /// <summary>
        /// Slot 88 setter for styleid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_styleid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 88 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._styleid, value);
                    return;
                }
            }
            owner._styleid = value;
        }

        /// <summary>
        /// Slot 89 getter for tarweight, a Nullable&lt;double&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGet_tarweight(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 89 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<double>(owner, inheritedStateCount, owner._tarweight);
                }
            }
            return owner._tarweight;
        }

        /// <summary>
        /// Slot 89 setter for tarweight.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tarweight(IMItem owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 89 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._tarweight, value);
                    return;
                }
            }
            owner._tarweight = value;
        }

        /// <summary>
        /// Slot 90 string getter for tempcondition.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tempcondition(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 90 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetStringField(owner, inheritedStateCount, owner._tempcondition);
                }
            }
            return owner._tempcondition;
        }

        /// <summary>
        /// Slot 90 setter for tempcondition.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tempcondition(IMItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 90 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._tempcondition, value);
                    return;
                }
            }
            owner._tempcondition = value;
        }

        /// <summary>
        /// Slot 91 getter for totalvolume, a Nullable&lt;double&gt;; nothing in these accessors
        /// derives it from other fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGet_totalvolume(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 91 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<double>(owner, inheritedStateCount, owner._totalvolume);
                }
            }
            return owner._totalvolume;
        }

        /// <summary>
        /// Slot 91 setter for totalvolume.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_totalvolume(IMItem owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 91 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._totalvolume, value);
                    return;
                }
            }
            owner._totalvolume = value;
        }

        /// <summary>
        /// Slot 92 getter for trackingdimid, the scalar beside the IMTrackDimhdr reference at slot
        /// 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_trackingdimid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 92 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._trackingdimid);
                }
            }
            return owner._trackingdimid;
        }

        /// <summary>
        /// Slot 92 setter for trackingdimid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_trackingdimid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 92 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._trackingdimid, value);
                    return;
                }
            }
            owner._trackingdimid = value;
        }

        /// <summary>
        /// Slot 93 getter for underdelivery. It is typed Nullable&lt;int&gt;, unlike overdelivery
        /// at slot 79, so it goes through GetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_underdelivery(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 93 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._underdelivery);
                }
            }
            return owner._underdelivery;
        }

        /// <summary>
        /// Slot 93 setter for underdelivery; its int type argument matches the getter's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_underdelivery(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 93 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._underdelivery, value);
                    return;
                }
            }
            owner._underdelivery = value;
        }

        /// <summary>
        /// Slot 94 getter for unitid, the scalar beside the IMUnit reference at slot 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_unitid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 94 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._unitid);
                }
            }
            return owner._unitid;
        }

        /// <summary>
        /// Slot 94 setter for unitid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unitid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 94 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._unitid, value);
                    return;
                }
            }
            owner._unitid = value;
        }

        /// <summary>
        /// Slot 95 starts the audit fields, which run from utaddappversion to utsysgen at slot 116
        /// and follow the same flags-gated pattern as the other scalars.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 95 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetStringField(owner, inheritedStateCount, owner._utaddappversion);
                }
            }
            return owner._utaddappversion;
        }

        /// <summary>
        /// Slot 95 setter for utaddappversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(IMItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 95 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }

        /// <summary>
        /// Slot 96 string getter for utadddbversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 96 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetStringField(owner, inheritedStateCount, owner._utadddbversion);
                }
            }
            return owner._utadddbversion;
        }

        /// <summary>
        /// Slot 96 setter for utadddbversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(IMItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 96 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }

        /// <summary>
        /// Slot 97 getter for utaddid, a Nullable&lt;long&gt;, which is why
        /// GetNullableField&lt;long&gt; is used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 97 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<long>(owner, inheritedStateCount, owner._utaddid);
                }
            }
            return owner._utaddid;
        }

        /// <summary>
        /// Slot 97 setter for utaddid; the long type argument must match the getter's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(IMItem owner, System.Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<long>(owner, 97 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }

        /// <summary>
        /// Slot 98 string getter for utaddip.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 98 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetStringField(owner, inheritedStateCount, owner._utaddip);
                }
            }
            return owner._utaddip;
        }

        /// <summary>
        /// Slot 98 setter for utaddip.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(IMItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 98 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }

        /// <summary>
        /// Slot 99 getter for utaddsessionid, a Nullable&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 99 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._utaddsessionid);
                }
            }
            return owner._utaddsessionid;
        }

        /// <summary>
        /// Slot 99 setter for utaddsessionid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 99 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }

        /// <summary>
        /// Slot 100 string getter for utaddsystem; with an offset of 5 the index is 105.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 100 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetStringField(owner, inheritedStateCount, owner._utaddsystem);
                }
            }
            return owner._utaddsystem;
        }

        /// <summary>
        /// Slot 100 setter for utaddsystem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(IMItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 100 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }

        /// <summary>
        /// Slot 101 getter for utaddtime, a Nullable&lt;DateTime&gt; read through
        /// GetNullableField&lt;DateTime&gt;; the value is returned as stored, with no time-zone
        /// change here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGet_utaddtime(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 101 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<DateTime>(owner, inheritedStateCount, owner._utaddtime);
                }
            }
            return owner._utaddtime;
        }

        /// <summary>
        /// Slot 101 setter for utaddtime; the old and new timestamps are passed as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(IMItem owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 101 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }

        /// <summary>
        /// Slot 102 string getter for utadduser.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 102 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetStringField(owner, inheritedStateCount, owner._utadduser);
                }
            }
            return owner._utadduser;
        }

        /// <summary>
        /// Slot 102 setter for utadduser.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(IMItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 102 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }

        /// <summary>
        /// Slot 103 getter for utblock, a plain bool. It uses GetField&lt;bool&gt; rather than
        /// GetNullableField because the field cannot be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 103 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetField<bool>(owner, inheritedStateCount, owner._utblock);
                }
            }
            return owner._utblock;
        }

        /// <summary>
        /// Slot 103 setter for utblock, through SetField&lt;bool&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(IMItem owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, 103 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }

        /// <summary>
        /// Slot 104 getter for utdoctype, a Nullable&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 104 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._utdoctype);
                }
            }
            return owner._utdoctype;
        }

        /// <summary>
        /// Slot 104 setter for utdoctype.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 104 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }

        /// <summary>
        /// Slot 105 string getter for uteditappversion, the first of the edit-side audit fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 105 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetStringField(owner, inheritedStateCount, owner._uteditappversion);
                }
            }
            return owner._uteditappversion;
        }

        /// <summary>
        /// Slot 105 setter for uteditappversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(IMItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 105 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }

        /// <summary>
        /// Slot 106 string getter for uteditdbversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 106 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetStringField(owner, inheritedStateCount, owner._uteditdbversion);
                }
            }
            return owner._uteditdbversion;
        }

        /// <summary>
        /// Slot 106 setter for uteditdbversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(IMItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 106 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }

        /// <summary>
        /// Slot 107 getter for uteditid, a Nullable&lt;long&gt; like utaddid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 107 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<long>(owner, inheritedStateCount, owner._uteditid);
                }
            }
            return owner._uteditid;
        }

        /// <summary>
        /// Slot 107 setter for uteditid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(IMItem owner, System.Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<long>(owner, 107 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }

        /// <summary>
        /// Slot 108 string getter for uteditip.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 108 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetStringField(owner, inheritedStateCount, owner._uteditip);
                }
            }
            return owner._uteditip;
        }

        /// <summary>
        /// Slot 108 setter for uteditip.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(IMItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 108 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }

        /// <summary>
        /// Slot 109 getter for uteditsessionid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 109 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._uteditsessionid);
                }
            }
            return owner._uteditsessionid;
        }

        /// <summary>
        /// Slot 109 setter for uteditsessionid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 109 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }

        /// <summary>
        /// Slot 110 string getter for uteditsystem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 110 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetStringField(owner, inheritedStateCount, owner._uteditsystem);
                }
            }
            return owner._uteditsystem;
        }

        /// <summary>
        /// Slot 110 setter for uteditsystem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(IMItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 110 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
        }

        /// <summary>
        /// Slot 111 getter for utedittime, a Nullable&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGet_utedittime(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 111 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<DateTime>(owner, inheritedStateCount, owner._utedittime);
                }
            }
            return owner._utedittime;
        }

        /// <summary>
        /// Slot 111 setter for utedittime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(IMItem owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 111 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
                    return;
                }
            }
            owner._utedittime = value;
        }

        /// <summary>
        /// Slot 112 string getter for utedituser.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 112 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetStringField(owner, inheritedStateCount, owner._utedituser);
                }
            }
            return owner._utedituser;
        }

        /// <summary>
        /// Slot 112 setter for utedituser.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(IMItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 112 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
        }

        /// <summary>
        /// Slot 113 getter for utispartial, a non-nullable bool read through GetField&lt;bool&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 113 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetField<bool>(owner, inheritedStateCount, owner._utispartial);
                }
            }
            return owner._utispartial;
        }

        /// <summary>
        /// Slot 113 setter for utispartial.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(IMItem owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, 113 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
                    return;
                }
            }
            owner._utispartial = value;
        }

        /// <summary>
        /// Slot 114 getter for utrecordversion, a plain int, so GetField&lt;int&gt; is used instead
        /// of the nullable variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 114 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetField<int>(owner, inheritedStateCount, owner._utrecordversion);
                }
            }
            return owner._utrecordversion;
        }

        /// <summary>
        /// Slot 114 setter for utrecordversion. Nothing here increments the value; it is stored or
        /// passed exactly as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(IMItem owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, 114 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
                    return;
                }
            }
            owner._utrecordversion = value;
        }

        /// <summary>
        /// Slot 115 getter for utsubdoctype.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 115 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<int>(owner, inheritedStateCount, owner._utsubdoctype);
                }
            }
            return owner._utsubdoctype;
        }

        /// <summary>
        /// Slot 115 setter for utsubdoctype.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(IMItem owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 115 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }

        /// <summary>
        /// Slot 116 getter for utsysgen, a bool and the last audit slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 116 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetField<bool>(owner, inheritedStateCount, owner._utsysgen);
                }
            }
            return owner._utsysgen;
        }

        /// <summary>
        /// Slot 116 setter for utsysgen.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(IMItem owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, 116 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
                    return;
                }
            }
            owner._utsysgen = value;
        }

        /// <summary>
        /// Slot 117 getter for weight, the highest slot in this class, so with an offset of 2 its
        /// index is 119.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGet_weight(IMItem owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedStateCount = 117 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, inheritedStateCount))
                        return sm.GetNullableField<double>(owner, inheritedStateCount, owner._weight);
                }
            }
            return owner._weight;
        }

        /// <summary>
        /// Slot 117 setter for weight, a Nullable&lt;double&gt;; null is passed or stored as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_weight(IMItem owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 117 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._weight, value);
                    return;
                }
            }
            owner._weight = value;
        }

        /// <summary>
        /// Installs the manager that every accessor above reads from
        /// OpenAccessEnhancedStateManager. When a manager is already set, the current one is asked
        /// through ReplacingStateManager(this, stateManager) what to install, and its answer is
        /// stored. Only when none is set is the new manager stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Asking the current manager, rather than overwriting it, lets that manager decide the
            // result, which may differ from the stateManager argument.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
    }
}
