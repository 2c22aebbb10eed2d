/*
 * Builds Telerik OpenAccess fluent mappings for the header entity's associations and for the
 * Orgimportconfigdtl detail entity. The header links to lov through the lovfiletypeid column and
 * owns its detail rows through their hdrid column. The detail mapping is created as a class
 * configuration, then property and association settings are applied to that same object.
 */
using Telerik.OpenAccess;

namespace SM.Models
{
    /// <summary>
    /// Metadata container for the Telerik.OpenAccess.metadata.Fluent.API typed metadata model.
    /// </summary>
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        /// <summary>
        /// In the second association the constraint lambda takes (y, x), so x is the detail. The
        /// detail collection is managed and dependent, so OpenAccess keeps the inverse reference in
        /// step and deletes details along with their header.
        /// </summary>
        private void PrepareOrgImportconfighdrAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<OrgImportconfighdr> configuration)
        {
            // Property Lov - Orgimportconfighdrs
            configuration.HasAssociation(x=> x.lov ).HasFieldName("_lov")
                .WithOpposite(x=> x.OrgImportconfighdrs).ToColumn("lovfiletypeid").HasConstraint((x, y) => x.lovfiletypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // Property Orgimportconfigdtls - OrgImportconfighdr
            configuration.HasAssociation(x=> x.Orgimportconfigdtls ).HasFieldName("_Orgimportconfigdtls")
                .WithOpposite(x=> x.OrgImportconfighdr).ToColumn("hdrid").HasConstraint((y, x) => x.hdrid == y.Id).IsManaged().IsDependent().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Orgimportconfigdtl> GetOrgimportconfigdtlMappingConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Orgimportconfigdtl> mappingConfiguration = this.GetOrgimportconfigdtlClassConfiguration();
            // Property settings go in before association settings, both on this one configuration.
            this.PrepareOrgimportconfigdtlPropertyConfigurations(mappingConfiguration);
            this.PrepareOrgimportconfigdtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Orgimportconfigdtl> GetOrgimportconfigdtlClassConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Orgimportconfigdtl> mappingConfiguration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Orgimportconfigdtl>();
            // The empty projection maps no properties here. With Changed concurrency control, an
            // update checks only the columns that changed.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("Orgimportconfigdtl");
            return mappingConfiguration;
        }
    }
}
