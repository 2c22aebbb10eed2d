/*
 * Builds the fluent mapping for Questionnairedtl: a class-level configuration sets its table and
 * concurrency, then property and association settings are applied to that same object, which is
 * returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
                

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private MappingConfiguration<Questionnairedtl> GetQuestionnairedtlMappingConfiguration()
		{
			MappingConfiguration<Questionnairedtl> mappingConfiguration = this.GetQuestionnairedtlClassConfiguration();
			// The property and association steps modify the object created above, so it must exist
			// first.
			this.PrepareQuestionnairedtlPropertyConfigurations(mappingConfiguration);
			this.PrepareQuestionnairedtlAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}

		private MappingConfiguration<Questionnairedtl> GetQuestionnairedtlClassConfiguration()
		{
			var toReturn = new MappingConfiguration<Questionnairedtl>();
			// The empty projection lists no members here. The Changed strategy uses only modified
			// columns to detect update conflicts.
			toReturn.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Questionnairedtl");
			return toReturn;
		}

	}
}
