/*
 * Builds Telerik OpenAccess fluent mappings: fines link to their fee discount through a foreign
 * key, and the course outline header mapping is assembled in stages on one shared configuration.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
#pragma warning disable 1591

	#region SMFeechallanfine

	public partial class ModelFluentMetadataSource
	{
        private void PrepareSMFeechallanfineAssociationConfigurations(MappingConfiguration<SMFeechallanfine> configuration)
        {
            // Uses backing field "_SMFeediscount", pairs with the discount's SMFeechallanfines
            // collection, and joins on column "fineid".
            configuration.HasAssociation(x => x.SMFeediscount)
				.HasFieldName("_SMFeediscount").WithOpposite(x => x.SMFeechallanfines).ToColumn("fineid").WithDataAccessKind(DataAccessKind.ReadWrite);
        }
	}

	#endregion

	#region SMCourseoutlinehdr

	public partial class ModelFluentMetadataSource
	{
		private MappingConfiguration<SMCourseoutlinehdr> GetSMCourseoutlinehdrMappingConfiguration()
		{
			// Created first, since both later steps add to the object it returns.
			var mappingConfiguration = this.GetSMCourseoutlinehdrClassConfiguration();
			this.PrepareSMCourseoutlinehdrPropertyConfigurations(mappingConfiguration);
			this.PrepareSMCourseoutlinehdrAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}

		private MappingConfiguration<SMCourseoutlinehdr> GetSMCourseoutlinehdrClassConfiguration()
		{
			MappingConfiguration<SMCourseoutlinehdr> mappingConfiguration = new MappingConfiguration<SMCourseoutlinehdr>();
			// The empty projection maps no members here; the table uses the Changed optimistic
			// concurrency strategy.
			mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMCourseoutlinehdr");
			return mappingConfiguration;
		}
	}

	#endregion

#pragma warning restore 1591
}
