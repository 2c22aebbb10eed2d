/*
 * Defines Telerik OpenAccess fluent mappings for Geolocationhdr's associations and the
 * Geolocationdtl class. Headers link to detail rows through geolocid and to legal entities through
 * locationid. A Geolocationdtl mapping is built by creating the class mapping, then applying
 * property and association setup to it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Runtime.CompilerServices;
namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
	
		#region "model specific"

		private void PrepareGeolocationhdrAssociationConfigurations(MappingConfiguration<Geolocationhdr> configuration)
		{
			// Managed keeps both ends of the collection in sync, and dependent deletes detail rows
			// together with their header.
			configuration.HasAssociation(x => x.Geolocationdtls)
						.WithDataAccessKind(DataAccessKind.ReadWrite)
						.HasFieldName("_Geolocationdtls")      
						.IsManaged()					
						.IsDependent()
						.WithOpposite(x => x.Geolocationhdr)
							.ToColumn("geolocid"   )
							.HasConstraint((y, x) => x.geolocid == y.Id	);

			// Legal entities are neither managed nor dependent, so deleting a header leaves them
			// in place.
			configuration.HasAssociation(x => x.OrgLegalentities)
						.WithDataAccessKind(DataAccessKind.ReadWrite)
						.HasFieldName("_OrgLegalentities")      
						.WithOpposite(x => x.Geolocationhdr)
							.ToColumn("locationid"   )
							.HasConstraint((y, x) => x.locationid == y.Id )
						;
		}

		private MappingConfiguration<Geolocationdtl> GetGeolocationdtlMappingConfiguration()
		{
			var configuration = GetGeolocationdtlClassConfiguration();

			PrepareGeolocationdtlPropertyConfigurations(configuration);
						
			PrepareGeolocationdtlAssociationConfigurations(configuration);
			return configuration;
		}

		private MappingConfiguration<Geolocationdtl> GetGeolocationdtlClassConfiguration()
		{
			MappingConfiguration<Geolocationdtl> configuration = new MappingConfiguration<Geolocationdtl>();
			// The empty projection maps no members here, and
			// OptimisticConcurrencyControlStrategy.Changed checks only modified columns for update
			// conflicts.
			configuration.MapType(x => new { })

				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("Geolocationdtl"
					);

			return configuration;
		}	

		#endregion
	}
}
