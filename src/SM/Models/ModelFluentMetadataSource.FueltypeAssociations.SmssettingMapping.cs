/*
 * Builds Telerik OpenAccess fluent mappings for two classes: the Fueltype-to-TMVehicle
 * association, and the Smssetting mapping, which starts as a table-level configuration that is
 * then extended in place by the property and association steps before being returned.
 */
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess;

namespace SM.Models 
{
    /// <summary>
    /// A class representing the fluent metadata container
    /// </summary>
    public partial class ModelFluentMetadataSource : global::Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
		
		private void PrepareFueltypeAssociationConfigurations(global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Fueltype> configuration)
        {
			// Links a fuel type's TMVehicles collection, stored in the _TMVehicles field, to each
			// vehicle's Fueltype reference. It joins where a vehicle's fueltypeid column equals
			// the fuel type's Id.
			configuration.HasAssociation<TMVehicle>(x => x.TMVehicles).HasFieldName("_TMVehicles").WithOpposite(x => x.Fueltype).ToColumn("fueltypeid").HasConstraint((y, x) => x.fueltypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		
		
		private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Smssetting> GetSmssettingMappingConfiguration()
        {
			// This call must come first, because it creates the single instance that the next two
			// steps add to.
			var configuration = GetSmssettingClassConfiguration();
            this.PrepareSmssettingPropertyConfigurations(configuration);
			this.PrepareSmssettingAssociationConfigurations(configuration);
			return configuration;
        }
		/// <summary>
        /// Returns a fluent mapping configuration instance with the basic mappings for the classes Smssetting
        /// </summary>
        private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Smssetting> GetSmssettingClassConfiguration()
        {
            var configuration = new global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Smssetting>();
            configuration
                .MapType(x => new {  })
				.WithConcurencyControl(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("Smssetting");
            return configuration;
        }		
	}
}
