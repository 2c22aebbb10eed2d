/*
 * Sets up Telerik OpenAccess fluent mappings for two entity types: how FAAssetgrouphdr links to
 * its related entities, and how FAAssetgroupdtl maps to its table. FAAssetgroupdtl's configuration
 * is built in sequence: the class-level mapping is created first, and that same object is then
 * extended with property settings and then association settings.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata.Fluent;

    /// <summary>
    /// This source provides a fluent-based metadata for the types defined in the current assembly.
    /// </summary>
    public partial class ModelFluentMetadataSource: FluentMetadataSource
    {
               
        private void PrepareFAAssetgrouphdrAssociationConfigurations(MappingConfiguration<FAAssetgrouphdr> configuration)
        {           
            // Each association names a backing field, the inverse navigation property, the
            // foreign-key column and the join condition. In these first two, the key column sits
            // on the header itself.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.FAAssetgrouphdrs).ToColumn("assettypeid").HasConstraint((x, y) => x.assettypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.FAAssetclass).HasFieldName("_FAAssetclass").WithOpposite(x => x.FAAssetgrouphdrs).ToColumn("assetclassid").HasConstraint((x, y) => x.assetclassid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);           
            // The lambda parameters are swapped to (y, x) because here the key column belongs to
            // the related detail rows. Of the five associations, only this one is marked managed
            // and dependent.
            configuration.HasAssociation(x => x.FAAssetgroupdtls).HasFieldName("_FAAssetgroupdtls").WithOpposite(x => x.FAAssetgrouphdr).ToColumn("assetgroupid").HasConstraint((y, x) => x.assetgroupid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.FAAssetmasters).HasFieldName("_FAAssetmasters").WithOpposite(x => x.FAAssetgrouphdr).ToColumn("assetgrpid").HasConstraint((y, x) => x.assetgrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.FADepreciationprocesses).HasFieldName("_FADepreciationprocesses").WithOpposite(x => x.FAAssetgrouphdr).ToColumn("assetgroupid").HasConstraint((y, x) => x.assetgroupid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
        }        

        #region Class Configurations

        private MappingConfiguration<FAAssetgroupdtl> GetFAAssetgroupdtlMappingConfiguration()
        {
            var result = this.GetFAAssetgroupdtlClassConfiguration();
            this.PrepareFAAssetgroupdtlPropertyConfigurations(result);
            this.PrepareFAAssetgroupdtlAssociationConfigurations(result);
            return result;
        }
        private MappingConfiguration<FAAssetgroupdtl> GetFAAssetgroupdtlClassConfiguration()
        {
            var result = new MappingConfiguration<FAAssetgroupdtl>();
            // The empty anonymous type maps no properties at this step. The Changed concurrency
            // strategy checks only the modified columns on update.
            result.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FAAssetgroupdtl");
            return result;
        }

        #endregion Class Configurations
        
    }
}
