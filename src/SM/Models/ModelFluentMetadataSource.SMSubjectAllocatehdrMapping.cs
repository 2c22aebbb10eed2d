using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource 
	{
				private MappingConfiguration<SMSubjectAllocatehdr> GetSMSubjectAllocatehdrMappingConfiguration() 
		{
			var result = this.GetSMSubjectAllocatehdrClassConfiguration();
			this.PrepareSMSubjectAllocatehdrPropertyConfigurations(result);
			this.PrepareSMSubjectAllocatehdrAssociationConfigurations(result);
			return result;
		}
		
		private MappingConfiguration<SMSubjectAllocatehdr> GetSMSubjectAllocatehdrClassConfiguration() 
		{
			MappingConfiguration<SMSubjectAllocatehdr> result = new MappingConfiguration<SMSubjectAllocatehdr>();
			// Changed concurrency compares only modified columns, so two users editing different
			// fields of one header do not conflict.
			result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMSubjectAllocatehdr");
			return result;
		}
			}
}
