/*
 * Builds the fluent Telerik OpenAccess mapping for the IMItemunit entity and links
 * IMManageInventory rows to their unit and item. One configuration object is created with its
 * table and concurrency settings, then passed through the property and association preparation
 * steps before being returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareIMManageInventoryAssociationConfigurations(MappingConfiguration<IMManageInventory> configuration)
        {
            // The lambda constraint pairs the foreign key unitid with IMUnit.Id, and the field
            // name names the backing field the ORM fills.
            configuration.HasAssociation(x => x.IMUnit).HasFieldName("_IMUnit").WithOpposite(x => x.IMManageInventories).ToColumn("unitid").HasConstraint((x, y) => x.unitid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Unlike the unit association, this one is marked managed by the ORM.
            configuration.HasAssociation(x => x.IMItem).HasFieldName("_IMItem").WithOpposite(x => x.IMManageInventories).ToColumn("itemid").HasConstraint((x, y) => x.itemid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<IMItemunit> GetIMItemunitMappingConfiguration()
        {
            MappingConfiguration<IMItemunit> config = this.GetIMItemunitClassConfiguration();
            // Both Prepare steps change the same config in place, so it must exist first.
            this.PrepareIMItemunitPropertyConfigurations(config);
            this.PrepareIMItemunitAssociationConfigurations(config);
            return config;
        }

        private MappingConfiguration<IMItemunit> GetIMItemunitClassConfiguration()
        {
            MappingConfiguration<IMItemunit> config = new MappingConfiguration<IMItemunit>();
            // The empty anonymous type maps no members here, leaving columns to the property step;
            // the Changed strategy checks for concurrent edits on changed columns only.
            config.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("IMItemunit");
            return config;
        }
    }
}
