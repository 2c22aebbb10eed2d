/*
 * Telerik OpenAccess fluent mappings for IMMake's associations and for IMAccountingclass's table.
 * The class configuration is built first and then handed on for property configuration.
 */
namespace SM.Models
{
    using System.Linq;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareIMMakeAssociationConfigurations(MappingConfiguration<IMMake> configuration)
        {
            // Each IMMake points to one item chart: its itemchartid column is matched against the
            // chart's Id.
            configuration.HasAssociation(x => x.IMItemchart).HasFieldName("_IMItemchart")
                .WithOpposite(x => x.IMMakes).ToColumn("itemchartid").HasConstraint((x, y) => x.itemchartid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // In these collection associations the constraint lambda is (y, x), so y is the make
            // and x the child row holding the foreign key.
            configuration.HasAssociation(x => x.IMModels).HasFieldName("_IMModels")
                .WithOpposite(x => x.IMMake).ToColumn("makeid").HasConstraint((y, x) => x.makeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FAAssetmasters).HasFieldName("_FAAssetmasters")
                .WithOpposite(x => x.IMMake).ToColumn("makeid").HasConstraint((y, x) => x.makeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // Items join to the make through brandid, not makeid.
            configuration.HasAssociation(x => x.IMItems).HasFieldName("_IMItems")
                .WithOpposite(x => x.IMMake).ToColumn("brandid").HasConstraint((y, x) => x.brandid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

	    private MappingConfiguration<IMAccountingclass> GetIMAccountingclassMappingConfiguration()
        {
            var result = this.GetIMAccountingclassClassConfiguration();
            // Properties are added to the same configuration after its table mapping is set.
            this.PrepareIMAccountingclassPropertyConfigurations(result);
            return result;
        }
        
        private MappingConfiguration<IMAccountingclass> GetIMAccountingclassClassConfiguration()
        {
            var result = new MappingConfiguration<IMAccountingclass>();
            // The empty projection maps no members here, and concurrency checks compare every
            // column.
            result.MapType(x => new  { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.All).ToTable("IMAccountingclass");
            return result;
        }
    }
}
