/*
 * Builds Telerik OpenAccess fluent mappings: FILedgerregistercurrency is linked to its ledger
 * register and currency through foreign-key columns, and ARCustomertype gets a table mapping that
 * later steps extend.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models {
    public partial class ModelFluentMetadataSource:FluentMetadataSource {
    private void PrepareFILedgerregistercurrencyAssociationConfigurations(MappingConfiguration<FILedgerregistercurrency> configuration) {
        // Marked managed, so OpenAccess keeps the register's FILedgerregistercurrencies collection
        // in step when this reference changes; the constraint joins ledgerregisterid to the
        // register's Id.
        configuration.HasAssociation<FILedgerregister>(x=> x.FILedgerregister)
            .IsManaged()
            .HasFieldName("_FILedgerregister")
            .ToColumn("ledgerregisterid")
            .HasConstraint((x,y)=>x.ledgerregisterid == y.Id)
            .WithOpposite(x=>x .FILedgerregistercurrencies)
            .WithDataAccessKind(DataAccessKind.ReadWrite);
        configuration.HasAssociation<FICurrency>(x=> x.FICurrency)
            .HasFieldName("_FICurrency")
            .ToColumn("currencyid")
            .HasConstraint((x,y)=>x.currencyid == y.Id)
            .WithOpposite(x=>x .FILedgerregistercurrencies)
            .WithDataAccessKind(DataAccessKind.ReadWrite);
    }
    private MappingConfiguration<ARCustomertype> GetARCustomertypeMappingConfiguration()
    {
    // The class configuration must come first, because both later steps add to the object it
    // returns.
    MappingConfiguration<ARCustomertype> configuration = GetARCustomertypeClassConfiguration();
    PrepareARCustomertypePropertyConfigurations(configuration);
    PrepareARCustomertypeAssociationConfigurations(configuration);
    return configuration;
    }

    private MappingConfiguration<ARCustomertype> GetARCustomertypeClassConfiguration()
    {
        MappingConfiguration<ARCustomertype> configuration = new MappingConfiguration<ARCustomertype>();
        // The empty anonymous type maps no members here; Timestamp concurrency rejects an update
        // when the row changed after it was read.
        configuration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Timestamp).ToTable("ARCustomertype");
        return configuration;
    }
    }

}
