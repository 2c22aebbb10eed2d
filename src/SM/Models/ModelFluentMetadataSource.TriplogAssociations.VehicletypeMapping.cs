/*
 * Sets up Telerik OpenAccess fluent mapping for two entities: it links Triplog's associations to
 * their foreign-key columns and builds the mapping for Vehicletype.
 * GetVehicletypeMappingConfiguration first creates the class-level configuration, then adds
 * property and association settings to that same object, so the creation step must run first.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Each association names a backing field, the matching end on the related type, and the
		/// key column; ReadWrite allows the association to be both loaded and changed.
		/// </summary>
		private void PrepareTriplogAssociationConfigurations(MappingConfiguration<Triplog> configuration)
		{			
          	configuration.HasAssociation(x => x.TMVehicle).HasFieldName("_TMVehicle").WithOpposite(x => x.Triplogs).ToColumn("vehicleid").WithDataAccessKind(DataAccessKind.ReadWrite);

          	configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.Triplogs).ToColumn("tripid").WithDataAccessKind(DataAccessKind.ReadWrite);

          	configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.Triplogs1).ToColumn("tripactivityid").WithDataAccessKind(DataAccessKind.ReadWrite);

          	configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.Triplogs2).ToColumn("tripcatid").WithDataAccessKind(DataAccessKind.ReadWrite);

          	configuration.HasAssociation(x => x.TMRoute).HasFieldName("_TMRoute").WithOpposite(x => x.Triplogs).ToColumn("routeid").WithDataAccessKind(DataAccessKind.ReadWrite);

          	// HasConstraint pairs the scalar driverid with the driver's Id, so the key property
          	// and the reference stay in step.
          	configuration.HasAssociation(x => x.TMDriver).HasFieldName("_TMDriver").WithOpposite(x => x.Triplogs).ToColumn("driverid").HasConstraint((x, y) => x.driverid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

          	configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.Triplogs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

          	// Unlike the associations above, the opposite end here is a single Triplog reference.
          	configuration.HasAssociation(x => x.TMPersonlocations).HasFieldName("_TMPersonlocations").WithOpposite(x => x.Triplog).ToColumn("logid").WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		private MappingConfiguration<Vehicletype> GetVehicletypeMappingConfiguration()
		{
			var configuration = this.GetVehicletypeClassConfiguration();
			this.PrepareVehicletypePropertyConfigurations(configuration);
			this.PrepareVehicletypeAssociationConfigurations(configuration);
			return configuration;
		}

		private MappingConfiguration<Vehicletype> GetVehicletypeClassConfiguration()
		{
			var classConfiguration = new MappingConfiguration<Vehicletype>();
			// The empty projection maps no properties at this stage. Optimistic concurrency uses
			// the Changed strategy, which checks only modified columns when updating.
			classConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Vehicletype");
			return classConfiguration;
		}

	}
}
