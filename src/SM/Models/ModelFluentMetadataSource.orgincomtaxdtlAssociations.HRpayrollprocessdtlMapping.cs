/*
 * Builds Telerik OpenAccess fluent mappings: each orgincomtaxdtl is linked to its orgincomtaxhdr
 * through the taxid column, and the HRpayrollprocessdtl mapping is created as a class
 * configuration that the property and association settings are then added to.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareorgincomtaxdtlAssociationConfigurations(MappingConfiguration<orgincomtaxdtl> configuration)
        {
            // The constraint joins the detail's taxid to the header's Id, and WithOpposite ties
            // this reference to the header's orgincomtaxdtls collection.
            configuration.HasAssociation(x => x.orgincomtaxhdr).HasFieldName("_orgincomtaxhdr").WithOpposite(x => x.orgincomtaxdtls).ToColumn("taxid").HasConstraint((x, y) => x.taxid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<HRpayrollprocessdtl> GetHRpayrollprocessdtlMappingConfiguration()
        {
            MappingConfiguration<HRpayrollprocessdtl> mappingConfiguration = this.GetHRpayrollprocessdtlClassConfiguration();
            // The class configuration must exist first, because both later steps add to that same
            // object.
            this.PrepareHRpayrollprocessdtlPropertyConfigurations(mappingConfiguration);
            this.PrepareHRpayrollprocessdtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        private MappingConfiguration<HRpayrollprocessdtl> GetHRpayrollprocessdtlClassConfiguration()
        {
            MappingConfiguration<HRpayrollprocessdtl> mappingConfiguration = new MappingConfiguration<HRpayrollprocessdtl>();
            // The empty anonymous type maps no members here; the columns come from the property
            // step.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("HRpayrollprocessdtl");
            return mappingConfiguration;
        }
    }
}
