/*
 * Builds Telerik OpenAccess fluent mappings: it links SMPeriod to two child collections through
 * the periodid column, and assembles the SMExamsyllabu mapping by creating its table-level
 * configuration, then adding property and association settings.
 */
namespace SM.Models
{
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata.Fluent;
	using ESSSCHEMA = SM.Models;
	
    
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareSMPeriodAssociationConfigurations(MappingConfiguration<SMPeriod> configuration)
		{
			// Both collections join on the same periodid column, and HasFieldName names the
			// backing field OpenAccess reads and writes, so renaming that field means changing
			// this string.
			configuration.HasAssociation(x => x.SMTimeTableperiods)
				.WithOpposite(x => x.SMPeriod)
				.ToColumn("periodid")			
				.HasFieldName("_SMTimeTableperiods")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMperiodschedulsubdtls)
				.WithOpposite(x => x.SMPeriod)
				.ToColumn("periodid")			
				.HasFieldName("_SMperiodschedulsubdtls")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		#region Persistent Classes Metadata Configurations
                
		private MappingConfiguration<SMExamsyllabu> GetSMExamsyllabuMappingConfiguration()
		{
			// The table and concurrency settings are created first; the next two steps add to that
			// same configuration object before it is returned.
			MappingConfiguration<SMExamsyllabu> classConfiguration = GetSMExamsyllabuClassConfiguration();
			PrepareSMExamsyllabuPropertyConfigurations(classConfiguration);
			PrepareSMExamsyllabuAssociationConfigurations(classConfiguration);
			return classConfiguration;
		}

		private MappingConfiguration<SMExamsyllabu> GetSMExamsyllabuClassConfiguration()
		{
			var classConfiguration = new MappingConfiguration<SMExamsyllabu>();
			classConfiguration.MapType(x => new SMExamsyllabu() ).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMExamsyllabus");
			return classConfiguration;
		}

	#endregion
	}
}
