/*
 * Configures Telerik OpenAccess fluent mappings for two entities. LMBinlocation gets four
 * associations, each tied to a foreign-key column. TMVehiclelog's mapping is built in stages on
 * one configuration object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource: FluentMetadataSource
	{		
		private void PrepareLMBinlocationAssociationConfigurations(MappingConfiguration<LMBinlocation> configuration)
		{
			// Each association names its backing field, the inverse member on the related type,
			// and the foreign-key column matched to that type's key.
			configuration.HasAssociation(x => x.OrgLegalentity)
					.HasFieldName("_OrgLegalentity")
					.WithOpposite(x=> x.LMBinlocations)
					.ToColumn("entityid")
					.HasConstraint((x, y) => x.entityid == y.Id)
					.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.lov)
					.HasFieldName("_lov")
					.WithOpposite(x=> x.LMBinlocations)
					.ToColumn("typeid")
					.HasConstraint((x, y) => x.typeid == y.Id)
					.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.LMLibrary)
					.HasFieldName("_LMLibrary")
					.WithOpposite(x=> x.LMBinlocations)
					.ToColumn("libraryid")
					.HasConstraint((x, y) => x.libraryid == y.id)
					.WithDataAccessKind(DataAccessKind.ReadWrite);

			// The constraint's parameters are named (y, x), so x is the LMMedia side here: its
			// locationid column refers back to this bin location's id.
			configuration.HasAssociation(x => x.LMMedia)
					.HasFieldName("_LMMedia")
					.WithOpposite(x=> x.LMBinlocation)
					.ToColumn("locationid")
					.HasConstraint(( y, x) => x.locationid == y.id)
					.WithDataAccessKind(DataAccessKind.ReadWrite);
		}
	

		private MappingConfiguration<TMVehiclelog> GetTMVehiclelogMappingConfiguration() 
		{
			// The class configuration must exist first, because the property and association steps
			// mutate this same instance before it is returned.
			MappingConfiguration<TMVehiclelog> mappingConfiguration = GetTMVehiclelogClassConfiguration();
			PrepareTMVehiclelogPropertyConfigurations(mappingConfiguration);
			PrepareTMVehiclelogAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}
		
		private MappingConfiguration<TMVehiclelog> GetTMVehiclelogClassConfiguration()
		{
			MappingConfiguration<TMVehiclelog> mappingConfigurationTMVehiclelog = new MappingConfiguration<TMVehiclelog>();
			mappingConfigurationTMVehiclelog.MapType(x => new TMVehiclelog()		)
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("TMVehiclelog");
			return mappingConfigurationTMVehiclelog;
		}
	}
}
