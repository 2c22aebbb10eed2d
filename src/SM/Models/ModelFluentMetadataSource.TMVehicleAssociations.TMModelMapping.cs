/*
 * Declares the OpenAccess fluent mappings for the associations of a vehicle, plus the class-level
 * setup for TMModel. PrepareTMVehicleAssociationConfigurations binds each navigation property to
 * its private backing field, its inverse property on the other entity, and a foreign key column.
 * GetTMModelMappingConfiguration creates one MappingConfiguration<TMModel> and passes that same
 * object through the property and association steps before returning it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{ 
	public partial class ModelFluentMetadataSource: FluentMetadataSource
	{
/// <summary>
/// Mutates the given configuration in place. The first nine associations point from a vehicle to a
/// single parent through a column on the vehicle row. The remaining ones are collections whose
/// child rows hold a vehicleid column.
/// </summary>
private void PrepareTMVehicleAssociationConfigurations(MappingConfiguration<TMVehicle> configuration)
        {
            // The parameterless HasConstraint declares a constraint on modelid without naming the
            // key pair. The lambda forms further down spell out the join explicitly.
            configuration.HasAssociation(x => x.TMModel).HasFieldName("_TMModel").WithOpposite(x => x.TMVehicles).ToColumn("modelid").HasConstraint().WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.TMMake).HasFieldName("_TMMake").WithOpposite(x => x.TMVehicles).ToColumn("makeid").HasConstraint().WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.TMColor).HasFieldName("_TMColor").WithOpposite(x => x.TMVehicles).ToColumn("colorid").HasConstraint().WithDataAccessKind(DataAccessKind.ReadWrite);
			// The lambda pairs the vehicle's imageid with the image's Id, so imageid 7 joins the
			// GNImage whose Id is 7. APVendor below compares with a lowercase id, which is that
			// type's own key member.
			configuration.HasAssociation(x => x.GNImage).HasFieldName("_GNImage").WithOpposite(x => x.TMVehicles).ToColumn("imageid").HasConstraint((x, y) => x.imageid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.TMVehicles).ToColumn("vehiclecatid").HasConstraint((x,y) => x.vehiclecatid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.Vehicletype).HasFieldName("_Vehicletype").WithOpposite(x => x.TMVehicles).ToColumn("vehicletypeid").HasConstraint((x,y) => x.vehicletypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.Fueltype).HasFieldName("_Fueltype").WithOpposite(x => x.TMVehicles).ToColumn("fueltypeid").HasConstraint((x,y) => x.fueltypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.TMVehicles).ToColumn("entityid").HasConstraint((x,y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.APVendor).HasFieldName("_APVendor").WithOpposite(x => x.TMVehicles).ToColumn("vendorid").HasConstraint((x,y) => x.vendorid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// These collection associations set no HasConstraint, unlike the collections further
			// down that name their join.
			configuration.HasAssociation(x => x.TMPersonlocations).HasFieldName("_TMPersonlocations").WithOpposite(x => x.TMVehicle).ToColumn("vehicleid").WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.TMVehroutehdrs).HasFieldName("_TMVehroutehdrs").WithOpposite(x => x.TMVehicle).ToColumn("vehicleid").WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMVanattendances).HasFieldName("_SMVanattendances").WithOpposite(x => x.TMVehicle).ToColumn("vehicleid").WithDataAccessKind(DataAccessKind.ReadWrite);
			// The numbered collections pair with TMVehicle1 rather than TMVehicle. This gives the
			// child type a second, separate navigation pair to a vehicle, also over vehicleid.
			configuration.HasAssociation(x => x.TMPersonlocations1).HasFieldName("_TMPersonlocations1").WithOpposite(x => x.TMVehicle1).ToColumn("vehicleid").HasConstraint().WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.Triplogs).HasFieldName("_Triplogs").WithOpposite(x => x.TMVehicle).ToColumn("vehicleid").WithDataAccessKind(DataAccessKind.ReadWrite);
			// The lambda's first parameter, named y, is the vehicle and x is the child row. So
			// x.vehicleid == y.Id still matches each child to its parent vehicle despite the
			// swapped names.
			configuration.HasAssociation(x => x.TMVehroutedtls).HasFieldName("_TMVehroutedtls").WithOpposite(x => x.TMVehicle).ToColumn("vehicleid").HasConstraint((y,x) => x.vehicleid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.TMVehiclelogs).HasFieldName("_TMVehiclelogs").WithOpposite(x => x.TMVehicle).ToColumn("vehicleid").HasConstraint((y,x) => x.vehicleid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.TMRoutevehicles).HasFieldName("_TMRoutevehicles").WithOpposite(x => x.TMVehicle).ToColumn("vehicleid").HasConstraint((y,x) => x.vehicleid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMVanattendances1).HasFieldName("_SMVanattendances1").WithOpposite(x => x.TMVehicle1).ToColumn("vehicleid").HasConstraint((y,x) => x.vehicleid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMStudenttransports).HasFieldName("_SMStudenttransports").WithOpposite(x => x.TMVehicle).ToColumn("vehicleid").HasConstraint((y,x) => x.vehicleid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}

/// <summary>
/// Returns the complete TMModel mapping, with table, property and association settings all held on
/// one object.
/// </summary>
private MappingConfiguration<TMModel> GetTMModelMappingConfiguration()
		{
			MappingConfiguration<TMModel> mappingConfiguration = this.GetTMModelClassConfiguration();
			PrepareTMModelPropertyConfigurations(mappingConfiguration);
			PrepareTMModelAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}

private MappingConfiguration<TMModel> GetTMModelClassConfiguration()
		{
			MappingConfiguration<TMModel> mappingConfiguration = new MappingConfiguration<TMModel>();
			// The empty anonymous type maps no members at class level. Changed concurrency control
			// checks only the modified columns when an update is written, and rows map to the
			// TMModel table.
			mappingConfiguration.MapType(x => new
			{
			}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("TMModel");
			return mappingConfiguration;
		}
	}
}
