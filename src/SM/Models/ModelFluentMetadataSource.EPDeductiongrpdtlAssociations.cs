/*
 * Maps EPDeductiongrpdtl to the rows it references, with one association per foreign key column.
 * Each association is joined on the target's Id and names the collection on the opposite side. The
 * associations are marked read-only in data access.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata.Fluent;

    /// <summary>
    /// The Fluent API metadata source for the Model.rlinq file.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region EPDeductiongrpdtl
        /// <summary>
        /// Receives the configuration for EPDeductiongrpdtl and adds five associations to it. lov
        /// and lov1 point at the same opposite type, and their columns tell them apart: statusid
        /// fills EPDeductiongrpdtls, and ratebasisid fills EPDeductiongrpdtls1.
        /// </summary>
        private void PrepareEPDeductiongrpdtlAssociationConfigurations(MappingConfiguration<EPDeductiongrpdtl> configuration)
        {
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.EPDeductiongrpdtls).ToColumn("statusid").HasConstraint((x, y) => x.statusid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.EPDeductiongrpdtls1).ToColumn("ratebasisid").HasConstraint((x, y) => x.ratebasisid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.EPEarningtype).HasFieldName("_EPEarningtype").WithOpposite(x => x.EPDeductiongrpdtls).ToColumn("basisearntypeid").HasConstraint((x, y) => x.basisearntypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.EPDeductiontype).HasFieldName("_EPDeductiontype").WithOpposite(x => x.EPDeductiongrpdtls).ToColumn("dedtypeid").HasConstraint((x, y) => x.dedtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            // Only the header association is managed, so the runtime keeps this reference in step
            // with the header's EPDeductiongrpdtls collection. The other four sides are not kept
            // in step this way.
            configuration.HasAssociation(x => x.EPDeductiongrphdr).HasFieldName("_EPDeductiongrphdr").WithOpposite(x => x.EPDeductiongrpdtls).ToColumn("dedgrpid").HasConstraint((x, y) => x.dedgrpid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadOnly);
        }
        #endregion EPDeductiongrpdtl
    }
}
