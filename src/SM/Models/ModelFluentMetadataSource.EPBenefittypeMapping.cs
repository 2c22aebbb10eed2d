/*
 * Builds the fluent mapping for EPBenefittype: a class-level configuration bound to the
 * EPBenefittype table is created, then passed through the property and association steps before
 * being returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private MappingConfiguration<EPBenefittype> GetEPBenefittypeMappingConfiguration()
        {
            // Created first because both preparation calls add to this same instance.
            var mappingConfiguration = this.GetEPBenefittypeClassConfiguration();
            this.PrepareEPBenefittypePropertyConfigurations(mappingConfiguration);
            this.PrepareEPBenefittypeAssociationConfigurations(mappingConfiguration);

            return mappingConfiguration;
        }
        
        private MappingConfiguration<EPBenefittype> GetEPBenefittypeClassConfiguration()
        {
            var mappingConfiguration = new MappingConfiguration<EPBenefittype>();


            // The projection is empty, so this call names no members and only sets the table and
            // concurrency strategy.
            mappingConfiguration.MapType(x => new
            {
            })
            .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
            .ToTable("EPBenefittype");

            return mappingConfiguration;
        }
    }
}
