/*
 * Configures the Telerik OpenAccess fluent mapping for the four many-to-one associations of
 * SMFeediscountdtl. Each association binds a navigation property to its backing field, a
 * foreign-key column and a join condition on the target's key, and names the collection on the
 * other side.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// The ModelFluentMetadataSource for the model.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private void PrepareSMFeediscountdtlAssociationConfigurations(MappingConfiguration<global::SM.Models.SMFeediscountdtl> configuration)
		{
			configuration.HasAssociation(a => a.SMFeetype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMFeetype").WithOpposite(o => o.SMFeediscountdtls).ToColumn("feetypeid").HasConstraint((x, y) => x.feetypeid == y.id);
			// Only this association is marked IsManaged, so OpenAccess keeps the opposite
			// collection in sync for it.
			configuration.HasAssociation(a => a.SMFeediscount).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMFeediscount").IsManaged().WithOpposite(o => o.SMFeediscountdtls).ToColumn("feediscountid").HasConstraint((x, y) => x.feediscountid == y.id);
			// Both lov associations target the same type through different columns, so each needs
			// its own opposite collection.
			configuration.HasAssociation(a => a.lov).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lov").WithOpposite(o => o.SMFeediscountdtls).ToColumn("baseonid").HasConstraint((x, y) => x.baseonid == y.Id);
			configuration.HasAssociation(a => a.lov1).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lov1").WithOpposite(o => o.SMFeediscountdtls1).ToColumn("disapplyonid").HasConstraint((x, y) => x.disapplyonid == y.Id);
		}
    }
}
