/*
 * Configures Telerik OpenAccess fluent mappings: FMExpheadcoa is linked to three parent entities
 * through foreign-key columns, and the EREmpCardType mapping is built as a class configuration
 * with property and association settings added to it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        //FMExpheadcoa
        private void PrepareFMExpheadcoaAssociationConfigurations(MappingConfiguration<SM.Models.FMExpheadcoa> configuration) {
            // Each association names its backing field, the opposite collection that makes it
            // two-way, the foreign-key column, and a constraint equating that column with the
            // parent's Id; the next two follow the same pattern.
            configuration.HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.FMExpheadcoas)        
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FMExpensehead)
                .HasFieldName("_FMExpensehead")
                .WithOpposite(x => x.FMExpheadcoas)        
                .ToColumn("expid")
                .HasConstraint((x, y) => x.expid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FICOA)
                .HasFieldName("_FICOA")
                .WithOpposite(x => x.FMExpheadcoas)        
                .ToColumn("acctid")
                .HasConstraint((x, y) => x.acctid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        //EREmpCardType
        private MappingConfiguration<SM.Models.EREmpCardType> GetEREmpCardTypeMappingConfiguration() {
            MappingConfiguration<SM.Models.EREmpCardType> configuration = this.GetEREmpCardTypeClassConfiguration();
            // The class configuration must exist before property and association settings are
            // added to it.
            this.PrepareEREmpCardTypePropertyConfigurations(configuration);
            this.PrepareEREmpCardTypeAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<SM.Models.EREmpCardType> GetEREmpCardTypeClassConfiguration() {
            MappingConfiguration<SM.Models.EREmpCardType> classConfiguration = new MappingConfiguration<SM.Models.EREmpCardType>();
            // The empty anonymous projection maps no members here; Changed concurrency makes
            // updates check only the columns the transaction modified.
            classConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("EREmpCardType");
            return classConfiguration;
        }
    }
}
