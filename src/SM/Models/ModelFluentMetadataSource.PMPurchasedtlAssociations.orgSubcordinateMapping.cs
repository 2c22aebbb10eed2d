/*
 * Sets up Telerik OpenAccess fluent mappings for two entities. It configures how PMPurchasedtl
 * links to its purchase header and account, and builds the orgSubcordinate mapping by creating its
 * table mapping, then applying property and association settings in turn.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PreparePMPurchasedtlAssociationConfigurations(MappingConfiguration<PMPurchasedtl> configuration)
        {
            // This link is required and managed, so purchaseid must match an existing header Id,
            // and the header's PMPurchasedtls collection is kept in step with it.
            configuration.HasAssociation(x => x.PMPurchasehdr).
                HasFieldName("_PMPurchasehdr").
                WithOpposite(x => x.PMPurchasedtls).
                ToColumn("purchaseid").
                HasConstraint((x, y) => x.purchaseid == y.Id).
                IsManaged().
                IsRequired().
                WithDataAccessKind(DataAccessKind.ReadWrite);

            // Unlike the header link, this one is neither required nor managed, so a detail row
            // need not have an account.
            configuration.HasAssociation(x => x.FICOA_New).
                HasFieldName("_FICOA_New").
                WithOpposite(x => x.PMPurchasedtls).
                ToColumn("Ficoaid").
                HasConstraint((x, y) => x.Ficoaid == y.Id).
                WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<orgSubcordinate> GetorgSubcordinateMappingConfiguration()
        {
            var configuration = GetorgSubcordinateClassConfiguration();
            PrepareorgSubcordinatePropertyConfigurations(configuration);
            PrepareorgSubcordinateAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<orgSubcordinate> GetorgSubcordinateClassConfiguration()
        {
            MappingConfiguration<orgSubcordinate> configuration = new MappingConfiguration<orgSubcordinate>();
            // The empty projection maps no properties here, so columns must come from the property
            // step.
            configuration.MapType(x => new { }).
                WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).
                ToTable("orgSubcordinate");
            return configuration;
        }
    }
}
