/*
 * Builds Telerik OpenAccess fluent mappings for two entities. It links FIPostkeyconfig to its
 * detail rows and assembles the SMQuestranssubdtl mapping in three steps: create the table
 * mapping, then add property settings, then add association settings to that same configuration
 * object.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
	
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareFIPostkeyconfigAssociationConfigurations(MappingConfiguration<FIPostkeyconfig> configuration)
        {
            //association: FIPostkeyconfigdtl<->FIPostkeyconfig (both sides)
            configuration.HasAssociation<FIPostkeyconfigdtl>(x => x.FIPostkeyconfigdtls).HasFieldName("_FIPostkeyconfigdtls").WithOpposite(x => x.FIPostkeyconfig).ToColumn("postkeyconfigid").HasConstraint((y, x) => x.postkeyconfigid == y.Id).IsManaged().IsDependent().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly);
        }
        
        private MappingConfiguration<SMQuestranssubdtl> GetSMQuestranssubdtlMappingConfiguration()
        {
            MappingConfiguration<SMQuestranssubdtl> configuration = this.GetSMQuestranssubdtlClassConfiguration();
            // The property and association steps both mutate the configuration created just above,
            // so that configuration must exist before either step runs.
            this.PrepareSMQuestranssubdtlPropertyConfigurations(configuration);
            this.PrepareSMQuestranssubdtlAssociationConfigurations(configuration);

            return configuration;
        }
        
        private MappingConfiguration<SMQuestranssubdtl> GetSMQuestranssubdtlClassConfiguration()
        {
            MappingConfiguration<SMQuestranssubdtl> configuration = new MappingConfiguration<SMQuestranssubdtl>();
            // The Changed strategy makes optimistic concurrency checks compare only the columns
            // modified in an update.
            configuration.MapType(x => new SMQuestranssubdtl()).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMQuestranssubdtl");

            return configuration;
        }
    }
}
