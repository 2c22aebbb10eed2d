/*
 * Builds the Telerik OpenAccess fluent mapping for route records: a header's links to a vehicle
 * and a driver, and the detail class's table mapping. GetTMVehroutedtlMappingConfiguration creates
 * the class configuration first, then passes that same object to the property and association
 * steps before returning it.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region TMVehroutehdr
        private void PrepareTMVehroutehdrAssociationConfigurations(MappingConfiguration<TMVehroutehdr> configuration)
        {
            // The vehicleid column backs the link, which is paired with the vehicle's
            // TMVehroutehdrs collection so both ends describe one relationship.
            configuration.HasAssociation(x => x.TMVehicle)
                .HasFieldName("_TMVehicle")
                .WithOpposite(x => x.TMVehroutehdrs)
                .ToColumn("vehicleid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.TMDriver)
                .HasFieldName("_TMDriver")
                .WithOpposite(x => x.TMVehroutehdrs)
                .ToColumn("driverid")
                .HasConstraint((x, y) => x.driverid == y.Id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
        #endregion

        #region TMVehroutedtl
        private MappingConfiguration<TMVehroutedtl> GetTMVehroutedtlMappingConfiguration()
        {
            MappingConfiguration<TMVehroutedtl> result = GetTMVehroutedtlClassConfiguration();
            PrepareTMVehroutedtlPropertyConfigurations(result);
            PrepareTMVehroutedtlAssociationConfigurations(result);
            return result;
        }

        private MappingConfiguration<TMVehroutedtl> GetTMVehroutedtlClassConfiguration()
        {
            MappingConfiguration<TMVehroutedtl> mappingConfig = new MappingConfiguration<TMVehroutedtl>();
            // The empty anonymous projection maps the type without listing any properties here.
            mappingConfig.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("TMVehroutedtl");
            return mappingConfig;
        }
        #endregion
    }
}
