/*
 * Builds Telerik OpenAccess fluent mappings: links customer types to their customers, and
 * assembles the ARCustomergrp mapping by creating a class configuration and then adding property
 * and association settings to that same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareARCustomertypeAssociationConfigurations(MappingConfiguration<ARCustomertype> configuration)
        {
            // Each customer's customertypeid column is matched to the type's Id; ReadOnly means
            // this side loads the collection but does not write the link.
            configuration.HasAssociation(x => x.ARCustomers).HasFieldName("_ARCustomers").WithOpposite(x => x.ARCustomertype).ToColumn("customertypeid").HasConstraint((y, x) => x.customertypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
        }
        private MappingConfiguration<ARCustomergrp> GetARCustomergrpMappingConfiguration()
        {
            // This must come first, because the next two steps change this same instance.
            MappingConfiguration<ARCustomergrp> mappingConfiguration = GetARCustomergrpClassConfiguration();
            PrepareARCustomergrpPropertyConfigurations(mappingConfiguration);
            PrepareARCustomergrpAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        private MappingConfiguration<ARCustomergrp> GetARCustomergrpClassConfiguration()
        {
            MappingConfiguration<ARCustomergrp> mappingConfiguration = new MappingConfiguration<ARCustomergrp>();
            // The empty anonymous type maps no members here, and Changed concurrency checks only
            // the modified fields on update.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ARCustomergrp");
            return mappingConfiguration;
        }
    }
}
