/*
 * Builds the fluent mapping configuration for SMResponse by creating a class-level configuration
 * for table and concurrency, then handing that same object to the property and association
 * preparation steps before returning it.
 */
using System;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private MappingConfiguration<SMResponse> GetSMResponseMappingConfiguration() 
        {
          MappingConfiguration<SMResponse> mappingConfiguration = this.GetSMResponseClassConfiguration();
          // Both preparation calls change the configuration object in place, so it must exist
          // before they run.
          this.PrepareSMResponsePropertyConfigurations(mappingConfiguration);
          this.PrepareSMResponseAssociationConfigurations(mappingConfiguration);
          return mappingConfiguration;
        }

        private MappingConfiguration<SMResponse> GetSMResponseClassConfiguration() 
        {
          MappingConfiguration<SMResponse> mappingConfiguration = new MappingConfiguration<SMResponse>();
          // The empty anonymous type names no members in this expression.
          mappingConfiguration.MapType((System.Linq.Expressions.Expression<Func<SMResponse, object>>) (x => new
          {
          })).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMResponse");
          return mappingConfiguration;
        }
    }
}
