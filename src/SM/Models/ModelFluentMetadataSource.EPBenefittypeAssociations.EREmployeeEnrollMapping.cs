/*
 * Builds Telerik OpenAccess fluent mappings: it links EPBenefittype to its lov through the
 * lovcategoryid column, and it assembles the EREmployeeEnroll mapping by creating the class
 * configuration and then adding property and association settings to it.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
using System.Linq.Expressions;



namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

private void PrepareEPBenefittypeAssociationConfigurations(MappingConfiguration<EPBenefittype> configuration)
{
// SM.Models.EPBenefittype.lov
configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.EPBenefittypes).ToColumn("lovcategoryid").HasConstraint((x, y) => x.lovcategoryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
}
private MappingConfiguration<EREmployeeEnroll> GetEREmployeeEnrollMappingConfiguration()
{
// The table-level configuration is created first, so the property and association steps below can
// add to this same object before it is returned.
var classCfg = GetEREmployeeEnrollClassConfiguration();
PrepareEREmployeeEnrollPropertyConfigurations(classCfg);
PrepareEREmployeeEnrollAssociationConfigurations(classCfg);
return classCfg;
}

private MappingConfiguration<EREmployeeEnroll> GetEREmployeeEnrollClassConfiguration()
{
var cfg = new MappingConfiguration<EREmployeeEnroll>();
    // Optimistic concurrency uses the Changed strategy, which bases conflict checks on the columns
    // that changed.
    cfg.MapType(x => new { })
.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
.ToTable(("EREmployeeEnroll"));


return cfg;
}
    }
}
