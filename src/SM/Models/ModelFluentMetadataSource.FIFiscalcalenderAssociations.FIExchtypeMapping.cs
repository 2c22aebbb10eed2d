/*
 * Supplies part of the Telerik OpenAccess fluent mapping: it links a fiscal calendar to its
 * fiscal-year and ledger header collections, and builds the FIExchtype mapping by creating the
 * class configuration, then applying property and association settings to that same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource 
    {
        
        private void PrepareFIFiscalcalenderAssociationConfigurations(MappingConfiguration<FIFiscalcalender> configuration)
        {
            // Each child row points back to its calendar by holding the calendar's Id in its
            // foreign-key column; both navigation sides are read-write.
            configuration.HasAssociation(x => x.FIFiscalyearhdrs).HasFieldName("_FIFiscalyearhdrs").WithOpposite(x => x.FIFiscalcalender).ToColumn("fiscalcalenderid").HasConstraint((y, x) => x.fiscalcalenderid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // Ledger headers join on a column spelled fiscalcalendarid.
            configuration.HasAssociation(x => x.FILedgerhdrs).HasFieldName("_FILedgerhdrs").WithOpposite(x => x.FIFiscalcalender).ToColumn("fiscalcalendarid").HasConstraint((y, x) => x.fiscalcalendarid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }        
        
        private MappingConfiguration<FIExchtype> GetFIExchtypeMappingConfiguration()
        {
            MappingConfiguration<FIExchtype> result = GetFIExchtypeClassConfiguration();
            PrepareFIExchtypePropertyConfigurations(result);
            PrepareFIExchtypeAssociationConfigurations(result);
            return result;
        }
        
        private MappingConfiguration<FIExchtype> GetFIExchtypeClassConfiguration()
        {
            MappingConfiguration<FIExchtype> result = new MappingConfiguration<FIExchtype>();
            // The empty anonymous type lists no columns at this step; only table and concurrency
            // are set.
            result.MapType(x => new
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIExchtype");
            return result;
        }
    }
}
