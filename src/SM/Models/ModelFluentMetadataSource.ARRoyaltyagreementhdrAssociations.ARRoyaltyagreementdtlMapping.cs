/*
 * Builds Telerik OpenAccess fluent mappings for royalty agreement headers and their detail lines.
 * Header associations link each header to a legal entity, a customer and its detail collection
 * through foreign-key columns. For details, the class configuration is created first, then
 * property and association settings are added to that same object before it is returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource 
    {        
        private void PrepareARRoyaltyagreementhdrAssociationConfigurations(MappingConfiguration<ARRoyaltyagreementhdr> configuration)

        {
            configuration.HasAssociation(p => p.OrgLegalentity)
                .HasFieldName("_OrgLegalentity").WithOpposite(x => x.ARRoyaltyagreementhdrs).ToColumn("entityid").HasConstraint((p, o) => p.entityid == o.Id)                    
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(p => p.ARCustomer)
                .HasFieldName("_ARCustomer").WithOpposite(x => x.ARRoyaltyagreementhdrs).ToColumn("custid").HasConstraint((p, o) => p.custid == o.Id)                    
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // The constraint matches a detail's agid to the header's Id; IsManaged keeps both ends
            // of the link in step in memory, and IsDependent deletes details along with their
            // header.
            configuration.HasAssociation(p => p.ARRoyaltyagreementdtls)
                .HasFieldName("_ARRoyaltyagreementdtls").WithOpposite(x => x.ARRoyaltyagreementhdr).ToColumn("agid").HasConstraint((x, o) => o.agid == x.Id)                    
                .IsManaged().IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }



        private MappingConfiguration<ARRoyaltyagreementdtl> GetARRoyaltyagreementdtlMappingConfiguration()
        {
            MappingConfiguration<ARRoyaltyagreementdtl> mappingConfiguration = GetARRoyaltyagreementdtlClassConfiguration();

            PrepareARRoyaltyagreementdtlPropertyConfigurations(mappingConfiguration);

            PrepareARRoyaltyagreementdtlAssociationConfigurations(mappingConfiguration);

            return mappingConfiguration;
        }


        private MappingConfiguration<ARRoyaltyagreementdtl> GetARRoyaltyagreementdtlClassConfiguration()
        {
            var result = new MappingConfiguration<ARRoyaltyagreementdtl>();
            // The empty anonymous type maps no members here, because columns come from the
            // property step; Changed concurrency checks only modified columns.
            result.MapType(x => new {})            
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ARRoyaltyagreementdtl");
            return result;
        }
    }
}
