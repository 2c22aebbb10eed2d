/*
 * Builds the OpenAccess fluent mapping for OrgInventorylocation. A class-level configuration is
 * created, then passed to the property and association steps, which extend that same object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private MappingConfiguration<OrgInventorylocation> GetOrgInventorylocationMappingConfiguration()
        {
            // This must come first, because both later steps modify this instance rather than
            // creating their own.
            MappingConfiguration<OrgInventorylocation> mappingConfiguration = GetOrgInventorylocationClassConfiguration();
            PrepareOrgInventorylocationPropertyConfigurations(mappingConfiguration);
            PrepareOrgInventorylocationAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<OrgInventorylocation> GetOrgInventorylocationClassConfiguration()
        {
            MappingConfiguration<OrgInventorylocation> mappingConfiguration = new MappingConfiguration<OrgInventorylocation>();
            // The empty anonymous projection maps no properties here. The Changed strategy bases
            // optimistic concurrency checks on modified columns.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("OrgInventorylocation");
            return mappingConfiguration;
        }
    }
}
