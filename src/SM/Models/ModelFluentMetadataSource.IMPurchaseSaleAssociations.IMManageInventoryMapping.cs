/*
 * Configures Telerik OpenAccess fluent mappings for two entities. IMPurchaseSale gets five
 * read-only lookups into lov, each keyed by its own foreign-key column, and a managed, writable
 * link to IMItem. IMManageInventory is built in a fixed order: a class-level table and concurrency
 * setting first, then property and association settings added to that same mapping object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
      
        #region IMPurchaseSale Configuration

        /// <summary>
        /// Adds associations only; the mapping object passed in is changed in place and nothing is
        /// returned.
        /// </summary>
        private void PrepareIMPurchaseSaleAssociationConfigurations(MappingConfiguration<IMPurchaseSale> configuration)
        {

            
            // Each lov association joins its own column to lov.Id and has a separate inverse
            // collection (IMPurchaseSales through IMPurchaseSales4), so the five lookups never
            // share a navigation. ReadOnly means the reference is only loaded, so changing a link
            // goes through the foreign-key property, for example basepriceid.
            configuration.HasAssociation(x => x.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.IMPurchaseSales)
                .ToColumn("basepriceid")
                .HasConstraint((x, y) => x.basepriceid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly);

            configuration.HasAssociation(x => x.lov1)
                .HasFieldName("_lov1")
                .WithOpposite(x => x.IMPurchaseSales1)
                .ToColumn("dssaletaxid")
                .HasConstraint((x, y) => x.dssaletaxid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly);


            configuration.HasAssociation(x => x.lov2)
                .HasFieldName("_lov2")
                .WithOpposite(x => x.IMPurchaseSales2)
                .ToColumn("dpsaletaxid")
                .HasConstraint((x, y) => x.dpsaletaxid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly);

            configuration.HasAssociation(x => x.lov3)
                .HasFieldName("_lov3")
                .WithOpposite(x => x.IMPurchaseSales3)
                .ToColumn("commissionid")
                .HasConstraint((x, y) => x.commissionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly);

            configuration.HasAssociation(x => x.lov4)
                .HasFieldName("_lov4")
                .WithOpposite(x => x.IMPurchaseSales4)
                .ToColumn("optionid")
                .HasConstraint((x, y) => x.optionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly);

            // IsManaged keeps both sides in step, so assigning IMItem also updates that item's
            // IMPurchaseSales collection. ReadWrite lets the link be saved through this reference.
            configuration.HasAssociation(x => x.IMItem)
                .HasFieldName("_IMItem")
                                .WithOpposite(x => x.IMPurchaseSales)
                                .ToColumn("itemid")
                                .HasConstraint((x, y) => x.itemid == y.Id)
                .IsManaged()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion
        #region IMManageInventory Configuration
        /// <summary>
        /// The class configuration must come first because the later steps add to the object it
        /// creates.
        /// </summary>
        private MappingConfiguration<IMManageInventory> GetIMManageInventoryMappingConfiguration()
        {
            MappingConfiguration<IMManageInventory> mapping = this.GetIMManageInventoryClassConfiguration();
            this.PrepareIMManageInventoryPropertyConfigurations(mapping);
            this.PrepareIMManageInventoryAssociationConfigurations(mapping);

            return mapping;
        }

        private MappingConfiguration<IMManageInventory> GetIMManageInventoryClassConfiguration()
        {
            MappingConfiguration<IMManageInventory> mapping = new MappingConfiguration<IMManageInventory>();
            // The Changed strategy checks only modified columns for conflicting updates when
            // saving.
            mapping.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("IMManageInventory");
            

            return mapping;
        }

        #endregion
    }
}
