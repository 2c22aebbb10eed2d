/*
 * Declares Telerik OpenAccess fluent mappings for the item-group associations and for the IMModel
 * entity's table. A group links to its chart through the group's own itemchartid column. It links
 * to subgroups, items and sales details through foreign-key columns held on those child rows.
 * GetIMModelMappingConfiguration creates the class configuration first, then adds property and
 * association settings to that same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareIMItemGroupAssociationConfigurations(MappingConfiguration<IMItemGroup> configuration)
        {
            configuration.HasAssociation(x => x.IMItemchart)
                .HasFieldName("_IMItemchart")
                .WithOpposite(x => x.IMItemGroups)
                .ToColumn("itemchartid")
                .HasConstraint((x, y) => x.itemchartid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda names its parameters (y, x) so that x is still the row holding the
            // foreign key. Here the first parameter is the group and x is the subgroup.
            configuration.HasAssociation(x => x.IMItemSubGroups)
                .HasFieldName("_IMItemSubGroups")
                .WithOpposite(x => x.IMItemGroup)
                .ToColumn("itemgroupid")
                .HasConstraint((y, x) => x.itemgroupid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.IMItems)
                .HasFieldName("_IMItems")
                .WithOpposite(x => x.IMItemGroup)
                .ToColumn("itmgroupid")
                .HasConstraint((y, x) => x.itmgroupid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.PMSalesdtls)
                .HasFieldName("_PMSalesdtls")
                .WithOpposite(x => x.IMItemGroup)
                .ToColumn("itemgrpid")
                .HasConstraint((y, x) => x.itemgrpid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<IMModel> GetIMModelMappingConfiguration()
        {
            MappingConfiguration<IMModel> configuration = GetIMModelClassConfiguration();
            PrepareIMModelPropertyConfigurations(configuration);
            PrepareIMModelAssociationConfigurations(configuration);

            return configuration;
        }

        private MappingConfiguration<IMModel> GetIMModelClassConfiguration()
        {
            MappingConfiguration<IMModel> configuration = new MappingConfiguration<IMModel>();
            // The empty anonymous projection maps no properties here; columns come from
            // PrepareIMModelPropertyConfigurations. The Changed strategy bases optimistic conflict
            // checks on modified column values.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("IMModel");

            return configuration;
        }
    }
}
