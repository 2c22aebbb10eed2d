/*
 * Builds the OpenAccess fluent mapping for FIPettycash: one configuration object is created at
 * class level, then passed through the property and association steps, which extend it before it
 * is returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private MappingConfiguration<FIPettycash> GetFIPettycashMappingConfiguration()
        {
            MappingConfiguration<FIPettycash> mappingConfiguration = this.GetFIPettycashClassConfiguration();
            // Both steps work on the object created above, so the class-level table and
            // concurrency settings come first.
            PrepareFIPettycashPropertyConfigurations(mappingConfiguration);
            PrepareFIPettycashAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<FIPettycash> GetFIPettycashClassConfiguration()
        {
            MappingConfiguration<FIPettycash> mappingConfiguration = new MappingConfiguration<FIPettycash>();
            // The empty anonymous type maps no properties here; columns come from the property
            // step.
            mappingConfiguration.MapType(x => new
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIPettycash");
            return mappingConfiguration;
        }
    }
}
