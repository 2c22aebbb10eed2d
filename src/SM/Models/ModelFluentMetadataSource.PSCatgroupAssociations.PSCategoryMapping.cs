/*
 * Defines Telerik OpenAccess fluent mappings: the PSCatgroup side of its three associations, and
 * the table-level mapping for PSCategory. GetPSCategoryMappingConfiguration creates one
 * configuration object, passes it through property and association preparation, and returns that
 * same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource       
    {

        private void PreparePSCatgroupAssociationConfigurations(MappingConfiguration<PSCatgroup> configuration)
        {
            // Each reference association names the backing field, the inverse collection on the
            // target, and the foreign-key column held by PSCatgroup; ReadWrite lets changes to the
            // reference be persisted.
            configuration.HasAssociation(x => x.PSLineproperty).HasFieldName("_PSLineproperty")
                .WithOpposite(x => x.PSCatgroups).ToColumn("linepropertyid").HasConstraint((x,y) => x.linepropertyid == y.Id)            
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.lov).HasFieldName("_lov")
                .WithOpposite(x => x.PSCatgroups).ToColumn("transtypeid").HasConstraint((x,y) => x.transtypeid == y.Id)            
                .WithDataAccessKind(DataAccessKind.ReadWrite);


            // Here the foreign key lives on PSCategory, so the lambda's first parameter (named y)
            // is the PSCatgroup and the second (x) is the PSCategory.
            configuration.HasAssociation(x => x.PSCategories).HasFieldName("_PSCategories")
                .WithOpposite(x => x.PSCatgroup).ToColumn("categorygrpid").HasConstraint((y,x) => x.categorygrpid == y.Id)            
                .WithDataAccessKind(DataAccessKind.ReadWrite);
    
        }
        
        private MappingConfiguration<PSCategory> GetPSCategoryMappingConfiguration()
        {
         var configuration = GetPSCategoryClassConfiguration();
            PreparePSCategoryPropertyConfigurations(configuration);
            PreparePSCategoryAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<PSCategory> GetPSCategoryClassConfiguration()
        {
         var result = new MappingConfiguration<PSCategory>();
            // The empty projection maps no members itself, and Changed concurrency checks only the
            // modified columns on update.
            result.MapType(x => new {})
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("PSCategory");
            return result;
        }
    }
}
