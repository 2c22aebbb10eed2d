/*
 * Sets up Telerik OpenAccess fluent mappings. Each PMSalesReturndtl is tied to a required
 * PMSalesReturnhdr through the returnId column. PMSalesrec's mapping is built in three steps: its
 * class configuration is created, then property and association settings are added to that same
 * object.
 */
#define DEBUG

using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models {
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        private void PreparePMSalesReturndtlAssociationConfigurations(MappingConfiguration<PMSalesReturndtl> configuration) {
            // The constraint matches the detail's returnId to the header's Id. IsManaged keeps the
            // header's PMSalesReturndtls collection consistent with this reference.
            configuration.HasAssociation(x => x.PMSalesReturnhdr).HasFieldName("_PMSalesReturnhdr").WithOpposite(x => x.PMSalesReturndtls).ToColumn("returnId").HasConstraint((x, y) => x.returnId == y.Id).IsManaged().IsRequired().WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<PMSalesrec> GetPMSalesrecMappingConfiguration() {
            MappingConfiguration<PMSalesrec> pMSalesrec = GetPMSalesrecClassConfiguration();
            // The class configuration must exist before these two steps change it.
            PreparePMSalesrecPropertyConfigurations(pMSalesrec);
            PreparePMSalesrecAssociationConfigurations(pMSalesrec);

            return pMSalesrec;
        }

        private MappingConfiguration<PMSalesrec> GetPMSalesrecClassConfiguration() {
            MappingConfiguration<PMSalesrec> pMSalesrec = new MappingConfiguration<PMSalesrec>();
            // The empty anonymous type maps no members here. Optimistic concurrency uses the
            // Changed strategy.
            pMSalesrec.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("PMSalesrec");

            return pMSalesrec;
        }
    }
}
