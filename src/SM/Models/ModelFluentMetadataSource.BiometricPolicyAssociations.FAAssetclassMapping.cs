/*
 * Builds Telerik OpenAccess fluent mappings that link BiometricPolicy to its legal entity and to
 * two lov records, and that set up FAAssetclass. The FAAssetclass mapping is created first, then
 * property and association settings are applied to that same configuration object before it is
 * returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareBiometricPolicyAssociationConfigurations(MappingConfiguration <BiometricPolicy> configuration)
        {
            // Each association sets the backing field, the inverse collection on the other type,
            // and the foreign-key column, and pairs that column with the target's Id.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x=>x.BiometricPolicies).ToColumn("entityid").HasConstraint((x,y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x=>x.BiometricPolicies).ToColumn("lovintdevid").HasConstraint((x,y) => x.lovintdevid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// lov1 uses its own inverse collection, BiometricPolicies1, so the two lov links stay
			// separate.
			configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x=>x.BiometricPolicies1).ToColumn("lovintmodid").HasConstraint((x,y) => x.lovintmodid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        private MappingConfiguration<FAAssetclass> GetFAAssetclassMappingConfiguration()
        {
            MappingConfiguration<FAAssetclass> mappingConfiguration = this.GetFAAssetclassClassConfiguration();
            // Both preparation steps change the configuration in place, so it must already exist.
            this.PrepareFAAssetclassPropertyConfigurations(mappingConfiguration);
            this.PrepareFAAssetclassAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<FAAssetclass> GetFAAssetclassClassConfiguration()
        {
            MappingConfiguration<FAAssetclass> mappingConfiguration = new MappingConfiguration<FAAssetclass>();
            // Binds the type to the FAAssetclass table with optimistic concurrency, using the
            // Changed strategy.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FAAssetclass");
            return mappingConfiguration;
        }
    }
}
