/*
 * Builds the OpenAccess fluent mapping for SMLessonplanhdr by creating a class-level
 * configuration, passing it through property and association preparation, and returning it.
 */
using System.Data.OleDb;
using System.Data.Common;
using System.Data.Sql;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models 
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private MappingConfiguration<SMLessonplanhdr> GetSMLessonplanhdrMappingConfiguration()
		{
			MappingConfiguration<SMLessonplanhdr> mappingConfiguration = GetSMLessonplanhdrClassConfiguration();
			// Both prepare calls add to the configuration made above, so it must be created first.
			PrepareSMLessonplanhdrPropertyConfigurations(mappingConfiguration);
			PrepareSMLessonplanhdrAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}
		
		private MappingConfiguration<SMLessonplanhdr> GetSMLessonplanhdrClassConfiguration()
		{
			MappingConfiguration<SMLessonplanhdr> mappingConfiguration = new MappingConfiguration<SMLessonplanhdr>();
			// The empty anonymous type maps no members here, so this line sets only the table name
			// and the concurrency strategy.
			mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMLessonplanhdr");
			return mappingConfiguration;
		}

	}

}
