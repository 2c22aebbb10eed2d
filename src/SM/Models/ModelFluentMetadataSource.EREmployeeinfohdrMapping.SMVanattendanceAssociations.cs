/*
 * Builds Telerik OpenAccess fluent mapping metadata for two persistent classes.
 * GetEREmployeeinfohdrMappingConfiguration creates the EREmployeeinfohdr class mapping and then
 * passes that same configuration object through the property and association preparation steps
 * before returning it. PrepareSMVanattendanceAssociationConfigurations links SMVanattendance to
 * vehicles, legal entities, lov entries, routes, drivers and students. Each of these links has an
 * inverse collection on the other class and is stored in a named backing field.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;



#pragma warning disable 1591

namespace SM.Models
{
    /// <summary>
    /// ModelFluentMetadataSource class.
    /// </summary>
    /// <seealso cref="Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource" />
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
    private MappingConfiguration<EREmployeeinfohdr> GetEREmployeeinfohdrMappingConfiguration()
    {
    // The table and concurrency settings come first, so the later steps add to an already
    // table-bound configuration.
    MappingConfiguration<EREmployeeinfohdr> mappingConfiguration = this.GetEREmployeeinfohdrClassConfiguration();
    this.PrepareEREmployeeinfohdrPropertyConfigurations(mappingConfiguration);
    // Associations are prepared after the properties, on the same configuration instance, which is
    // then returned to the caller.
    this.PrepareEREmployeeinfohdrAssociationConfigurations(mappingConfiguration);
    return mappingConfiguration;
    }
    
    // USERCONFIGSECTIONSTART[METADATAMAPPINGS_AGGREGATION]
    // USERCONFIGSECTIONEND[METADATAMAPPINGS_AGGREGATION]
    /// <summary>
    /// PrepareSMVanattendanceAssociationConfigurations method. 
    /// </summary>
	    private void PrepareSMVanattendanceAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMVanattendance> configuration)
	    {
            // Each association is bound to its backing field by name, so renaming a field such as
            // _TMVehicle requires changing its string here. WithOpposite names the inverse
            // collection, keeping both sides of the link in step.
            configuration.HasAssociation(x => x.TMVehicle).HasFieldName("_TMVehicle").WithOpposite(x => x.SMVanattendances).ToColumn("vehicleid").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMVanattendances).ToColumn("entityid").WithDataAccessKind(DataAccessKind.ReadWrite);
            // These lov associations call HasConstraint with no argument and no ToColumn, so their
            // foreign-key column is not named here, unlike the others.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMVanattendances).HasConstraint().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMVanattendances1).HasConstraint().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.SMVanattendances2).ToColumn("tripcatid").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov3).HasFieldName("_lov3").WithOpposite(x => x.SMVanattendances3).ToColumn("acttypeid").WithDataAccessKind(DataAccessKind.ReadWrite);
            // TMVehicle1 shares the vehicleid column with TMVehicle above but states the join
            // explicitly: vehicleid on SMVanattendance equals Id on the vehicle. The later
            // associations follow the same pattern for their own id columns.
            configuration.HasAssociation(x => x.TMVehicle1).HasFieldName("_TMVehicle1").WithOpposite(x => x.SMVanattendances1).ToColumn("vehicleid").HasConstraint((x,y) => x.vehicleid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.TMRoute).HasFieldName("_TMRoute").WithOpposite(x => x.SMVanattendances).ToColumn("routeid").HasConstraint((x,y) => x.routeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.TMDriver).HasFieldName("_TMDriver").WithOpposite(x => x.SMVanattendances).ToColumn("driverid").HasConstraint((x,y) => x.driverid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity1).HasFieldName("_OrgLegalentity1").WithOpposite(x => x.SMVanattendances1).ToColumn("entityid").HasConstraint((x,y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov4).HasFieldName("_lov4").WithOpposite(x => x.SMVanattendances4).ToColumn("tripcatid").HasConstraint((x,y) => x.tripcatid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMStudentinfo).HasFieldName("_SMStudentinfo").WithOpposite(x => x.SMVanattendances).ToColumn("studentid").HasConstraint((x,y) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov5).HasFieldName("_lov5").WithOpposite(x => x.SMVanattendances5).ToColumn("acttypeid").HasConstraint((x,y) => x.acttypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
	    }
        /// <summary>
        /// GetEREmployeeinfohdrClassConfiguration method. 
        /// </summary>
	    private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<EREmployeeinfohdr> GetEREmployeeinfohdrClassConfiguration()
	    {
		    MappingConfiguration<EREmployeeinfohdr> mappingConfiguration = new MappingConfiguration<EREmployeeinfohdr>();
		    // The empty anonymous type maps no members at this point. The Changed strategy makes
		    // OpenAccess detect concurrent edits on updates using the changed columns.
		    mappingConfiguration.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("EREmployeeinfohdr");
		    return mappingConfiguration;
	    }
	// USERCONFIGSECTIONSTART[METADATAMAPPINGS]
    // USERCONFIGSECTIONEND[METADATAMAPPINGS]
    }
}
