/*
 * Configures Telerik OpenAccess fluent mapping: three read-write many-to-one links from
 * route-vehicle records, and the member entity's mapping, built by creating its table
 * configuration and then applying property and association settings to that same object.
 */
namespace SM.Models
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using System.Linq.Expressions;
	
	
	public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{
		
		private void PrepareTMRoutevehicleAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<TMRoutevehicle> configuration)
		{
			// Each link stores its key in the named column, joins it to the target's Id, and pairs
			// with the target's collection.
			configuration.HasAssociation(x => x.TMVehicle).HasFieldName("_TMVehicle").WithOpposite(x => x.TMRoutevehicles).ToColumn("vehicleid").HasConstraint((x, y) => x.vehicleid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Only the route link is managed, so its opposite collection stays synchronized.
			configuration.HasAssociation(x => x.TMRoute).HasFieldName("_TMRoute").WithOpposite(x => x.TMRoutevehicles).ToColumn("routeid").HasConstraint((x, y) => x.routeid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.TMRoutevehicles).ToColumn("lovstatusid").HasConstraint((x, y) => x.lovstatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<LMMember> GetLMMemberMappingConfiguration()
		{
			Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<LMMember> configuration = this.GetLMMemberClassConfiguration();
			this.PrepareLMMemberPropertyConfigurations(configuration);
			this.PrepareLMMemberAssociationConfigurations(configuration);
			return configuration;
		}
		
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<LMMember> GetLMMemberClassConfiguration()
		{
			Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<LMMember> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<LMMember>();
			// The empty anonymous type maps no members here; Changed concurrency checks only
			// modified fields on update.
			configuration.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("LMMembers");
			return configuration;
		}
	}
}
