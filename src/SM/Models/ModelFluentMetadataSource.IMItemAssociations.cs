/*
 * Declares to Telerik OpenAccess, through its fluent mapping API, how the IMItem entity links to
 * its lookup rows and its child rows. One method builds each link the same way: the navigation
 * property, the private field that backs it, the matching property on the other entity, the
 * foreign key column, the join condition and the access mode. The first group resolves single
 * references from a key column on the item row to the target's Id. The later group maps
 * collections whose key column sits on the child rows and points back at the item's Id.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;


    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Adds every association to the IMItem configuration it is given, in place. Each chain
        /// pairs a property on IMItem with its inverse on the other entity through WithOpposite, so
        /// both directions of one link share a single mapping.
        /// </summary>
        private void PrepareIMItemAssociationConfigurations(MappingConfiguration<IMItem> configuration)
        {
             // Each single-reference chain joins a key column on the IMItem row to the target's
             // Id. For example, an item with entityid 3 resolves OrgLegalentity to the legal
             // entity whose Id is 3. ReadOnly lets the runtime load the link but not write changes
             // back through it.
             configuration.HasAssociation(a => a.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.IMItems)
                .ToColumn("entityid").HasConstraint((x,y) => x.entityid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             // The inverse here is IMItems1, not IMItems, so the lov entity can hold several
             // separate item lists, one for each lov association.
             configuration.HasAssociation(a => a.lov1)
                .HasFieldName("_lov1")
                .WithOpposite(x => x.IMItems1)
                .ToColumn("itmlevelid").HasConstraint((x,y) => x.itmlevelid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             configuration.HasAssociation(a => a.IMUnit)
                .HasFieldName("_IMUnit")
                .WithOpposite(x => x.IMItems)
                .ToColumn("baseunitid").HasConstraint((x,y) => x.baseunitid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             configuration.HasAssociation(a => a.IMTrackDimhdr)
                .HasFieldName("_IMTrackDimhdr")
                .WithOpposite(x => x.IMItems)
                .ToColumn("trackingdimid").HasConstraint((x,y) => x.trackingdimid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             configuration.HasAssociation(a => a.IMStyle)
                .HasFieldName("_IMStyle")
                .WithOpposite(x => x.IMItems)
                .ToColumn("styleid").HasConstraint((x,y) => x.styleid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             configuration.HasAssociation(a => a.IMStorageDimhdr)
                .HasFieldName("_IMStorageDimhdr")
                .WithOpposite(x => x.IMItems)
                .ToColumn("storagedimid").HasConstraint((x,y) => x.storagedimid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             configuration.HasAssociation(a => a.IMSize)
                .HasFieldName("_IMSize")
                .WithOpposite(x => x.IMItems)
                .ToColumn("sizeid").HasConstraint((x,y) => x.sizeid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             configuration.HasAssociation(a => a.IMModel)
                .HasFieldName("_IMModel")
                .WithOpposite(x => x.IMItems)
                .ToColumn("modelid").HasConstraint((x,y) => x.modelid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             configuration.HasAssociation(a => a.IMMake)
                .HasFieldName("_IMMake")
                .WithOpposite(x => x.IMItems)
                .ToColumn("brandid").HasConstraint((x,y) => x.brandid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             // The lambda in HasConstraint must name the same member that ToColumn maps, or the
             // join and the stored column disagree.
             configuration.HasAssociation(a => a.IMItemVariantGrouphdr)
                .HasFieldName("_IMItemVariantGrouphdr")
                .WithOpposite(x => x.IMItems)
                .ToColumn("itmvariantsid").HasConstraint((x,y) => x.itmvariantsid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             configuration.HasAssociation(a => a.IMItemType)
                .HasFieldName("_IMItemType")
                .WithOpposite(x => x.IMItems)
                .ToColumn("itmtypeid").HasConstraint((x,y) => x.itmtypeid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             configuration.HasAssociation(a => a.IMItemSubGroup)
                .HasFieldName("_IMItemSubGroup")
                .WithOpposite(x => x.IMItems)
                .ToColumn("itmsubgroupid").HasConstraint((x,y) => x.itmsubgroupid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             configuration.HasAssociation(a => a.IMItempolicy)
                .HasFieldName("_IMItempolicy")
                .WithOpposite(x => x.IMItems)
                .ToColumn("inventpolicyid").HasConstraint((x,y) => x.inventpolicyid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             configuration.HasAssociation(a => a.IMItemGroup)
                .HasFieldName("_IMItemGroup")
                .WithOpposite(x => x.IMItems)
                .ToColumn("itmgroupid").HasConstraint((x,y) => x.itmgroupid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             configuration.HasAssociation(a => a.IMItemchart)
                .HasFieldName("_IMItemchart")
                .WithOpposite(x => x.IMItems)
                .ToColumn("itmchartid").HasConstraint((x,y) => x.itmchartid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             configuration.HasAssociation(a => a.IMColor)
                .HasFieldName("_IMColor")
                .WithOpposite(x => x.IMItems)
                .ToColumn("colorid").HasConstraint((x,y) => x.colorid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             configuration.HasAssociation(a => a.GNImage)
                .HasFieldName("_GNImage")
                .WithOpposite(x => x.IMItems)
                .ToColumn("imageid").HasConstraint((x,y) => x.imageid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             configuration.HasAssociation(a => a.Country)
                .HasFieldName("_Country")
                .WithOpposite(x => x.IMItems)
                .ToColumn("originid").HasConstraint((x,y) => x.originid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             configuration.HasAssociation(a => a.FICOA_New)
                .HasFieldName("_FICOA_New")
                .WithOpposite(x => x.IMItems)
                .ToColumn("ficoaid").HasConstraint((x,y) => x.ficoaid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             // This link and lov2 below both target lov but use different key columns and
             // different inverse lists on lov.
             configuration.HasAssociation(a => a.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.IMItems)
                .ToColumn("itemtypeid").HasConstraint((x,y) => x.itemtypeid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             // The itmtypeid column is also joined by the IMItemType mapping above, so one stored
             // value can resolve two navigation properties.
             configuration.HasAssociation(a => a.lov2)
                .HasFieldName("_lov2")
                .WithOpposite(x => x.IMItems2)
                .ToColumn("itmtypeid").HasConstraint((x,y) => x.itmtypeid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             configuration.HasAssociation(a => a.lov3)
                .HasFieldName("_lov3")
                .WithOpposite(x => x.IMItems3)
                .ToColumn("itmnatureid").HasConstraint((x,y) => x.itmnatureid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             // The join here uses the target's lowercase id member, so it has to match how
             // LMAuthor declares its key.
             configuration.HasAssociation(a => a.LMAuthor)
                .HasFieldName("_LMAuthor")
                .WithOpposite(x => x.IMItems)
                .ToColumn("authorid").HasConstraint((x,y) => x.authorid == y.id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             // This is the single related-product reference, found through relateditmid. It is
             // separate from the IMRelatedProducts collection mapped below.
             configuration.HasAssociation(a => a.IMRelatedProduct)
                .HasFieldName("_IMRelatedProduct")
                .WithOpposite(x => x.IMItems)
                .ToColumn("relateditmid").HasConstraint((x,y) => x.relateditmid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             // Country1 reads the same originid column as Country. Its inverse is IMItems1, which
             // keeps it a separate list on Country.
             configuration.HasAssociation(a => a.Country1)
                .HasFieldName("_Country1")
                .WithOpposite(x => x.IMItems1)
                .ToColumn("originid").HasConstraint((x,y) => x.originid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             // From here on, the associations are collections. The lambda parameters are swapped
             // to (y, x), so x is the child row and y is this item, and the key column sits on the
             // child. For example, an item with Id 7 collects every related-product row whose
             // relateditemid is 7.
             configuration.HasAssociation(a => a.IMRelatedProducts)
                .HasFieldName("_IMRelatedProducts")
                .WithOpposite(x => x.IMItem)
                .ToColumn("relateditemid").HasConstraint((y,x) => x.relateditemid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
             // IsManaged has OpenAccess keep both ends in step, so adding a child to this
             // collection also sets its IMItem1 reference. IsDependent ties these rows to the
             // item, so the runtime deletes them along with the item.
             configuration.HasAssociation(a => a.IMRelatedProducts1)
                .HasFieldName("_IMRelatedProducts1")
                .WithOpposite(x => x.IMItem1)
                .ToColumn("itemid").HasConstraint((y,x) => x.itemid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly)
                .IsManaged()
                .IsDependent();
             // Purchase and sales rows are joined on their itemid column and are managed and
             // dependent in the same way. Removing the item therefore takes them with it.
             configuration.HasAssociation(a => a.IMPurchaseSales)
                .HasFieldName("_IMPurchaseSales")
                .WithOpposite(x => x.IMItem)
                .ToColumn("itemid").HasConstraint((y,x) => x.itemid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly)
                .IsManaged()
                .IsDependent();
             // Inventory-management rows follow the same itemid join, and their managed and
             // dependent settings apply in the same way.
             configuration.HasAssociation(a => a.IMManageInventories)
                .HasFieldName("_IMManageInventories")
                .WithOpposite(x => x.IMItem)
                .ToColumn("itemid").HasConstraint((y,x) => x.itemid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly)
                .IsManaged()
                .IsDependent();
             // The unit rows for an item follow the same itemid join. Because they are dependent,
             // they do not outlive the item.
             configuration.HasAssociation(a => a.IMItemunits)
                .HasFieldName("_IMItemunits")
                .WithOpposite(x => x.IMItem)
                .ToColumn("itemid").HasConstraint((y,x) => x.itemid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly)
                .IsManaged()
                .IsDependent();
             // Transfer detail rows are joined on itemid too, but this mapping sets neither
             // IsManaged nor IsDependent. Deleting an item does not cascade to them, and the
             // collection is not kept in step with the child's IMItem reference.
             configuration.HasAssociation(a => a.IMItemTransferdtls)
                .HasFieldName("_IMItemTransferdtls")
                .WithOpposite(x => x.IMItem)
                .ToColumn("itemid").HasConstraint((y,x) => x.itemid == y.Id )
                .WithDataAccessKind(DataAccessKind.ReadOnly);
        }
    }
}
