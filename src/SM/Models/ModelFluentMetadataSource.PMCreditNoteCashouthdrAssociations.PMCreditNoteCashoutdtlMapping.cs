/*
 * Declares Telerik OpenAccess fluent mappings for the cash-out header's associations and builds
 * the mapping for the cash-out detail type. The header gets two required references, two optional
 * references and a collection of details. The detail mapping is built in three steps on one
 * configuration object: table and concurrency first, then properties, then associations.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region global::SM.Models.PMCreditNoteCashouthdr
        
        private void PreparePMCreditNoteCashouthdrAssociationConfigurations(MappingConfiguration<global::SM.Models.PMCreditNoteCashouthdr> configuration)
        {
            // IsRequired makes the credit note link mandatory, unlike the status and
            // adjustment-type links below, which leave it out.
            configuration.HasAssociation(x => x.PMCreditnote).HasFieldName("_PMCreditnote").WithOpposite(x => x.PMCreditNoteCashouthdrs).ToColumn("CreditNoteId").HasConstraint((x,y) => x.CreditNoteId == y.Id).IsRequired().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.PMCreditNoteCashouthdrs).ToColumn("EntityId").HasConstraint((x,y) => x.EntityId == y.Id).IsRequired().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.PMCreditNoteCashouthdrs).ToColumn("StatusId").HasConstraint((x,y) => x.StatusId == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.PMCreditNoteCashouthdrs1).ToColumn("AdjTypeId").HasConstraint((x,y) => x.AdjTypeId == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda's parameters are swapped because this is the collection side: y is the
            // header and x a detail, so each detail's CashoutId must equal its header's Id.
            configuration.HasAssociation(x => x.PMCreditNoteCashoutdtls).HasFieldName("_PMCreditNoteCashoutdtls").WithOpposite(x => x.PMCreditNoteCashouthdr).ToColumn("CashoutId").HasConstraint((y,x) => x.CashoutId == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion
        #region global::SM.Models.PMCreditNoteCashoutdtl
        
        private MappingConfiguration<global::SM.Models.PMCreditNoteCashoutdtl> GetPMCreditNoteCashoutdtlMappingConfiguration()
        {
            // The class configuration is created first so that the two Prepare calls below have an
            // object to add to.
            MappingConfiguration<global::SM.Models.PMCreditNoteCashoutdtl> configuration = this.GetPMCreditNoteCashoutdtlClassConfiguration();
            this.PreparePMCreditNoteCashoutdtlPropertyConfigurations(configuration);
            this.PreparePMCreditNoteCashoutdtlAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<global::SM.Models.PMCreditNoteCashoutdtl> GetPMCreditNoteCashoutdtlClassConfiguration()
        {
            MappingConfiguration<global::SM.Models.PMCreditNoteCashoutdtl> configuration = new MappingConfiguration<global::SM.Models.PMCreditNoteCashoutdtl>();
            // With the Changed strategy, OpenAccess checks only the modified columns for
            // conflicting edits when it updates a row.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("PMCreditNoteCashoutdtl");
            return configuration;
        }
        #endregion
    }
}
