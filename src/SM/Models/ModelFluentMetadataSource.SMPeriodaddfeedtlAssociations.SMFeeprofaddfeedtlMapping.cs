/*
 * Builds Telerik OpenAccess fluent mappings for two persistent classes: the associations of
 * SMPeriodaddfeedtl, and the table and concurrency setup of SMFeeprofaddfeedtl. For
 * SMFeeprofaddfeedtl, one configuration object is created first and then passed through the
 * property and association preparation steps before it is returned.
 */
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Association Configuration

        private void PrepareSMPeriodaddfeedtlAssociationConfigurations(MappingConfiguration<SMPeriodaddfeedtl> configuration)
        {
            // Links each row to its SMPerioddtl through the perioddtlid column, matched against
            // the Id key. Unlike the fee type link below, this link is marked as managed.
            configuration.HasAssociation(x => x.SMPerioddtl).HasFieldName("_SMPerioddtl")
                            .WithOpposite(x => x.SMPeriodaddfeedtls)
                            .ToColumn("perioddtlid")
                            .HasConstraint((x,y) => x.perioddtlid==y.Id)
                            .IsManaged()
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // The constraint compares against the lower-case id member of SMFeetype, not Id.
            configuration.HasAssociation(x => x.SMFeetype).HasFieldName("_SMFeetype")
                            .WithOpposite(x => x.SMPeriodaddfeedtls)
                            .ToColumn("feetypeid")
                            .HasConstraint((x,y) => x.feetypeid==y.id)
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        #endregion

        private MappingConfiguration<SMFeeprofaddfeedtl> GetSMFeeprofaddfeedtlMappingConfiguration()
        {
            var configuration = GetSMFeeprofaddfeedtlClassConfiguration();

            this.PrepareSMFeeprofaddfeedtlPropertyConfigurations(configuration);

            this.PrepareSMFeeprofaddfeedtlAssociationConfigurations(configuration);

            return configuration;
        }

        private MappingConfiguration<SMFeeprofaddfeedtl> GetSMFeeprofaddfeedtlClassConfiguration()
        {
            var configuration = new MappingConfiguration<SMFeeprofaddfeedtl>();
            // Optimistic concurrency uses the Changed strategy, so an update is checked only
            // against the columns it modifies.
            configuration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMFeeprofaddfeedtl");
            return configuration;
        }
    }
}
