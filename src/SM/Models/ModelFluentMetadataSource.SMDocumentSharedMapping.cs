/*
 * Builds the Telerik OpenAccess fluent mapping for the SMDocumentShared entity. A class-level
 * configuration fixing table and concurrency mode is created first, and that same object is then
 * passed through property and association setup before being returned.
 */
namespace SM.Models {
    using System.Linq.Expressions;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMDocumentShared> GetSMDocumentSharedMappingConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMDocumentShared> mappingConfiguration = this.GetSMDocumentSharedClassConfiguration();
            // The prepare steps modify the configuration created above in place, so it has to
            // exist before they run.
            this.PrepareSMDocumentSharedPropertyConfigurations(mappingConfiguration);
            this.PrepareSMDocumentSharedAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMDocumentShared> GetSMDocumentSharedClassConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMDocumentShared> mappingConfiguration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMDocumentShared>();
            // The empty anonymous projection lists no members here, so member mapping is left to
            // the prepare steps. The Changed strategy bases optimistic concurrency checks on the
            // changed fields.
            mappingConfiguration.MapType(x => new {
            }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMDocumentShared");
            return mappingConfiguration;
        }
    }
}
