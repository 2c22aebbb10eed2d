/*
 * Builds the OpenAccess fluent mapping for SMRelationtype: a class configuration bound to its
 * table, then filled in by property and association steps.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// Metadata source class. This class provides fluent metadata information to the framework at runtime.
    /// </summary>
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private MappingConfiguration<SMRelationtype> GetSMRelationtypeMappingConfiguration()
		{
			var config = GetSMRelationtypeClassConfiguration();
			// Both steps work on the same config object, so they must run after it is created.
			PrepareSMRelationtypePropertyConfigurations(config);
			PrepareSMRelationtypeAssociationConfigurations(config);
			return config;
		}

		private MappingConfiguration<SMRelationtype> GetSMRelationtypeClassConfiguration()
		{
			var result = new MappingConfiguration<SMRelationtype>();
			// The Changed strategy checks only the modified columns when updating.
			result.MapType(x => new { })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("SMRelationtype");
            return result;
		}
	}
}
