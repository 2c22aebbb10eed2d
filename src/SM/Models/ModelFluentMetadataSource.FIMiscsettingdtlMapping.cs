/*
 * Builds the OpenAccess mapping for the miscellaneous setting line. It creates the class-level
 * configuration, then adds property mappings and association mappings to that same object and
 * returns it.
 */
namespace SM.Models
{
    public partial class ModelFluentMetadataSource
    {
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIMiscsettingdtl> GetFIMiscsettingdtlMappingConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIMiscsettingdtl> configuration = GetFIMiscsettingdtlClassConfiguration();
            PrepareFIMiscsettingdtlPropertyConfigurations(configuration);
            // Associations are added after the class and property setup, all on the one
            // configuration object that is returned.
            PrepareFIMiscsettingdtlAssociationConfigurations(configuration);
            return configuration;
        }
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIMiscsettingdtl> GetFIMiscsettingdtlClassConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIMiscsettingdtl> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.FIMiscsettingdtl>();
            // The empty projection maps no members at this stage, so the columns come from the
            // property step. Changed concurrency makes an update check the stored values of only
            // the fields it changes.
            configuration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("FIMiscsettingdtl");
            return configuration;
        }
    }
}
