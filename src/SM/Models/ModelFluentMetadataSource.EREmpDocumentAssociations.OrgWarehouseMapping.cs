/*
 * Sets up Telerik OpenAccess fluent mappings for two entity types. For EREmpDocument, it adds two
 * associations, each joining a foreign-key column to the related entity's Id and to that entity's
 * EREmpDocuments collection. For OrgWarehouse, it creates the class mapping first, then applies
 * property and association settings to that same object and returns it.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareEREmpDocumentAssociationConfigurations(MappingConfiguration<EREmpDocument> configuration)
        {
            // The constraint matches documenttypeid on the document to Id on HRDocType, so a
            // document with documenttypeid 5 links to the HRDocType whose Id is 5.
            configuration.HasAssociation(x => x.HRDocType).HasFieldName("_HRDocType").WithOpposite(x => x.EREmpDocuments).ToColumn("documenttypeid").HasConstraint((x, y) => x.documenttypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.EREmpDocuments).ToColumn("employeeid").HasConstraint((x, y) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<OrgWarehouse> GetOrgWarehouseMappingConfiguration()
        {
            MappingConfiguration<OrgWarehouse> mappingConfiguration = this.GetOrgWarehouseClassConfiguration();
            // Both prepare steps change the configuration created just above, so the class mapping
            // has to exist before they run.
            this.PrepareOrgWarehousePropertyConfigurations(mappingConfiguration);
            this.PrepareOrgWarehouseAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        private MappingConfiguration<OrgWarehouse> GetOrgWarehouseClassConfiguration()
        {
            MappingConfiguration<OrgWarehouse> mappingConfiguration = new MappingConfiguration<OrgWarehouse>();
            // The Changed strategy sets how optimistic concurrency is checked when a warehouse row
            // is updated.
            mappingConfiguration.MapType(x => new OrgWarehouse()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("OrgWarehouse");
            return mappingConfiguration;
        }
    }
}
