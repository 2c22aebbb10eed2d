/*
 * Builds Telerik OpenAccess fluent mappings for FITransMaster and links VoucherType to it. The
 * FITransMaster mapping is created at class level first, then given property and association
 * settings before it is returned.
 */
using System.CodeDom.Compiler;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
  public partial class ModelFluentMetadataSource : FluentMetadataSource
  {
    private void PrepareVoucherTypeAssociationConfigurations(MappingConfiguration<VoucherType> configuration)
    {
      // Rows are matched where a transaction's VoucherTypeId equals the voucher type's Id, and the
      // collection is held in the _FITransMasters field and is writable.
      configuration.HasAssociation<FITransMaster>(x => x.FITransMasters).HasFieldName("_FITransMasters").WithOpposite(x => x.VoucherType).ToColumn("VoucherTypeId").HasConstraint((y, x) => x.VoucherTypeId == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
    }

    private MappingConfiguration<FITransMaster> GetFITransMasterMappingConfiguration()
    {
      var mappingConfiguration = this.GetFITransMasterClassConfiguration();
      this.PrepareFITransMasterPropertyConfigurations(mappingConfiguration);
      this.PrepareFITransMasterAssociationConfigurations(mappingConfiguration);
      return mappingConfiguration;
    }

    private MappingConfiguration<FITransMaster> GetFITransMasterClassConfiguration()
    {
      var mappingConfiguration = new MappingConfiguration<FITransMaster>();
      // The empty projection maps no properties here. Optimistic concurrency with the Changed
      // strategy checks only modified columns when saving to the FITransMaster table.
      mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FITransMaster");
      return mappingConfiguration;
    }
  }
}
