/*
 * Builds the Telerik OpenAccess fluent mapping for SMMachineRegistration by creating a class-level
 * configuration, then adding property and association settings to that same object before
 * returning it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models {
    public partial class ModelFluentMetadataSource : FluentMetadataSource {

        private MappingConfiguration<SMMachineRegistration> GetSMMachineRegistrationMappingConfiguration() {
            MappingConfiguration<SMMachineRegistration> mapping = this.GetSMMachineRegistrationClassConfiguration();
            this.PrepareSMMachineRegistrationPropertyConfigurations(mapping);
            this.PrepareSMMachineRegistrationAssociationConfigurations(mapping);
            return mapping;
        }
        private MappingConfiguration<SMMachineRegistration> GetSMMachineRegistrationClassConfiguration() {
            var mapping = new MappingConfiguration<SMMachineRegistration>();
            // The anonymous type lists no members, so this call maps no properties itself; it only
            // sets the Changed optimistic concurrency strategy and the table name.
            mapping.MapType(x => new {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMMachineRegistration");
            return mapping;
        }
    }
}
