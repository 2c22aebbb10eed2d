/*
 * Builds Telerik OpenAccess fluent mappings for two entities. It gives the publish-document detail
 * entity four many-to-one associations, each joining a foreign-key column to the target's Id with
 * read-write access. It then assembles the approval entity's mapping by creating one class
 * configuration and passing that same object to the property and association steps.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMPublishdocumentdtlAssociationConfigurations(MappingConfiguration<SMPublishdocumentdtl> configuration)
        {
            // Only this association is marked managed, so OpenAccess keeps the header's
            // SMPublishdocumentdtls collection in step with the detail's reference; the other
            // three leave their opposite collections unmanaged.
            configuration.HasAssociation(x => x.SMPublishdocumenthdr)
                .HasFieldName("_SMPublishdocumenthdr")
                .WithOpposite(x => x.SMPublishdocumentdtls)
                .ToColumn("publishid")
                .HasConstraint((x, y) => x.publishid == y.Id)
                .IsManaged()
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.SMPublishdocumentdtls)
                .ToColumn("pentityid")
                .HasConstraint((x, y) => x.pentityid == y.Id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.SMPublishdocumentdtls)
                .ToColumn("lovshareid")
                .HasConstraint((x, y) => x.lovshareid == y.Id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMCourse)
                .HasFieldName("_SMCourse")
                .WithOpposite(x => x.SMPublishdocumentdtls)
                .ToColumn("courseid")
                .HasConstraint((x, y) => x.courseid == y.Id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMAdmapproval> GetSMAdmapprovalMappingConfiguration()
        {
            // The class configuration must be created first, because the next two calls add their
            // settings to this same result object rather than returning new ones.
            var result = this.GetSMAdmapprovalClassConfiguration();
            this.PrepareSMAdmapprovalPropertyConfigurations(result);
            this.PrepareSMAdmapprovalAssociationConfigurations(result);
            return result;
        }

        // Class configuration
        private MappingConfiguration<SMAdmapproval> GetSMAdmapprovalClassConfiguration()
        {
            var result = new MappingConfiguration<SMAdmapproval>();
            // The empty anonymous type maps no members here, since properties are added
            // afterwards. The Changed strategy makes optimistic concurrency checks compare only
            // the modified columns on update.
            result.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAdmapproval");
            return result;
        }
    }
}
