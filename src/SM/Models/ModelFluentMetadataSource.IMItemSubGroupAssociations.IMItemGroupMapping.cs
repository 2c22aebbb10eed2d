/*
 * Sets up the OpenAccess fluent mapping for item subgroup links and for the item group entity.
 * Subgroup associations tie foreign-key columns to parent and child entities, and the item group
 * configuration is built in three steps on one shared object.
 */
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
#pragma warning disable 1591

namespace SM.Models {
    public partial class ModelFluentMetadataSource : FluentMetadataSource {

        private void PrepareIMItemSubGroupAssociationConfigurations(MappingConfiguration<IMItemSubGroup> configuration)
        {
            // Each association names its backing field and the opposite member, so both ends form
            // one relationship.
            configuration.HasAssociation(x => x.IMItemGroup).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_IMItemGroup").WithOpposite(x => x.IMItemSubGroups).ToColumn("itemgroupid").HasConstraint((x, y) => x.itemgroupid == y.Id);
            configuration.HasAssociation(x => x.IMItemchart).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_IMItemchart").WithOpposite(x => x.IMItemSubGroups).ToColumn("itemchartid").HasConstraint((x, y) => x.itemchartid == y.Id);
            // The lambda parameters are swapped here: x is the item, whose itmsubgroupid matches
            // the subgroup's Id, making this the one-to-many side.
            configuration.HasAssociation(x => x.IMItems).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_IMItems").WithOpposite(x => x.IMItemSubGroup).ToColumn("itmsubgroupid").HasConstraint((y, x) => x.itmsubgroupid == y.Id);
        }

        private MappingConfiguration<IMItemGroup> GetIMItemGroupMappingConfiguration() {
            MappingConfiguration<IMItemGroup> configuration = GetIMItemGroupClassConfiguration();
            // Both later steps modify the configuration returned just above, so the class-level
            // mapping must exist first.
            PrepareIMItemGroupPropertyConfigurations(configuration);
            PrepareIMItemGroupAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<IMItemGroup> GetIMItemGroupClassConfiguration()
        {
            MappingConfiguration<IMItemGroup> mappingConfiguration = new MappingConfiguration<IMItemGroup>();
            // Optimistic concurrency compares only changed fields when updating.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("IMItemGroup");
            return mappingConfiguration;
        }
    	}
}
#pragma warning restore 1591
