/*
 * Declares fluent OpenAccess mappings for two entities. SMFeeprofaddfeedtl gets three foreign-key
 * associations, to SMPerioddtl, SMFeetype and SMFeeprofhdr, each bound to a column, an equality
 * constraint and a backing field. IMRelatedProduct's mapping is built by creating the class
 * configuration, then adding properties and associations to that same instance.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMFeeprofaddfeedtlAssociationConfigurations (MappingConfiguration<SMFeeprofaddfeedtl> configuration) {
            // Each association names its column, the key equality used for joins, and the private
            // field holding the reference.
            configuration.HasAssociation((SMFeeprofaddfeedtl x) => x.SMPerioddtl).WithOpposite((SMPerioddtl x) => x.SMFeeprofaddfeedtls).ToColumn("perioddtlid").HasConstraint((SMFeeprofaddfeedtl x, SMPerioddtl y) => x.perioddtlid == y.Id).HasFieldName("_SMPerioddtl").WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation((SMFeeprofaddfeedtl x) => x.SMFeetype).WithOpposite((SMFeetype x) => x.SMFeeprofaddfeedtls).ToColumn("feetypeid").HasConstraint((SMFeeprofaddfeedtl x, SMFeetype y) => x.feetypeid == y.id).HasFieldName("_SMFeetype").WithDataAccessKind(DataAccessKind.ReadWrite);
			// Only this association is marked managed; the period and fee type links are not.
			configuration.HasAssociation((SMFeeprofaddfeedtl x) => x.SMFeeprofhdr).WithOpposite((SMFeeprofhdr x) => x.SMFeeprofaddfeedtls).ToColumn("feeprofid").HasConstraint((SMFeeprofaddfeedtl x, SMFeeprofhdr y) => x.feeprofid == y.id).IsManaged().HasFieldName("_SMFeeprofhdr").WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		private MappingConfiguration<IMRelatedProduct> GetIMRelatedProductMappingConfiguration() {
        	// The class configuration must exist before the property and association steps, which
        	// add to it.
        	MappingConfiguration<IMRelatedProduct> configuration = this.GetIMRelatedProductClassConfiguration();
			this.PrepareIMRelatedProductPropertyConfigurations(configuration);
        	this.PrepareIMRelatedProductAssociationConfigurations(configuration);
			return configuration;
        }
        private MappingConfiguration<IMRelatedProduct> GetIMRelatedProductClassConfiguration() {
        	MappingConfiguration<IMRelatedProduct> configuration = new MappingConfiguration<IMRelatedProduct>();
            configuration
				.MapType(x => new IMRelatedProduct())
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("IMRelatedProduct");
			return configuration;
        }
    }
}
