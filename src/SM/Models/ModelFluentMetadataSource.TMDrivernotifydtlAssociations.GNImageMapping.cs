namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using System.Linq.Expressions;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareTMDrivernotifydtlAssociationConfigurations(MappingConfiguration<TMDrivernotifydtl> configuration)
        {
            // Writes the header link into the transid column that the header's detail collection
            // also uses. Both sides are IsManaged, so they stay in step in memory.
            configuration.HasAssociation(x => x.TMDrivernotifyhdr).HasFieldName("_TMDrivernotifyhdr").WithOpposite(x => x.TMDrivernotifydtls).IsManaged().ToColumn("transid").WithDataAccessKind(DataAccessKind.ReadWrite);
            // activityid is also mapped as a plain property, so this link and that property share
            // one column.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.TMDrivernotifydtls).ToColumn("activityid").HasConstraint((x, y) => x.activityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        private MappingConfiguration<GNImage> GetGNImageMappingConfiguration()
        {
            MappingConfiguration<GNImage> result = this.GetGNImageClassConfiguration();
            PrepareGNImagePropertyConfigurations(result);
            PrepareGNImageAssociationConfigurations(result);
            return result;
        }
        
        private MappingConfiguration<GNImage> GetGNImageClassConfiguration()
        {
            MappingConfiguration<GNImage> mappingConfiguration = new MappingConfiguration<GNImage>();
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("GNImage");
            return mappingConfiguration;
        }
    }
}
