/*
 * Builds the Telerik OpenAccess fluent mapping for FIPartytype by creating a class-level
 * configuration bound to the FIPartytype table, then applying the property and association steps
 * to that same object before returning it.
 */
using SM.Models;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models {
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        private MappingConfiguration<FIPartytype> GetFIPartytypeMappingConfiguration() {
            var mappingConfiguration = GetFIPartytypeClassConfiguration();
            PrepareFIPartytypePropertyConfigurations(mappingConfiguration);
            PrepareFIPartytypeAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        private MappingConfiguration<FIPartytype> GetFIPartytypeClassConfiguration() {
            var mappingConfiguration = new MappingConfiguration<FIPartytype>();
            // The empty anonymous projection maps no members at this step. The Changed strategy
            // detects conflicting updates by comparing modified field values rather than a version
            // column.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIPartytype");
            return mappingConfiguration;
        }
    }
}
