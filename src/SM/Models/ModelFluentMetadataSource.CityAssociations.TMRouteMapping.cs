/*
 * Sets up Telerik OpenAccess fluent mapping for the City entity's associations and builds the
 * class-level mapping for TMRoute. The City method chains one association per navigation property,
 * tying each to its backing field, its opposite end and the foreign key column that links the two
 * tables. GetTMRouteMappingConfiguration creates a TMRoute configuration and then passes that same
 * instance to the property and association preparation steps before returning it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;

#pragma warning disable 1591

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region FluentMetadataSource's initialization

        /// <summary>
        /// Each block binds a navigation member to its underscore-prefixed field, pairs it with the
        /// inverse member on the other entity, and names the column that holds the key, so both
        /// ends are treated as one relationship.
        /// </summary>
        private void PrepareCityAssociationConfigurations(MappingConfiguration<City> configuration)
        {
            // A City has one State through the stateid column; unlike Country, no IsRequired is
            // set, so this reference may be absent.
            configuration
                .HasAssociation(x => x.State)
                    .HasFieldName("_State")
                    .WithOpposite(x => x.Cities)
                    .ToColumn("stateid")
                    .HasConstraint()
                    .WithDataAccessKind(DataAccessKind.ReadWrite);

            // IsRequired makes ctryid mandatory, so a City cannot be stored without a Country.
            configuration
                .HasAssociation(x => x.Country)
                    .HasFieldName("_Country")
                    .WithOpposite(x => x.Cities)
                    .ToColumn("ctryid")
                    .HasConstraint()
                    .IsRequired()
                    .WithDataAccessKind(DataAccessKind.ReadWrite);

            // For collections the column sits on the child table: each Street row carries the
            // cityid pointing back to its City.
            configuration
                .HasAssociation(x => x.Streets)
                    .HasFieldName("_Streets")
                    .WithOpposite(x => x.City)
                    .ToColumn("cityid")
                    .HasConstraint()
                    .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
                .HasAssociation(x => x.OrgLegalentities)
                    .HasFieldName("_OrgLegalentities")
                    .WithOpposite(x => x.City)
                    .ToColumn("cityid")
                    .HasConstraint()
                    .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
                .HasAssociation(x => x.Districts)
                    .HasFieldName("_Districts")
                    .WithOpposite(x => x.City)
                    .ToColumn("cityid")
                    .HasConstraint()
                    .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
                .HasAssociation(x => x.TMRoutes)
                    .HasFieldName("_TMRoutes")
                    .WithOpposite(x => x.City)
                    .ToColumn("cityid")
                    .HasConstraint()
                    .WithDataAccessKind(DataAccessKind.ReadWrite);

            // From here on, HasConstraint names the join explicitly: y is the City and x the
            // child, so the child's key column must equal City.Id.
            configuration
                .HasAssociation(x => x.SMGuardians)
                    .HasFieldName("_SMGuardians")
                    .WithOpposite(x => x.City)
                    .ToColumn("cityid")
                    .HasConstraint((y, x) => x.cityid == y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Policies join on defaultcityid rather than cityid, so the lambda compares that
            // column to the City's Id.
            configuration
                .HasAssociation(x => x.SMPolicies)
                    .HasFieldName("_SMPolicies")
                    .WithOpposite(x => x.City)
                    .ToColumn("defaultcityid")
                    .HasConstraint((y, x) => x.defaultcityid == y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
                .HasAssociation(x => x.EREmpeducations)
                    .HasFieldName("_EREmpeducations")
                    .WithOpposite(x => x.City)
                    .ToColumn("cityid")
                    .HasConstraint((y, x) => x.cityid == y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
                .HasAssociation(x => x.EREmpaddresses)
                    .HasFieldName("_EREmpaddresses")
                    .WithOpposite(x => x.City)
                    .ToColumn("cityid")
                    .HasConstraint((y, x) => x.cityid == y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Employee headers join on birthcityid, so this collection lists the headers whose
            // birth city is this City rather than those with a cityid.
            configuration
                .HasAssociation(x => x.EREmployeeinfohdrs)
                    .HasFieldName("_EREmployeeinfohdrs")
                    .WithOpposite(x => x.City)
                    .ToColumn("birthcityid")
                    .HasConstraint((y, x) => x.birthcityid == y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Drivers are also joined through birthcityid, the same column name as employee
            // headers but on their own table.
            configuration
                .HasAssociation(x => x.TMDrivers)
                    .HasFieldName("_TMDrivers")
                    .WithOpposite(x => x.City)
                    .ToColumn("birthcityid")
                    .HasConstraint((y, x) => x.birthcityid == y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
                .HasAssociation(x => x.SMStudentinfos)
                    .HasFieldName("_SMStudentinfos")
                    .WithOpposite(x => x.City)
                    .ToColumn("cityid")
                    .HasConstraint((y, x) => x.cityid == y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Student personal records use birthplace as the key column, compared directly with
            // City.Id.
            configuration
                .HasAssociation(x => x.SMStudentpersonals)
                    .HasFieldName("_SMStudentpersonals")
                    .WithOpposite(x => x.City)
                    .ToColumn("birthplace")
                    .HasConstraint((y, x) => x.birthplace == y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
                .HasAssociation(x => x.SMAdmApplications)
                    .HasFieldName("_SMAdmApplications")
                    .WithOpposite(x => x.City)
                    .ToColumn("cityid")
                    .HasConstraint((y, x) => x.cityid == y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        /// <summary>
        /// Builds the complete TMRoute mapping by creating the base configuration first and then
        /// layering property and association settings onto the same object.
        /// </summary>
        private MappingConfiguration<TMRoute> GetTMRouteMappingConfiguration()
        {
            MappingConfiguration<TMRoute> configuration = this.GetTMRouteClassConfiguration();

            // Properties are prepared before associations, and both calls modify the configuration
            // created above in place.
            this.PrepareTMRoutePropertyConfigurations(configuration);
            this.PrepareTMRouteAssociationConfigurations(configuration);

            return configuration;
        }

        /// <summary>
        /// Returns a fresh configuration that carries only table and concurrency settings; columns
        /// and relations are added by the Prepare steps.
        /// </summary>
        private MappingConfiguration<TMRoute> GetTMRouteClassConfiguration()
        {
            MappingConfiguration<TMRoute> configuration = new MappingConfiguration<TMRoute>();

            // An empty anonymous type maps no members here, leaving every column to the property
            // configuration; the Changed strategy applies optimistic concurrency to the TMRoute
            // table based on changed fields.
            configuration
                .MapType(x => new {})
                    .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                    .ToTable("TMRoute");

            return configuration;
        }

        #endregion
    }
}
