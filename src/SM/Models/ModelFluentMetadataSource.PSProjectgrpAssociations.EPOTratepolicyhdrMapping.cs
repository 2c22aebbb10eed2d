/*
 * Supplies Telerik OpenAccess fluent mapping pieces: it links PSProjectgrp to its lov lookup and
 * assembles the EPOTratepolicyhdr mapping. That mapping is built by creating a class-level
 * configuration, then letting the property and association preparers add to that same object
 * before it is returned.
 */
#pragma warning disable
namespace SM.Models {
    
    
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {
        
        private void PreparePSProjectgrpAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.PSProjectgrp> configuration) {
            // The lov reference is stored in the _lov field and paired with lov.PSProjectgrps, so
            // both ends describe one relationship; the projecttypeid column holds the key, joined
            // where projecttypeid equals lov.Id, and the navigation is readable and writable.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.PSProjectgrp, SM.Models.lov>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.PSProjectgrp, SM.Models.lov>>(configuration.HasAssociation<SM.Models.lov>((System.Linq.Expressions.Expression<System.Func<SM.Models.PSProjectgrp, SM.Models.lov>>)(x => x.lov)), "_lov").WithOpposite((System.Linq.Expressions.Expression<System.Func<SM.Models.lov, System.Collections.Generic.IList<SM.Models.PSProjectgrp>>>)(x => x.PSProjectgrps)).ToColumn("projecttypeid").HasConstraint((System.Linq.Expressions.Expression<System.Func<SM.Models.PSProjectgrp, SM.Models.lov, bool>>)((x, y) => (x.projecttypeid == y.Id))), Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
        
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.EPOTratepolicyhdr> GetEPOTratepolicyhdrMappingConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.EPOTratepolicyhdr> mappingConfiguration = GetEPOTratepolicyhdrClassConfiguration();
            // Properties and then associations are added to the one configuration object, so both
            // preparers must receive the instance created on the previous line.
            PrepareEPOTratepolicyhdrPropertyConfigurations(mappingConfiguration);
            PrepareEPOTratepolicyhdrAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.EPOTratepolicyhdr> GetEPOTratepolicyhdrClassConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.EPOTratepolicyhdr> mappingConfiguration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.EPOTratepolicyhdr>();
            // Changed concurrency control detects conflicting updates by checking the original
            // values of the columns being changed, and rows are read from and written to the
            // EPOTratepolicyhdr table.
            mappingConfiguration.MapType(x => new global::IMItemsharedtlMapType()).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("EPOTratepolicyhdr");
            return mappingConfiguration;
        }
    }
}
#pragma warning restore
