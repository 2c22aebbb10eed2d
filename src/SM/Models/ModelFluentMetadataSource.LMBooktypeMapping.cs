/*
 * Builds the OpenAccess fluent mapping for LMBooktype: a class-level configuration naming the
 * table and concurrency mode is created first, then the property and association steps add to that
 * same object before returning it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private MappingConfiguration<LMBooktype> GetLMBooktypeMappingConfiguration()
        {
            MappingConfiguration<LMBooktype> configuration = GetLMBooktypeClassConfiguration();
            PrepareLMBooktypePropertyConfigurations(configuration);
            PrepareLMBooktypeAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<LMBooktype> GetLMBooktypeClassConfiguration()
        {
            MappingConfiguration<LMBooktype> configuration = new MappingConfiguration<LMBooktype>();
            // The Changed strategy makes updates compare only the modified columns against their
            // loaded values.
            configuration.MapType(x => new {})
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("LMBooktype");
            return configuration;
        }
    }
}
