/*
 * Describes, through Telerik OpenAccess fluent mapping, how TMDriver rows link to their lookup and
 * child tables, and how TMRoutevehicle is mapped to its table. The driver method turns each
 * foreign key column into a two-way association. These are either references from the driver's own
 * columns to single rows, or collections of rows in other tables that point back through their
 * driverid column. The route vehicle builder runs three steps in a fixed order on one shared
 * MappingConfiguration object: table and concurrency settings, then properties, then associations.
 */
using System.Data.SqlClient;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Registers each association on the configuration passed in and returns nothing, so its
        /// effect exists only through that object, which the caller must go on to use.
        /// </summary>
        private void PrepareTMDriverAssociationConfigurations(MappingConfiguration<TMDriver> configuration)
        {
            // Each reference block names the backing field, the inverse collection on the target,
            // and the driver's foreign key column. Its constraint takes x as the driver and y as
            // the target, so here religionid must equal the target's Id.
            configuration
                .HasAssociation(x => x.Religion)
                .HasFieldName("_Religion")
                .WithOpposite(x => x.TMDrivers)
                .ToColumn("religionid")
                .HasConstraint((x, y) => x.religionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // lov through lov4 point at the same target type through five different columns
            // (marital, lictypeid, liccatid, genderid, bloodgroupid). Each therefore has its own
            // inverse collection, TMDrivers through TMDrivers4, so drivers linked by different
            // columns stay in separate collections. Country and Country1 follow the same pattern
            // for nationality and birthcntryid.
            configuration
                .HasAssociation(x => x.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.TMDrivers)
                .ToColumn("marital")
                .HasConstraint((x, y) => x.marital == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.lov1)
                .HasFieldName("_lov1")
                .WithOpposite(x => x.TMDrivers1)
                .ToColumn("lictypeid")
                .HasConstraint((x, y) => x.lictypeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.lov2)
                .HasFieldName("_lov2")
                .WithOpposite(x => x.TMDrivers2)
                .ToColumn("liccatid")
                .HasConstraint((x, y) => x.liccatid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.lov3)
                .HasFieldName("_lov3")
                .WithOpposite(x => x.TMDrivers3)
                .ToColumn("genderid")
                .HasConstraint((x, y) => x.genderid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.lov4)
                .HasFieldName("_lov4")
                .WithOpposite(x => x.TMDrivers4)
                .ToColumn("bloodgroupid")
                .HasConstraint((x, y) => x.bloodgroupid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.GNImage)
                .HasFieldName("_GNImage")
                .WithOpposite(x => x.TMDrivers)
                .ToColumn("imageid")
                .HasConstraint((x, y) => x.imageid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.Country)
                .HasFieldName("_Country")
                .WithOpposite(x => x.TMDrivers)
                .ToColumn("nationality")
                .HasConstraint((x, y) => x.nationality == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.Country1)
                .HasFieldName("_Country1")
                .WithOpposite(x => x.TMDrivers1)
                .ToColumn("birthcntryid")
                .HasConstraint((x, y) => x.birthcntryid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.City)
                .HasFieldName("_City")
                .WithOpposite(x => x.TMDrivers)
                .ToColumn("birthcityid")
                .HasConstraint((x, y) => x.birthcityid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // From here the associations are collections on the driver, and the lambda parameters
            // swap to (y, x): x is now the child row, whose driverid must equal the driver's Id,
            // y. Only vehicle logs are marked managed and dependent, so OpenAccess keeps both ends
            // in step and treats the logs as owned by the driver; the collections below lack these
            // flags.
            configuration
                .HasAssociation(x => x.TMVehiclelogs)
                .HasFieldName("_TMVehiclelogs")
                .WithOpposite(x => x.TMDriver)
                .ToColumn("driverid")
                .HasConstraint((y, x) => x.driverid == y.Id)
                .IsManaged()
                .IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Like every collection after it, this uses the child table's driverid column, not a
            // column of TMDriver.
            configuration
                .HasAssociation(x => x.Triplogs)
                .HasFieldName("_Triplogs")
                .WithOpposite(x => x.TMDriver)
                .ToColumn("driverid")
                .HasConstraint((y, x) => x.driverid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.TMDrivernotifyhdrs)
                .HasFieldName("_TMDrivernotifyhdrs")
                .WithOpposite(x => x.TMDriver)
                .ToColumn("driverid")
                .HasConstraint((y, x) => x.driverid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.TMVehroutehdrs)
                .HasFieldName("_TMVehroutehdrs")
                .WithOpposite(x => x.TMDriver)
                .ToColumn("driverid")
                .HasConstraint((y, x) => x.driverid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.SMVanattendances)
                .HasFieldName("_SMVanattendances")
                .WithOpposite(x => x.TMDriver)
                .ToColumn("driverid")
                .HasConstraint((y, x) => x.driverid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.SMMessagelogs)
                .HasFieldName("_SMMessagelogs")
                .WithOpposite(x => x.TMDriver)
                .ToColumn("driverid")
                .HasConstraint((y, x) => x.driverid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.SMStudenttransports)
                .HasFieldName("_SMStudenttransports")
                .WithOpposite(x => x.TMDriver)
                .ToColumn("driverid")
                .HasConstraint((y, x) => x.driverid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        /// <summary>
        /// Returns the complete TMRoutevehicle mapping. The class configuration must be built first
        /// because both Prepare calls add to the object it creates.
        /// </summary>
        private MappingConfiguration<TMRoutevehicle> GetTMRoutevehicleMappingConfiguration()
        {
            MappingConfiguration<TMRoutevehicle> mappingConfiguration = GetTMRoutevehicleClassConfiguration();
            // Properties are added before associations, matching the order the driver's
            // associations rely on when they name columns of the mapped type.
            PrepareTMRoutevehiclePropertyConfigurations(mappingConfiguration);
            PrepareTMRoutevehicleAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<TMRoutevehicle> GetTMRoutevehicleClassConfiguration()
        {
            MappingConfiguration<TMRoutevehicle> mappingConfiguration = new MappingConfiguration<TMRoutevehicle>();
            // The empty anonymous type maps no members here, which leaves columns to the property
            // step. The Changed strategy makes an update compare only the columns that changed
            // against their loaded values, so a concurrent edit to those columns is detected.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("TMRoutevehicle");
            return mappingConfiguration;
        }
    }
}
