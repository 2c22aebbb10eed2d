/*
 * Builds fluent ORM mappings: association rules for credit notes, and the PMPurchasehdr mapping
 * assembled from class, then property, then association settings.
 */
using SM.Models;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PreparePMCreditnoteAssociationConfigurations(MappingConfiguration<PMCreditnote> configuration)
        {
            // Many-to-one link to the sales return: the credit note's salesreturnId column holds
            // the return's Id, and the return sees it through PMCreditnotes.
            configuration.HasAssociation(x => x.PMSalesReturnhdr).HasFieldName("_PMSalesReturnhdr").WithOpposite(x => x.PMCreditnotes).ToColumn("salesreturnId").HasConstraint((x, y) => x.salesreturnId == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda parameters are swapped here, so y is the credit note and x a cash-out
            // header whose CreditNoteId column points back to it.
            configuration.HasAssociation(x => x.PMCreditNoteCashouthdrs).HasFieldName("_PMCreditNoteCashouthdrs").WithOpposite(x => x.PMCreditnote).ToColumn("CreditNoteId").HasConstraint((y, x) => x.CreditNoteId == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<PMPurchasehdr> GetPMPurchasehdrMappingConfiguration()
        {
            MappingConfiguration<PMPurchasehdr> configuration = this.GetPMPurchasehdrClassConfiguration();
            this.PreparePMPurchasehdrPropertyConfigurations(configuration);
            this.PreparePMPurchasehdrAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<PMPurchasehdr> GetPMPurchasehdrClassConfiguration()
        {
            MappingConfiguration<PMPurchasehdr> configuration = new MappingConfiguration<PMPurchasehdr>();
            // The empty anonymous type maps no members itself; the Changed strategy checks
            // concurrency against changed columns on update.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("PMPurchasehdr");
            return configuration;
        }
    }
}
