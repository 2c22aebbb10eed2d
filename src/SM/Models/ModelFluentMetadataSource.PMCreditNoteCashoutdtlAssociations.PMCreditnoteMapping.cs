/*
 * Builds Telerik OpenAccess fluent mappings: cash-out detail rows link to their header through
 * CashoutId, and the credit-note mapping is assembled by creating its class configuration and
 * handing it to property and association steps.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PreparePMCreditNoteCashoutdtlAssociationConfigurations(MappingConfiguration<PMCreditNoteCashoutdtl> configuration)
        {
            // ReadOnly access loads this navigation from CashoutId without writing it back through
            // the association; IsRequired demands a header for each detail.
            configuration.HasAssociation((PMCreditNoteCashoutdtl x) => x.PMCreditNoteCashouthdr)
                .HasFieldName("_PMCreditNoteCashouthdr")
                .WithOpposite((PMCreditNoteCashouthdr x) => x.PMCreditNoteCashoutdtls)
                .ToColumn("CashoutId")
                .HasConstraint((PMCreditNoteCashoutdtl x, PMCreditNoteCashouthdr y) => x.CashoutId == y.Id)
                .IsRequired()
                .WithDataAccessKind(DataAccessKind.ReadOnly);
        }

        private MappingConfiguration<PMCreditnote> GetPMCreditnoteMappingConfiguration()
        {
            // Created first because both prepare calls below add to this same object.
            var config = this.GetPMCreditnoteClassConfiguration();
            this.PreparePMCreditnotePropertyConfigurations(config);
            this.PreparePMCreditnoteAssociationConfigurations(config);
            return config;
        }

        private MappingConfiguration<PMCreditnote> GetPMCreditnoteClassConfiguration()
        {
            MappingConfiguration<PMCreditnote> mappingConfiguration = new MappingConfiguration<PMCreditnote>();
            // The empty anonymous type maps no members here; this call only sets the concurrency
            // strategy and the table.
            mappingConfiguration.MapType((PMCreditnote x) => new
            {
            })
                   .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                   .ToTable("PMCreditnote");
            return mappingConfiguration;
        }
        
    }
}
