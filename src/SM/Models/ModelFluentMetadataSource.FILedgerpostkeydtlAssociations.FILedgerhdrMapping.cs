/*
 * Maps the ledger header and its post-key detail rows to tables through the OpenAccess fluent API.
 * The header mapping is built on one MappingConfiguration: the class step creates it, then the
 * property and association steps extend it before it is returned.
 */
namespace SM.Models {
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using SM.Models;

    public partial class ModelFluentMetadataSource: FluentMetadataSource
    {
        private void PrepareFILedgerpostkeydtlAssociationConfigurations(MappingConfiguration<FILedgerpostkeydtl> configuration)
        {
            // Each association is two-way. The reference here pairs with the FILedgerpostkeydtls
            // collection on the other entity, is stored in the named foreign-key column and joins
            // to that entity's Id.
            configuration.HasAssociation(x => x.FIPostkey).HasFieldName("_FIPostkey").WithOpposite(x => x.FILedgerpostkeydtls).ToColumn("postkeyid").HasConstraint((x, y) => x.postkeyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FILedgerhdr).HasFieldName("_FILedgerhdr").WithOpposite(x => x.FILedgerpostkeydtls).ToColumn("ledgerid").HasConstraint((x, y) => x.ledgerid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FICOA).HasFieldName("_FICOA").WithOpposite(x => x.FILedgerpostkeydtls).ToColumn("glacctid").HasConstraint((x, y) => x.glacctid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<FILedgerhdr> GetFILedgerhdrMappingConfiguration()
        {
            // The class configuration has to exist first, because the next two calls add to this
            // same instance.
            var configuration = this.GetFILedgerhdrClassConfiguration();
            this.PrepareFILedgerhdrPropertyConfigurations(configuration);
            this.PrepareFILedgerhdrAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<FILedgerhdr> GetFILedgerhdrClassConfiguration()
        {
            var configuration = new MappingConfiguration<FILedgerhdr>();
            // Id alone is the key, and the Changed strategy checks each update against the
            // original values of the fields it changes.
            configuration.MapType(x => new { Id = x.Id }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FILedgerhdr");
            return configuration;
        }
    }
}
