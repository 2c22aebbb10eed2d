/*
 * Builds fluent ORM mapping for two entities in this partial metadata source. TMVehroutedtl gets
 * four read-write associations, each tied to a foreign key column and to a back collection on the
 * other side. SMVanattendance is assembled in steps on one shared configuration object: class and
 * table first, then properties, then associations.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareTMVehroutedtlAssociationConfigurations(MappingConfiguration<TMVehroutedtl> configuration)
        {
            // The route link uses HasConstraint() with no key expression, while the three
            // associations below each state their key match against the related Id.
            configuration
              .HasAssociation(x => x.TMRoute)
              .HasFieldName("_TMRoute")
              .WithDataAccessKind(DataAccessKind.ReadWrite)
              .WithOpposite(x => x.TMVehroutedtls)
              .HasConstraint()
              .ToColumn("routeid");


            // tripid and tripcatid map as separate associations, each with its own opposite
            // collection, so one row can refer to two related records at once.
            configuration
              .HasAssociation(x => x.lov1)
              .HasFieldName("_lov1")
              .WithDataAccessKind(DataAccessKind.ReadWrite)
              .WithOpposite(x => x.TMVehroutedtls1)
              .ToColumn("tripid")
              .HasConstraint((x, y) => x.tripid == y.Id);


            configuration
              .HasAssociation(x => x.lov)
              .HasFieldName("_lov")
              .WithDataAccessKind(DataAccessKind.ReadWrite)
              .WithOpposite(x => x.TMVehroutedtls)
              .ToColumn("tripcatid")
              .HasConstraint((x, y) => x.tripcatid == y.Id);


            configuration
              .HasAssociation(x => x.TMVehicle)
              .HasFieldName("_TMVehicle")
              .WithDataAccessKind(DataAccessKind.ReadWrite)
              .WithOpposite(x => x.TMVehroutedtls)
              .ToColumn("vehicleid")
              .HasConstraint((x, y) => x.vehicleid == y.Id);


        }
        private MappingConfiguration<SMVanattendance> GetSMVanattendanceMappingConfiguration()
        {
            // The class configuration has to exist first, because both Prepare steps add to the
            // object it returns.
            MappingConfiguration<SMVanattendance> configuration = this.GetSMVanattendanceClassConfiguration();
            this.PrepareSMVanattendancePropertyConfigurations(configuration);
            this.PrepareSMVanattendanceAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<SMVanattendance> GetSMVanattendanceClassConfiguration()
        {
            MappingConfiguration<SMVanattendance> configuration = new MappingConfiguration<SMVanattendance>();
            // The Changed strategy makes each update check only the columns that were modified.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMVanattendance");

            return configuration;

        }
    }
}
