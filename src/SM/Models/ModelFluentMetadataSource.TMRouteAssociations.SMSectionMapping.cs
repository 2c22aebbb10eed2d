/*
 * Builds Telerik Data Access fluent mappings for two persistent classes. For TMRoute, each
 * HasAssociation call binds a navigation member to its backing field and names the member on the
 * other class that forms the reverse end. It also sets the foreign-key column for that
 * association. For SMSection, a class-level configuration is created, then passed through property
 * and association preparation before it is returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Adds associations to the given TMRoute configuration. The first four entries are
        /// references from TMRoute to a parent. The rest are collections on TMRoute, keyed by a
        /// routeid column on the child class.
        /// </summary>
        private void PrepareTMRouteAssociationConfigurations(MappingConfiguration<TMRoute> configuration)
        {
            configuration
                .HasAssociation(x => x.Country)
                .HasFieldName("_Country")
                .WithOpposite(x => x.TMRoutes)
                .ToColumn("countryid").HasConstraint()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.City)
                .HasFieldName("_City")
                .WithOpposite(x => x.TMRoutes)
                .ToColumn("cityid").HasConstraint()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda form of HasConstraint spells out the join explicitly, here matching
            // TMRoute.tripcategoryid to the parent's Id.
            configuration
                .HasAssociation(x => x.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.TMRoutes)
                .ToColumn("tripcategoryid")
                .HasConstraint((x, y) => x.tripcategoryid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.TMRoutes)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.TMVehroutedtls)
                .HasFieldName("_TMVehroutedtls")
                .WithOpposite(x => x.TMRoute)
                .ToColumn("routeid").HasConstraint()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.Triplogs)
                .HasFieldName("_Triplogs")
                .WithOpposite(x => x.TMRoute)
                .ToColumn("routeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // In the (y, x) lambdas, y is the TMRoute and x is the child row, so the join reads
            // child.routeid equals route Id. IsManaged keeps both ends of the relation in step in
            // memory, and IsDependent means vehicle rows are deleted along with their route.
            configuration
                .HasAssociation(x => x.TMRoutevehicles)
                .HasFieldName("_TMRoutevehicles")
                .WithOpposite(x => x.TMRoute)
                .ToColumn("routeid")
                .HasConstraint((y, x) => x.routeid == y.Id)
                .IsManaged()
                .IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.SMVanattendances)
                .HasFieldName("_SMVanattendances")
                .WithOpposite(x => x.TMRoute)
                .ToColumn("routeid")
                .HasConstraint((y, x) => x.routeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
                .HasAssociation(x => x.SMStudenttransports)
                .HasFieldName("_SMStudenttransports")
                .WithOpposite(x => x.TMRoute)
                .ToColumn("routeid")
                .HasConstraint((y, x) => x.routeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

        }

private MappingConfiguration<SMSection> GetSMSectionMappingConfiguration()
		{
			// Each call in turn mutates this same config object, so the table and concurrency
			// settings are in place before members are added.
			MappingConfiguration<SMSection> config = this.GetSMSectionClassConfiguration();
			this.PrepareSMSectionPropertyConfigurations(config);
			this.PrepareSMSectionAssociationConfigurations(config);
			return config;
		}
		/// <summary>
		/// Describes the persistent class SM.Models.SMSection
		/// using fluent API configurations.
		/// </summary>
		private MappingConfiguration<SMSection> GetSMSectionClassConfiguration()
		{
			var classConfig = new MappingConfiguration<SMSection>();
			// The empty anonymous projection maps no members here, so columns come from the
			// property configuration step. The Changed strategy checks only the columns modified
			// in an update.
			classConfig.MapType(x => new { })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("SMSection");
			return classConfig;
		}
    }
}
