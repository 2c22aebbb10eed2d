/*
 * Builds the OpenAccess fluent mapping for SMPTMRegisterhdr: a class-level configuration is
 * created, then property and association settings are added to that same object before returning
 * it.
 */
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private MappingConfiguration<SMPTMRegisterhdr> GetSMPTMRegisterhdrMappingConfiguration() {
            // Created first because both Prepare calls take this object and add to it.
            MappingConfiguration<SMPTMRegisterhdr> mappingConfiguration = this.GetSMPTMRegisterhdrClassConfiguration();
            this.PrepareSMPTMRegisterhdrPropertyConfigurations(mappingConfiguration);
            this.PrepareSMPTMRegisterhdrAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        
        private MappingConfiguration<SMPTMRegisterhdr> GetSMPTMRegisterhdrClassConfiguration()
        {
            MappingConfiguration<SMPTMRegisterhdr> mappingConfiguration = new MappingConfiguration<SMPTMRegisterhdr>();
            // The empty anonymous type maps no members; this call only sets the concurrency
            // strategy and table name.
            mappingConfiguration.MapType(x => new 
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMPTMRegisterhdr");
            return mappingConfiguration;
        }
    }
}
