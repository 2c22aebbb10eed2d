using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Configures TMColor's two collection associations, each bound to a private backing field
        /// and joined through the "colorid" column with read-write access.
        /// </summary>
        private void PrepareTMColorAssociationConfigurations(MappingConfiguration<TMColor> configuration)
        {
            configuration.HasAssociation(x => x.TMVehicles).HasFieldName("_TMVehicles").WithOpposite(x => x.TMColor).ToColumn("colorid")
                .HasConstraint().WithDataAccessKind(DataAccessKind.ReadWrite);
            // Unlike the TMVehicles link, this one states its join explicitly: a related row
            // belongs to a color when its colorid equals that color's Id.
            configuration.HasAssociation(x => x.OrgEventtypes).HasFieldName("_OrgEventtypes").WithOpposite(x => x.TMColor).ToColumn("colorid")
                .HasConstraint((y, x) => x.colorid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        // StreetMapping config file
         private MappingConfiguration<Street> GetStreetMappingConfiguration()
        {
            // All three steps share one configuration object, so the class-level mapping must
            // exist before properties and associations are added to it.
            MappingConfiguration<Street> cfg = GetStreetClassConfiguration();
            PrepareStreetPropertyConfigurations(cfg);
            PrepareStreetAssociationConfigurations(cfg);
            return cfg;
        }

        private MappingConfiguration<Street> GetStreetClassConfiguration()
        {
            MappingConfiguration<Street> cfg = new MappingConfiguration<Street>();
            // The empty projection lists no members, so columns come from the property step;
            // Timestamp selects optimistic concurrency for the "Street" table.
            cfg.MapType(x => new { })
               .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Timestamp)
               .ToTable("Street");  
            
            return cfg;
        }
    }
}
