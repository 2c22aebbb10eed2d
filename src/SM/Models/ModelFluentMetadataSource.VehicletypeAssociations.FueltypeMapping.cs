/*
 * Sets up Telerik OpenAccess fluent mappings for two entities: the Vehicletype end of its
 * TMVehicles association, and the Fueltype class mapping, which is built by creating the class
 * configuration and then adding property and association settings to it.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareVehicletypeAssociationConfigurations(MappingConfiguration<Vehicletype> configuration)
        {
            configuration
                .HasAssociation(x => x.TMVehicles)
                .HasFieldName("_TMVehicles").WithOpposite(x => x.Vehicletype)
                .ToColumn("vehicletypeid")
                .HasConstraint((y,x) => x.vehicletypeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly);
        }

        private MappingConfiguration<Fueltype> GetFueltypeMappingConfiguration()
        {
            // The base configuration must exist first, because the next two calls add settings to
            // this same object.
            MappingConfiguration<Fueltype> cfg = this.GetFueltypeClassConfiguration();
            this.PrepareFueltypePropertyConfigurations(cfg);
            this.PrepareFueltypeAssociationConfigurations(cfg);
            return cfg;
        }

        private MappingConfiguration<Fueltype> GetFueltypeClassConfiguration()
        {
            MappingConfiguration<Fueltype> cfg = new MappingConfiguration<Fueltype>();
            cfg.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("Fueltype");
            return cfg;
        }
    }
}
