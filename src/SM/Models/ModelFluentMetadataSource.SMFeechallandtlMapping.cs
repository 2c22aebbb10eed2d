/*
 * Builds the Telerik OpenAccess fluent mapping for SMFeechallandtl, first creating the class-level
 * table and concurrency mapping, then passing that same configuration through the property and
 * association preparation steps before returning it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private MappingConfiguration<SMFeechallandtl> GetSMFeechallandtlMappingConfiguration()
        {
            var mappingConfiguration = GetSMFeechallandtlClassConfiguration();
            // The property and association steps both add to the configuration created just above.
            PrepareSMFeechallandtlPropertyConfigurations(mappingConfiguration);
            PrepareSMFeechallandtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        private MappingConfiguration<SMFeechallandtl> GetSMFeechallandtlClassConfiguration()
        {
            MappingConfiguration<SMFeechallandtl> mappingConfiguration = new MappingConfiguration<SMFeechallandtl>();
            // The empty anonymous projection names no members at type level, and the Changed
            // strategy checks only modified columns when detecting conflicting updates.
            mappingConfiguration.MapType(x => new { })
                        .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                        .ToTable("SMFeechallandtl");
            return mappingConfiguration;
        }
    }
        
}
