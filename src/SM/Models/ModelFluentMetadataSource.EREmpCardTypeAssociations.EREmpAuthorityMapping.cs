/*
 * Builds Telerik OpenAccess fluent mappings: a read-only link from each EREmpCardType to its
 * EREmpCards, joined where a card's crdtypeid equals the type's Id, and the EREmpAuthority
 * mapping, which is created with its table setup and then given its property and association
 * settings in that order.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareEREmpCardTypeAssociationConfigurations(MappingConfiguration<EREmpCardType> configuration)
		{
			configuration.
				HasAssociation(x => x.EREmpCards).
				HasFieldName("_EREmpCards").
				WithOpposite(x => x.EREmpCardType).
				ToColumn("crdtypeid").
				HasConstraint((y, x) => x.crdtypeid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadOnly);
		}

		private MappingConfiguration<EREmpAuthority> GetEREmpAuthorityMappingConfiguration()
		{
			var mappingConfiguration = this.GetEREmpAuthorityClassConfiguration();

			this.PrepareEREmpAuthorityPropertyConfigurations(mappingConfiguration);
			this.PrepareEREmpAuthorityAssociationConfigurations(mappingConfiguration);

			return mappingConfiguration;
		}
		
		private MappingConfiguration<EREmpAuthority> GetEREmpAuthorityClassConfiguration()
		{
			MappingConfiguration<EREmpAuthority> mappingConfiguration = new MappingConfiguration<EREmpAuthority>();

			// The Changed strategy enables optimistic concurrency checks on updates to the
			// EREmpAuthority table.
			mappingConfiguration.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("EREmpAuthority");
			return mappingConfiguration;
		}
	}
}
