/*
 * Builds Telerik OpenAccess fluent mapping settings: it links a bank setup to its detail rows and
 * builds the table mapping for voucher types.
 */
using System.Linq.Expressions;
using System.Timers;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareFIBanksetupAssociationConfigurations(MappingConfiguration<FIBanksetup> configuration)
        {
            // Setup and detail rows are joined where the detail's bsid equals the setup's Id;
            // managed keeps both sides of the link in step, and dependent ties the details'
            // lifetime to their setup.
            configuration.HasAssociation(x => x.FIBanksetupdtls).WithOpposite(x => x.FIBanksetup).ToColumn("bsid").HasConstraint((y,x) => x.bsid == y.Id).HasFieldName("_FIBanksetupdtls").IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
		
		private MappingConfiguration<FIVouchertype> GetFIVouchertypeMappingConfiguration()
        {
            var result = GetFIVouchertypeClassConfiguration();
            // Property and association settings are added onto the same configuration object that
            // the class step created.
            PrepareFIVouchertypePropertyConfigurations(result);
            PrepareFIVouchertypeAssociationConfigurations(result);
            return result;
        }

        private MappingConfiguration<FIVouchertype> GetFIVouchertypeClassConfiguration()
        {
            var result = new MappingConfiguration<FIVouchertype>();
            // The empty anonymous type maps no members here; updates use optimistic concurrency
            // checks on changed columns.
            result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIVouchertype");
            return result;
        }
    }
}
