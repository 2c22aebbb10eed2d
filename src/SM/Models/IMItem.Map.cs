/*
 * Copies one IMItem's data onto another IMItem and keeps that target's persistence state in step.
 * Map writes every scalar field from this instance into the target. It then reconciles four child
 * collections by primary key: matched children are updated, missing ones are added, and leftover
 * target children are flagged with Delete. It copies the ut audit fields only when asked. The rest
 * of the file holds the backing lists and OpenAccess helpers. These answer state queries through
 * the attached state manager, or return defaults when none is attached. Reference properties are
 * read and written through numbered field slots offset by the inherited field count.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;

namespace SM.Models
{
	public partial class IMItem : IModalBase, IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        /// <summary>
        /// Data flows from this instance (the source) into model (the target), so the target ends
        /// up mirroring the source. The direct cast throws InvalidCastException if model is not an
        /// IMItem. A null model fails at the first assignment. mapUtFields defaults to false, so a
        /// plain call leaves the target's audit fields untouched.
        /// </summary>
        public void Map(IStaticModalBase model,bool mapUtFields = false)
        {
            var EntityModel = (IMItem)model;
            // The key is copied along with the data, so the target takes on the source's identity
            // as well as its values.
            EntityModel.Id = this.Id;
            EntityModel.code = this.code;
            EntityModel.stxt = this.stxt;
            EntityModel.ltxt = this.ltxt;
            EntityModel.itmchartid = this.itmchartid;
            EntityModel.itmlevelid = this.itmlevelid;
            EntityModel.entityid = this.entityid;
            EntityModel.itmnatureid = this.itmnatureid;
            EntityModel.itmtypeid = this.itmtypeid;
            EntityModel.baseunitid = this.baseunitid;
            EntityModel.inventpolicyid = this.inventpolicyid;
            EntityModel.imageid = this.imageid;
            EntityModel.partno = this.partno;
            EntityModel.barcode = this.barcode;
            EntityModel.itmgroupid = this.itmgroupid;
            EntityModel.itmsubgroupid = this.itmsubgroupid;
            EntityModel.brandid = this.brandid;
            EntityModel.modelid = this.modelid;
            EntityModel.originid = this.originid;
            EntityModel.sizeid = this.sizeid;
            EntityModel.itmvariantsid = this.itmvariantsid;
            EntityModel.storagedimid = this.storagedimid;
            EntityModel.colorid = this.colorid;
            EntityModel.styleid = this.styleid;
            EntityModel.trackingdimid = this.trackingdimid;
            EntityModel.ficoaid = this.ficoaid;
            EntityModel.weight = this.weight;
            EntityModel.unitid = this.unitid;
            EntityModel.underdelivery = this.underdelivery;
            EntityModel.totalvolume = this.totalvolume;
            EntityModel.tempcondition = this.tempcondition;
            EntityModel.tarweight = this.tarweight;
            EntityModel.storageconditon = this.storageconditon;
            EntityModel.reorder = this.reorder;
            EntityModel.relateditmid = this.relateditmid;
            EntityModel.percentage = this.percentage;
            EntityModel.overdelivery = this.overdelivery;
            EntityModel.optionid = this.optionid;
            EntityModel.netweight = this.netweight;
            EntityModel.minqty = this.minqty;
            EntityModel.minorder = this.minorder;
            EntityModel.maxqty = this.maxqty;
            EntityModel.maxorder = this.maxorder;
            EntityModel.makeid = this.makeid;
            // lov2_Id2 and lov2_Id are separate fields and are copied independently; neither is
            // derived from the other.
            EntityModel.lov2_Id2 = this.lov2_Id2;
            EntityModel.lov2_Id = this.lov2_Id;
            EntityModel.itemvariantgrpid = this.itemvariantgrpid;
            EntityModel.itemtypeid = this.itemtypeid;
            EntityModel.itemsubgroupid = this.itemsubgroupid;
            EntityModel.itemsharedid = this.itemsharedid;
            EntityModel.itemnatureid = this.itemnatureid;
            EntityModel.itemgroupid = this.itemgroupid;
            EntityModel.hscode = this.hscode;
            EntityModel.height = this.height;
            EntityModel.grossweight = this.grossweight;
            EntityModel.dsstopped = this.dsstopped;
            EntityModel.dpstopped = this.dpstopped;
            EntityModel.depth = this.depth;
            EntityModel.cwunit = this.cwunit;
            EntityModel.countryid = this.countryid;
            EntityModel.clientid = this.clientid;
            EntityModel.catchweightitem = this.catchweightitem;
            EntityModel.catchweight = this.catchweight;
            EntityModel.basepriceid = this.basepriceid;
            EntityModel.authorid = this.authorid;
            // Left outer join of source children to target children on PrimaryKeyValue. Each
            // source child appears at least once, paired with every target child that has the same
            // key, or with null if none matches. For source keys {1,2} and target keys {2,3}, the
            // pairs are (1,null) and (2,t2). If two target children share a key, one source child
            // yields two pairs and is mapped onto both. The query is deferred, so it runs once in
            // the loop below and again in the Except after it.
            var RelatedProducts1Join1 = IMRelatedProducts1
                .GroupJoin(
                EntityModel.IMRelatedProducts1,
                left => left.PrimaryKeyValue,
                right => right.PrimaryKeyValue,
                (left, tblRight) => new { left, tblRight })
                .SelectMany(
                    o => o.tblRight.DefaultIfEmpty(),
                    (o, right) => new { o.left, right });

            // Each pair either creates a new target child or overwrites an existing one. Either
            // way, the child's own Map does the field copying, in the same source-to-target
            // direction.
            foreach (var tuple in RelatedProducts1Join1)
            {
                // A null right side means no target child shares this key, so the source child is
                // new to the target.
                if (tuple.right == null)
                {
                    // A fresh child is filled from the source row and appended to the target
                    // collection. GroupJoin reads the whole target collection before yielding its
                    // first pair, so rows appended here are not joined again in this loop.
                    var newEntityModel = new IMRelatedProduct();
                    tuple.left.Map(newEntityModel);
                    EntityModel.IMRelatedProducts1.Add(newEntityModel);
                }
                else
                {
                    // An existing target child is updated in place rather than replaced. The
                    // instance already in the target collection keeps its identity.
                    var dbEntityModel = tuple.right;
                    tuple.left.Map(dbEntityModel);
                }
            }
            // Re-runs the join and takes its right sides, meaning the target children matched by
            // some source child, and flags every other target child. With source {1,2} and target
            // {2,3}, child 3 gets Delete = true. It is flagged, not removed from the collection.
            // Except compares by the child type's default equality, and the null right sides in
            // the set never match a real child.
            foreach (var tuple in EntityModel.IMRelatedProducts1.Except(RelatedProducts1Join1.Select(o => o.right)))
                tuple.Delete = true;

            // Same reconcile pattern for purchase and sales rows: join on PrimaryKeyValue, then
            // add, update, or flag for deletion.
            var PurchaseSalesJoin1 = IMPurchaseSales
                .GroupJoin(
                EntityModel.IMPurchaseSales,
                left => left.PrimaryKeyValue,
                right => right.PrimaryKeyValue,
                (left, tblRight) => new { left, tblRight })
                .SelectMany(
                    o => o.tblRight.DefaultIfEmpty(),
                    (o, right) => new { o.left, right });

            // A null right side adds a new IMPurchaseSale; otherwise the matched target row is
            // overwritten by the source row.
            foreach (var tuple in PurchaseSalesJoin1)
            {
                if (tuple.right == null)
                {
                    var newEntityModel = new IMPurchaseSale();
                    tuple.left.Map(newEntityModel);
                    EntityModel.IMPurchaseSales.Add(newEntityModel);
                }
                else
                {
                    var dbEntityModel = tuple.right;
                    tuple.left.Map(dbEntityModel);
                }
            }
            // Target purchase and sales rows with no matching source key are marked Delete and
            // left in the collection.
            foreach (var tuple in EntityModel.IMPurchaseSales.Except(PurchaseSalesJoin1.Select(o => o.right)))
                tuple.Delete = true;

            // Same reconcile pattern for inventory management rows, keyed by PrimaryKeyValue.
            var ManageInventoriesJoin1 = IMManageInventories
                .GroupJoin(
                EntityModel.IMManageInventories,
                left => left.PrimaryKeyValue,
                right => right.PrimaryKeyValue,
                (left, tblRight) => new { left, tblRight })
                .SelectMany(
                    o => o.tblRight.DefaultIfEmpty(),
                    (o, right) => new { o.left, right });

            // Unmatched source rows become new IMManageInventory entries; matched rows are mapped
            // onto the existing target entry.
            foreach (var tuple in ManageInventoriesJoin1)
            {
                if (tuple.right == null)
                {
                    var newEntityModel = new IMManageInventory();
                    tuple.left.Map(newEntityModel);
                    EntityModel.IMManageInventories.Add(newEntityModel);
                }
                else
                {
                    var dbEntityModel = tuple.right;
                    tuple.left.Map(dbEntityModel);
                }
            }
            // Inventory rows present only on the target side are flagged, not removed.
            foreach (var tuple in EntityModel.IMManageInventories.Except(ManageInventoriesJoin1.Select(o => o.right)))
                tuple.Delete = true;

            // Same reconcile pattern for item unit rows, keyed by PrimaryKeyValue.
            var ItemunitsJoin1 = IMItemunits
                .GroupJoin(
                EntityModel.IMItemunits,
                left => left.PrimaryKeyValue,
                right => right.PrimaryKeyValue,
                (left, tblRight) => new { left, tblRight })
                .SelectMany(
                    o => o.tblRight.DefaultIfEmpty(),
                    (o, right) => new { o.left, right });

            // Unmatched source rows become new IMItemunit entries; matched rows are mapped onto
            // the existing target entry.
            foreach (var tuple in ItemunitsJoin1)
            {
                if (tuple.right == null)
                {
                    var newEntityModel = new IMItemunit();
                    tuple.left.Map(newEntityModel);
                    EntityModel.IMItemunits.Add(newEntityModel);
                }
                else
                {
                    var dbEntityModel = tuple.right;
                    tuple.left.Map(dbEntityModel);
                }
            }
            // Unit rows present only on the target side get Delete = true.
            foreach (var tuple in EntityModel.IMItemunits.Except(ItemunitsJoin1.Select(o => o.right)))
                tuple.Delete = true;

            // When mapUtFields is false, the target keeps its own add and edit stamps and record
            // version. For example, a target whose utrecordversion is 5 still has 5 after Map,
            // whatever the source holds.
            if (mapUtFields) {
                EntityModel.utdoctype = this.utdoctype;
                EntityModel.utsubdoctype = this.utsubdoctype;
                EntityModel.utsysgen = this.utsysgen;
                EntityModel.utblock = this.utblock;
                EntityModel.utispartial = this.utispartial;
                EntityModel.utaddtime = this.utaddtime;
                EntityModel.utadduser = this.utadduser;
                EntityModel.utaddsystem = this.utaddsystem;
                EntityModel.utaddip = this.utaddip;
                EntityModel.utaddappversion = this.utaddappversion;
                EntityModel.utadddbversion = this.utadddbversion;
                EntityModel.utaddid = this.utaddid;
                EntityModel.utaddsessionid = this.utaddsessionid;
                EntityModel.utedittime = this.utedittime;
                EntityModel.utedituser = this.utedituser;
                EntityModel.uteditsystem = this.uteditsystem;
                EntityModel.uteditip = this.uteditip;
                EntityModel.uteditappversion = this.uteditappversion;
                EntityModel.uteditdbversion = this.uteditdbversion;
                EntityModel.uteditid = this.uteditid;
                EntityModel.uteditsessionid = this.uteditsessionid;
                EntityModel.utrecordversion = this.utrecordversion;
            }
        }
        /// <summary>
        /// Backing lists start out empty, so a newly constructed item never exposes null
        /// collections to the join code in Map. _IMRelatedProducts and _IMRelatedProducts1 are
        /// separate lists of the same element type. Map reconciles only the one behind
        /// IMRelatedProducts1.
        /// </summary>
        IList<IMRelatedProduct> _IMRelatedProducts = new List<IMRelatedProduct>();
        IList<IMRelatedProduct> _IMRelatedProducts1 = new List<IMRelatedProduct>();
        IList<IMPurchaseSale> _IMPurchaseSales = new List<IMPurchaseSale>();
        IList<IMManageInventory> _IMManageInventories = new List<IMManageInventory>();
        IList<IMItemunit> _IMItemunits = new List<IMItemunit>();
        /// <summary>
        /// Transfer detail rows have a backing list here, but Map does not reconcile them.
        /// </summary>
        IList<IMItemTransferdtl> _IMItemTransferdtls = new List<IMItemTransferdtl>();
		
		/// <summary>
		/// When no state manager is attached, the object is treated as not persistent, and this
		/// returns false rather than throwing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Without a state manager the object reports as not taking part in a transaction.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// A detached object answers false here as well, so "new" only becomes true once a state
		/// manager tracks the object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Dirty tracking is per field name and is only known to the state manager, so a detached
		/// object reports every field as clean.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Marking a field dirty does nothing when detached; the change is not recorded anywhere
		/// for a later save.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached object, so callers must handle a missing persistence
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Object identity also comes from the state manager, so a detached object has no id and
		/// this returns null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

        /// <summary>
        /// The Country reference sits in relation slot 0 of this class. The absolute slot adds the
        /// inherited field count, so an offset of 0 with two inherited fields gives slot 2. If the
        /// state manager says the slot is not loaded, the value comes from GetObjectField, which is
        /// passed the current backing value. Otherwise, or when detached, the backing field is
        /// returned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.Country OpenAccessEnhancedGet_Country(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 0 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.Country)sm.GetObjectField(owner, inheritedStateCount, owner._Country);
            }
            return owner._Country;
        }

        /// <summary>
        /// When attached, the write goes through SetObjectField with both the old and new values,
        /// so the state manager sees the change. It must use the same slot as the getter above. A
        /// detached object simply stores the value in the backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Country(IMItem owner, SM.Models.Country value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 0 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._Country, value);
            else
                owner._Country = value;
        }

        /// <summary>
        /// The second Country reference uses slot 1, a different slot from the first, so the two
        /// references are loaded and tracked independently.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.Country OpenAccessEnhancedGet_Country1(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 1 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.Country)sm.GetObjectField(owner, inheritedStateCount, owner._Country1);
            }
            return owner._Country1;
        }

        /// <summary>
        /// Writes the second Country reference through slot 1, matching the getter above so reads
        /// and writes hit the same tracked field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Country1(IMItem owner, SM.Models.Country value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 1 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._Country1, value);
            else
                owner._Country1 = value;
        }

        /// <summary>
        /// The FICOA_New reference uses relation slot 2 and follows the same load-on-demand rule as
        /// the getters above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.FICOA_New OpenAccessEnhancedGet_FICOA_New(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 2 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.FICOA_New)sm.GetObjectField(owner, inheritedStateCount, owner._FICOA_New);
            }
            return owner._FICOA_New;
        }

        /// <summary>
        /// Sets FICOA_New through slot 2. Changing this offset without changing the getter would
        /// make reads and writes refer to different fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FICOA_New(IMItem owner, SM.Models.FICOA_New value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 2 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._FICOA_New, value);
            else
                owner._FICOA_New = value;
        }

        /// <summary>
        /// The GNImage reference is read through slot 3. A detached object returns the backing
        /// field unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.GNImage OpenAccessEnhancedGet_GNImage(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 3 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.GNImage)sm.GetObjectField(owner, inheritedStateCount, owner._GNImage);
            }
            return owner._GNImage;
        }

        /// <summary>
        /// Writes GNImage through slot 3 while attached; otherwise it assigns the backing field
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_GNImage(IMItem owner, SM.Models.GNImage value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 3 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._GNImage, value);
            else
                owner._GNImage = value;
        }

        /// <summary>
        /// The IMColor reference uses slot 4, with the same load check against the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.IMColor OpenAccessEnhancedGet_IMColor(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 4 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.IMColor)sm.GetObjectField(owner, inheritedStateCount, owner._IMColor);
            }
            return owner._IMColor;
        }

        /// <summary>
        /// Sets IMColor through slot 4, keeping the getter and setter on the same tracked position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMColor(IMItem owner, SM.Models.IMColor value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 4 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._IMColor, value);
            else
                owner._IMColor = value;
        }

        /// <summary>
        /// The IMItemGroup reference is at slot 5. An unloaded slot is fetched through
        /// GetObjectField before it is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.IMItemGroup OpenAccessEnhancedGet_IMItemGroup(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 5 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.IMItemGroup)sm.GetObjectField(owner, inheritedStateCount, owner._IMItemGroup);
            }
            return owner._IMItemGroup;
        }

        /// <summary>
        /// Writes IMItemGroup through slot 5 when attached, so the change is recorded; a detached
        /// object writes the backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItemGroup(IMItem owner, SM.Models.IMItemGroup value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 5 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._IMItemGroup, value);
            else
                owner._IMItemGroup = value;
        }

        /// <summary>
        /// The IMItemSubGroup reference uses slot 6, the highest offset used in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.IMItemSubGroup OpenAccessEnhancedGet_IMItemSubGroup(IMItem owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedStateCount = 6 + IMItem.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, inheritedStateCount))
                    return (SM.Models.IMItemSubGroup)sm.GetObjectField(owner, inheritedStateCount, owner._IMItemSubGroup);
            }
            return owner._IMItemSubGroup;
        }

        /// <summary>
        /// Sets IMItemSubGroup through slot 6, matching the getter, or writes the backing field
        /// when no state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItemSubGroup(IMItem owner, SM.Models.IMItemSubGroup value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 6 + IMItem.OpenAccessEnhancedInheritedFieldCount, owner._IMItemSubGroup, value);
            else
                owner._IMItemSubGroup = value;
        }
    }
}
