/*
 * Builds Telerik OpenAccess fluent mappings that link voucher types to transaction masters and map
 * FITransactionMaster to the FITransactionMaster table. The mapping is built in steps that each
 * fill the same configuration object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource: FluentMetadataSource
    {
        private void PrepareFIVouchertypeAssociationConfigurations(MappingConfiguration<FIVouchertype> configuration)
        {
            // Links each FITransactionMaster to the voucher type whose Id equals its
            // vouchertypeid, with the collection stored in the _FITransactionMasters field.
            configuration
                .HasAssociation(x => x.FITransactionMasters)
                .HasFieldName("_FITransactionMasters")
                .WithOpposite(x => x.FIVouchertype)
                .ToColumn("vouchertypeid")
                .HasConstraint((y, x) => x.vouchertypeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        private MappingConfiguration<FITransactionMaster> GetFITransactionMasterMappingConfiguration()
        {
            // The class-level configuration is created first so that the property and association
            // steps can add to that same object.
            var configuration = this.GetFITransactionMasterClassConfiguration();
            this.PrepareFITransactionMasterPropertyConfigurations(configuration);
            this.PrepareFITransactionMasterAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<FITransactionMaster> GetFITransactionMasterClassConfiguration()
        {
            var result = new MappingConfiguration<FITransactionMaster>();
            // The empty projection maps no members here; the columns are added later by the
            // property step.
            result.MapType(x => new {})
                    .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                    .ToTable("FITransactionMaster");
            return result;
        }
    }
}
