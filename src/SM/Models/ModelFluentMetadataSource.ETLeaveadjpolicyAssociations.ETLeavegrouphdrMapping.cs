/*
 * Builds Telerik OpenAccess fluent mappings for two entities: it links ETLeaveadjpolicy to its
 * detail and group-header collections, and assembles the ETLeavegrouphdr mapping by creating the
 * class configuration and then applying property and association settings.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Class ETLeaveadjpolicy

        private void PrepareETLeaveadjpolicyAssociationConfigurations(MappingConfiguration<ETLeaveadjpolicy> configuration)
        {          
            // The detail rows are dependent and managed, so the collection follows the policy's
            // lifecycle and both ends stay in step; each detail's leaveadjid must equal the policy
            // Id.
            configuration.HasAssociation(x => x.ETLeaveadjpolicydtls)
            .IsDependent()
            .IsManaged()
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .HasFieldName("_ETLeaveadjpolicydtls")
            .WithOpposite(x => x.ETLeaveadjpolicy)
            .ToColumn("leaveadjid")
            .HasConstraint((y, x) => x.leaveadjid == y.Id);
            
            // Unlike the details, group headers are neither dependent nor managed, and they link
            // through adjpolicyid.
            configuration.HasAssociation(x => x.ETLeavegrouphdrs)
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .HasFieldName("_ETLeavegrouphdrs")
            .WithOpposite(x => x.ETLeaveadjpolicy)
            .ToColumn("adjpolicyid")
            .HasConstraint((y, x) => x.adjpolicyid == y.Id);
        }
        #endregion

        #region Class ETLeavegrouphdr
        private MappingConfiguration<ETLeavegrouphdr> GetETLeavegrouphdrMappingConfiguration()
        {
            var configuration = GetETLeavegrouphdrClassConfiguration() ;
            PrepareETLeavegrouphdrPropertyConfigurations(configuration);
            // Property and association settings are applied in turn to the same configuration
            // object.
            PrepareETLeavegrouphdrAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<ETLeavegrouphdr> GetETLeavegrouphdrClassConfiguration()
        {
            MappingConfiguration<ETLeavegrouphdr> configuration = new MappingConfiguration<ETLeavegrouphdr>();
            configuration
            .MapType(x => new {  })
            .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
            .ToTable("ETLeavegrouphdr");
            return configuration;
        }
        #endregion
    }
}
