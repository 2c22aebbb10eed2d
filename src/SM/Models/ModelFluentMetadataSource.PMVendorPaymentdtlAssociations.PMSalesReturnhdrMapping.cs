/*
 * Builds Telerik OpenAccess fluent mappings that tie each vendor payment detail to its header
 * through the payid column. It also assembles the sales return header mapping from a class
 * configuration that later steps extend.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models {

    /// <summary>
    /// Mapping from defined model class to the database schema.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource {

       private void PreparePMVendorPaymentdtlAssociationConfigurations(MappingConfiguration<PMVendorPaymentdtl> configuration) {
            // A detail's payid must equal its header's id, and WithOpposite pairs this reference
            // with the header's PMVendorPaymentdtls collection.
            configuration.HasAssociation(x => x.PMVendorPaymenthdr).HasFieldName("_PMVendorPaymenthdr")
                .WithOpposite(x => x.PMVendorPaymentdtls)
                .ToColumn("payid").HasConstraint((x, y) => x.payid == y.id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);

        }
        /// <summary>
        /// Prepare common configuration for PMSalesReturnhdr
        /// </summary>
        private MappingConfiguration<PMSalesReturnhdr> GetPMSalesReturnhdrMappingConfiguration() {
            // The class configuration is built first because the property and association steps
            // add to this same object.
            var result = this.GetPMSalesReturnhdrClassConfiguration();
            this.PreparePMSalesReturnhdrPropertyConfigurations(result);
            this.PreparePMSalesReturnhdrAssociationConfigurations(result);
            return result;
        }
        private MappingConfiguration<PMSalesReturnhdr> GetPMSalesReturnhdrClassConfiguration() {
            var result = new MappingConfiguration<PMSalesReturnhdr>();
            // The empty anonymous type maps no members in this step.
            result.MapType(x => new {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("PMSalesReturnhdr");
            return result;
        }
    }
}
