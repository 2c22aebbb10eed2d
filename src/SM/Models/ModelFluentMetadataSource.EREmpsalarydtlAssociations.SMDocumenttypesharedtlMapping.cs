/*
 * Declares Telerik OpenAccess fluent mappings. Salary detail rows get many-to-one links to a
 * currency and an employee header. SMDocumenttypesharedtl is built by first creating its class
 * mapping and then adding property and association settings to that same configuration object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
public partial class ModelFluentMetadataSource : FluentMetadataSource
{
private void PrepareEREmpsalarydtlAssociationConfigurations(MappingConfiguration<EREmpsalarydtl> configuration)
{
// Links each salary row to its currency by matching the currencyid column to FICurrency.Id.
// Pairing it with the currency's EREmpsalarydtls collection makes both sides navigable.
configuration.HasAssociation(v => v.FICurrency).HasFieldName("_FICurrency").WithOpposite(w => w.EREmpsalarydtls).ToColumn("currencyid").HasConstraint((EREmpsalarydtl x, FICurrency y) => x.currencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(y => y.EREmpsalarydtls).ToColumn("employeeid").HasConstraint((EREmpsalarydtl x, EREmployeeinfohdr y) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
}
private MappingConfiguration<SM.Models.SMDocumenttypesharedtl> GetSMDocumenttypesharedtlMappingConfiguration()
{
MappingConfiguration<SM.Models.SMDocumenttypesharedtl> mappingConfiguration = this.GetSMDocumenttypesharedtlClassConfiguration();
this.PrepareSMDocumenttypesharedtlPropertyConfigurations(mappingConfiguration);
this.PrepareSMDocumenttypesharedtlAssociationConfigurations(mappingConfiguration);
return mappingConfiguration;
}
private MappingConfiguration<SM.Models.SMDocumenttypesharedtl> GetSMDocumenttypesharedtlClassConfiguration()
{
MappingConfiguration<SM.Models.SMDocumenttypesharedtl> mappingConfiguration = new MappingConfiguration<SM.Models.SMDocumenttypesharedtl>();
// The empty anonymous type maps no members here. Optimistic concurrency checks on save use the
// original values of the changed columns.
mappingConfiguration.MapType((SM.Models.SMDocumenttypesharedtl x) => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMDocumenttypesharedtl");
return mappingConfiguration;
}
}
}
