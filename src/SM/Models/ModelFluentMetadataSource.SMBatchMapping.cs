
/*
 * Builds the Telerik OpenAccess fluent mapping for SMBatch by creating a class-level
 * configuration, then passing that same object to the property and association steps.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private MappingConfiguration<SMBatch> GetSMBatchMappingConfiguration()
		{
			MappingConfiguration<SMBatch> mappingConfiguration = GetSMBatchClassConfiguration();
			// Runs after the class configuration exists, because both remaining steps add to the
			// object it returned.
			PrepareSMBatchPropertyConfigurations(mappingConfiguration);
			PrepareSMBatchAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}

		private MappingConfiguration<SMBatch> GetSMBatchClassConfiguration()
		{
			MappingConfiguration<SMBatch> mappingConfiguration = new MappingConfiguration<SMBatch>();
			// The empty anonymous type maps no properties here; this call only sets the optimistic
			// concurrency strategy and the table name.
			mappingConfiguration.MapType(x => new
			{
			}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMBatch");
			return mappingConfiguration;
		}
	}
}
