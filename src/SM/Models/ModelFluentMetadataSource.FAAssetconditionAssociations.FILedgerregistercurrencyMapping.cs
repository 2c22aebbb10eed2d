/*
 * Builds Telerik OpenAccess fluent mappings for two entities: the association from an asset
 * condition to its asset masters, and the table mapping for ledger register currency. The mapping
 * getter creates the class configuration first and then applies property and association setup to
 * that same object, so the type mapping must exist before those steps run.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region FAAssetcondition association setup

        private void PrepareFAAssetconditionAssociationConfigurations(MappingConfiguration<FAAssetcondition> configuration)
        {
            // Each asset master links back through its assetconditionid column, which must equal
            // the condition's Id; the association uses ReadOnly data access.
            configuration.HasAssociation(x => x.FAAssetmasters).HasFieldName("_FAAssetmasters").WithOpposite(x => x.FAAssetcondition).ToColumn("assetconditionid").HasConstraint((y, x) => x.assetconditionid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly); ;
        }

        #endregion
        #region FILedgerregistercurrency type setup



        private MappingConfiguration<FILedgerregistercurrency> GetFILedgerregistercurrencyMappingConfiguration()
        {
            MappingConfiguration<FILedgerregistercurrency> mappingConfiguration = this.GetFILedgerregistercurrencyClassConfiguration();
            this.PrepareFILedgerregistercurrencyPropertyConfigurations(mappingConfiguration);
            this.PrepareFILedgerregistercurrencyAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<FILedgerregistercurrency> GetFILedgerregistercurrencyClassConfiguration()
        {
            MappingConfiguration<FILedgerregistercurrency> mappingConfiguration = new MappingConfiguration<FILedgerregistercurrency>();
            // Only the ATT and ledgerregistercurrencyid members appear in this projection, and
            // optimistic concurrency uses the Changed strategy.
            mappingConfiguration.MapType(x => new { ATT = x.ATT, ledgerregistercurrencyid = x.ledgerregistercurrencyid })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FILedgerregistercurrency");
            return mappingConfiguration;
        }
        #endregion
    }
}
