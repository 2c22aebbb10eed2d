/*
 * Builds Telerik OpenAccess fluent mappings: the associations of SMDocumentShared, and the full
 * SMFeegrppaymodedtl mapping, which is assembled by creating a table-level configuration and then
 * applying property and association settings to that same instance before returning it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private  void PrepareSMDocumentSharedAssociationConfigurations(MappingConfiguration<SMDocumentShared> configuration)
        {
            // The lovshareid column on SMDocumentShared joins to lov's Id, and the read-write
            // access lets the reference be both loaded and saved.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMDocumentShareds).ToColumn("lovshareid").HasConstraint((x, y) => x.lovshareid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // IsManaged keeps the opposite SMDocumentShareds collection on the heading in step
            // when this reference changes.
            configuration.HasAssociation(x => x.SMDocumentheading).HasFieldName("_SMDocumentheading").WithOpposite(x => x.SMDocumentShareds).ToColumn("headingid").HasConstraint((x, y) => x.headingid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<SMFeegrppaymodedtl> GetSMFeegrppaymodedtlMappingConfiguration()
        {
            MappingConfiguration<SMFeegrppaymodedtl> config = GetSMFeegrppaymodedtlClassConfiguration();
            // Both Prepare calls change config in place, so the object built above is the one
            // returned.
            PrepareSMFeegrppaymodedtlPropertyConfigurations(config); 
            PrepareSMFeegrppaymodedtlAssociationConfigurations(config); 
            return config;           
        }        
        private  MappingConfiguration<SMFeegrppaymodedtl> GetSMFeegrppaymodedtlClassConfiguration()
        {           
            MappingConfiguration<SMFeegrppaymodedtl> result = new MappingConfiguration<SMFeegrppaymodedtl>();             
            
            // The empty anonymous type maps no members here, and the Changed strategy makes
            // updates check for conflicts only on modified columns.
            result
                .MapType(x=>new{})
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("SMFeegrppaymodedtl");
            return result;
        }
    }
}
