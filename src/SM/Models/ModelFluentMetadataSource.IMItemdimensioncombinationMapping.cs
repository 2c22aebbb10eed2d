/*
 * Builds the fluent mapping for IMItemdimensioncombination by creating a class-level configuration
 * for the table and concurrency mode, then adding property and association settings to that same
 * object before returning it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private MappingConfiguration<IMItemdimensioncombination> GetIMItemdimensioncombinationMappingConfiguration()
        {
            var cfg = this.GetIMItemdimensioncombinationClassConfiguration();
            // Both prepare steps change cfg in place, so they need the class configuration to
            // exist first.
            PrepareIMItemdimensioncombinationPropertyConfigurations(cfg);
            PrepareIMItemdimensioncombinationAssociationConfigurations(cfg);
            return cfg;
        }
        
        private MappingConfiguration<IMItemdimensioncombination> GetIMItemdimensioncombinationClassConfiguration()
        {	
            MappingConfiguration<IMItemdimensioncombination> cfg = new MappingConfiguration<IMItemdimensioncombination>();
            // The empty anonymous projection lists no members here, and concurrency uses the
            // Changed strategy.
            cfg.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("IMItemdimensioncombination");
            return cfg;
        }
    }
}
