/*
 * Sets up Telerik OpenAccess fluent mapping for the link from a rate policy header to its detail
 * rows, and for the detail table itself. The detail configuration is built in order: the table
 * mapping comes first, then property and association setup are applied to that same object, which
 * is returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareEPOTratepolicyhdrAssociationConfigurations(MappingConfiguration<EPOTratepolicyhdr> configuration)
        {
            // Being managed keeps both ends of the link in step in memory, and being dependent
            // makes detail rows go with their header on delete.
            configuration.HasAssociation(x => x.EPOTratepolicydtls)
                .WithOpposite(x => x.EPOTratepolicyhdr)
                .ToColumn("rateid")
                .HasConstraint((y, x) => x.rateid == y.Id)
                .IsManaged()
                .IsDependent()
                .HasFieldName("_EPOTratepolicydtls")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<EPOTratepolicydtl> GetEPOTratepolicydtlMappingConfiguration()
        {
            var metaData = GetEPOTratepolicydtlClassConfiguration();
            this.PrepareEPOTratepolicydtlPropertyConfigurations(metaData);
            this.PrepareEPOTratepolicydtlAssociationConfigurations(metaData);
            return metaData;
        }

        private MappingConfiguration<EPOTratepolicydtl> GetEPOTratepolicydtlClassConfiguration()
        {
            var metaData = new MappingConfiguration<EPOTratepolicydtl>();
            // On update, optimistic concurrency checks compare only the columns that have changed.
            metaData.MapType(x => new EPOTratepolicydtl()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("EPOTratepolicydtl");
            return metaData;
        }

    }
}
