/*
 * Builds the OpenAccess fluent mapping for SMMessage by creating the class-level configuration,
 * then passing that same object to the property and association preparers to extend.
 */
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private MappingConfiguration<SMMessage> GetSMMessageMappingConfiguration()
        {
            var result = this.GetSMMessageClassConfiguration();
            PrepareSMMessagePropertyConfigurations(result);
            this.PrepareSMMessageAssociationConfigurations(result);
            return result;
        }

        private MappingConfiguration<SMMessage> GetSMMessageClassConfiguration()
        {
            var config = new MappingConfiguration<SMMessage>();
            // The empty anonymous type maps no members here; the Changed concurrency strategy
            // checks only altered fields on update.
            config.MapType(x => new
            {
            }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).
            ToTable("SMMessage");
            return config;
        }
    }
}
