/*
 * Builds Telerik OpenAccess fluent mappings for two entities: it wires SMAssignmententity's two
 * navigation properties to their foreign-key columns. It also assembles SMAdditionalregistration's
 * mapping by creating a class configuration and then passing that same instance through property
 * and association preparation.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using o=Telerik.OpenAccess;
    using om=Telerik.OpenAccess.Metadata;
    using of=Telerik.OpenAccess.Metadata.Fluent;

    /// <summary>
    /// Defines a fluent metadata source for the ModelFluentMetadataSource.
    /// </summary>
    public partial class ModelFluentMetadataSource : of::FluentMetadataSource
    {
        private void PrepareSMAssignmententityAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMAssignmententity> configuration)
        {
            // Maps SMAssignment through the backing field _SMAssignment and pairs it with the
            // inverse collection SMAssignmententities. The key is stored in column assignmentid
            // and joined on assignmentid equal to SMAssignment.id. ReadWrite lets the reference be
            // both loaded and saved.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMAssignmententity, SMAssignment>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMAssignmententity, SMAssignment>>(configuration.HasAssociation<SMAssignment>(x => x.SMAssignment), "_SMAssignment").WithOpposite(x => x.SMAssignmententities).ToColumn("assignmentid").HasConstraint((x, y) => x.assignmentid == y.id), o::DataAccessKind.ReadWrite);
            // Same pattern for OrgLegalentity: field _OrgLegalentity, column entityid, joined to
            // OrgLegalentity.Id, which is capitalised, unlike the id above.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMAssignmententity, OrgLegalentity>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMAssignmententity, OrgLegalentity>>(configuration.HasAssociation<OrgLegalentity>(x => x.OrgLegalentity), "_OrgLegalentity").WithOpposite(x => x.SMAssignmententities).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id), o::DataAccessKind.ReadWrite);
        }
        private of::MappingConfiguration<SM.Models.SMAdditionalregistration> GetSMAdditionalregistrationMappingConfiguration()
        {
            var result = GetSMAdditionalregistrationClassConfiguration();
            // Properties are prepared before associations on the same configuration object, which
            // is then returned.
            this.PrepareSMAdditionalregistrationPropertyConfigurations(result);
            this.PrepareSMAdditionalregistrationAssociationConfigurations(result);
            return result;
        }
        private of::MappingConfiguration<SM.Models.SMAdditionalregistration> GetSMAdditionalregistrationClassConfiguration()
        {
            var result = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMAdditionalregistration>();
            // The empty anonymous type maps no members here, so this call only sets optimistic
            // concurrency with the Changed strategy and the table name.
            result.MapType(x => new { }).WithConcurencyControl(o::OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAdditionalregistration");
            return result;
        }
    }
}
