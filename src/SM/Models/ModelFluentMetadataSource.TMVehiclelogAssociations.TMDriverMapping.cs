/*
 * Declares OpenAccess fluent mappings: each vehicle log links to a vehicle, a driver and a status
 * record through foreign-key columns. The driver mapping is built on one configuration object,
 * created first and then given its properties and associations.
 */
#pragma warning disable 1591

namespace SM.Models
{
    using System.Linq.Expressions;
    
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;


    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Configuration

        #region Association Configurations

        private void PrepareTMVehiclelogAssociationConfigurations(MappingConfiguration<TMVehiclelog> configuration)
        {
            // Each constraint joins the log's key column (x) to the target's Id (y), so each
            // column here holds the Id of the linked record.
            configuration.HasAssociation(x => x.TMVehicle)
                .WithOpposite(x => x.TMVehiclelogs)
                .ToColumn("vehicleid")
                .HasConstraint((x, y) => x.vehicleid == y.Id).HasFieldName("_TMVehicle").WithDataAccessKind(DataAccessKind.ReadWrite);

            // Only this association is marked managed, so OpenAccess keeps the driver's
            // TMVehiclelogs collection in step when this reference changes.
            configuration.HasAssociation(x => x.TMDriver)
                .WithOpposite(x => x.TMVehiclelogs)
                .ToColumn("driverid")
                .HasConstraint((x, y) => x.driverid == y.Id).HasFieldName("_TMDriver").IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.lov)
                .WithOpposite(x => x.TMVehiclelogs)
                .ToColumn("status")
                .HasConstraint((x, y) => x.status == y.Id).HasFieldName("_lov").WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        #endregion

        #region Configuration Methods

        private MappingConfiguration<TMDriver> GetTMDriverMappingConfiguration()
        {
            // The later steps add to the configuration created here, so it must come first.
            var configuration = this.GetTMDriverClassConfiguration();
            this.PrepareTMDriverPropertyConfigurations(configuration);
            this.PrepareTMDriverAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<TMDriver> GetTMDriverClassConfiguration()
        {
            var configuration = new MappingConfiguration<TMDriver>();
            // The empty anonymous type maps no members here; the Changed strategy checks only
            // modified columns for concurrent edits.
            configuration.MapType(x => new  { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("TMDriver");
            return configuration;
        }

        #endregion

        #endregion
    }
}
#pragma warning restore 1591
