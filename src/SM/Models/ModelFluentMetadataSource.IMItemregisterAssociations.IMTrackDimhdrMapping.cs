/*
 * Builds Telerik OpenAccess fluent mappings: it links item registers to legal entity, item chart
 * and currency through foreign-key columns, and it assembles the track dimension header mapping by
 * creating its class configuration, then adding property and association settings to it.
 */
#pragma warning disable 1591

namespace SM.Models
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareIMItemregisterAssociationConfigurations(MappingConfiguration<IMItemregister> configuration)
		{
			// Each association pairs a foreign-key column with a backing field and the opposite
			// collection, and its constraint joins that column to the related entity's Id.
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.IMItemregisters).ToColumn("entityid").HasConstraint((x,y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.IMItemchart).HasFieldName("_IMItemchart").WithOpposite(x => x.IMItemregisters).ToColumn("itemchartid").HasConstraint((x,y) => x.itemchartid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FICurrency).HasFieldName("_FICurrency").WithOpposite(x => x.IMItemregisters).ToColumn("currencyid").HasConstraint((x,y) => x.currencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		private MappingConfiguration<IMTrackDimhdr> GetIMTrackDimhdrMappingConfiguration()
		{
			var result = this.GetIMTrackDimhdrClassConfiguration();
			// The property step and then the association step both change the one configuration
			// object created just above.
			this.PrepareIMTrackDimhdrPropertyConfigurations(result);
			this.PrepareIMTrackDimhdrAssociationConfigurations(result);
			return result;
		}

		private MappingConfiguration<IMTrackDimhdr> GetIMTrackDimhdrClassConfiguration()
		{
			MappingConfiguration<IMTrackDimhdr> result = new MappingConfiguration<IMTrackDimhdr>();
			// The empty projection maps no members here, so columns come only from the property
			// step. Optimistic concurrency uses the Changed strategy.
			result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("IMTrackDimhdr");
			return result;
		}
	}
}
#pragma warning restore 1591
