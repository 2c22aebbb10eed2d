/*
 * Builds Telerik OpenAccess fluent mapping pieces for two entity types inside the partial metadata
 * source. One method ties each goods-received detail row to its header row through a foreign-key
 * column. The other two assemble the mapping for the credit note cash-out header in a fixed order:
 * table and class settings first, then properties, then associations.
 */
namespace SM.Models {
    
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {

        /// <summary>
        /// Configures the detail-to-header reference so that the detail's grnid column joins the
        /// header's Id.
        /// </summary>
        private void PreparePMGoodsReceivednotedtlAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<PMGoodsReceivednotedtl> configuration) {
            // The backing field named here is the one read and written. The association is marked
            // managed and pointed at the header's PMGoodsReceivednotedtls list, so both ends of
            // the link are tracked together.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<PMGoodsReceivednotedtl, PMGoodsReceivednotehdr>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.IsManaged<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<PMGoodsReceivednotedtl, PMGoodsReceivednotehdr>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<PMGoodsReceivednotedtl, PMGoodsReceivednotehdr>>(configuration.HasAssociation<PMGoodsReceivednotehdr>((System.Linq.Expressions.Expression<System.Func<PMGoodsReceivednotedtl, PMGoodsReceivednotehdr>>)(x => x.PMGoodsReceivednotehdr)), "_PMGoodsReceivednotehdr").WithOpposite((System.Linq.Expressions.Expression<System.Func<PMGoodsReceivednotehdr, System.Collections.Generic.IList<PMGoodsReceivednotedtl>>>)(x => x.PMGoodsReceivednotedtls)).ToColumn("grnid").HasConstraint((System.Linq.Expressions.Expression<System.Func<PMGoodsReceivednotedtl, PMGoodsReceivednotehdr, bool>>)((x, y) => x.grnid == y.Id))), Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<PMCreditNoteCashouthdr> GetPMCreditNoteCashouthdrMappingConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<PMCreditNoteCashouthdr> mappingConfiguration = this.GetPMCreditNoteCashouthdrClassConfiguration();
            // Properties and associations are applied to the same configuration object created by
            // the class step, so that step has to run first.
            this.PreparePMCreditNoteCashouthdrPropertyConfigurations(mappingConfiguration);
            this.PreparePMCreditNoteCashouthdrAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<PMCreditNoteCashouthdr> GetPMCreditNoteCashouthdrClassConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<PMCreditNoteCashouthdr> mappingConfiguration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<PMCreditNoteCashouthdr>();
            // The empty projection lists no columns here. With the Changed strategy, an update
            // checks for conflicts only on the columns that changed.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("PMCreditNoteCashouthdr");
            return mappingConfiguration;
        }
    }
}
