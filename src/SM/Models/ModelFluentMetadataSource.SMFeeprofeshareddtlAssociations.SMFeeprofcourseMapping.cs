/*
 * Sets up Telerik OpenAccess fluent mappings: each SMFeeprofeshareddtl row links to its fee
 * profile header and legal entity through foreign-key columns, and the SMFeeprofcourse mapping is
 * built. The course mapping takes one configuration object through table settings, then
 * properties, then associations.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Xml.Serialization;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMFeeprofeshareddtlAssociationConfigurations(MappingConfiguration<SMFeeprofeshareddtl> configuration)
        {
            // IsManaged has the runtime keep the header's SMFeeprofeshareddtls collection in step
            // with this reference; the legal-entity association below lacks it.
            configuration
                .HasAssociation(x => x.SMFeeprofhdr)
                .WithOpposite(x => x.SMFeeprofeshareddtls)
                .ToColumn("feeprofid")
                .HasConstraint((x, y) => x.feeprofid == y.id)
                .HasFieldName("_SMFeeprofhdr")
                .IsManaged()
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
                .HasAssociation(x => x.OrgLegalentity)
                .WithOpposite(x => x.SMFeeprofeshareddtls)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .HasFieldName("_OrgLegalentity")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMFeeprofcourse> GetSMFeeprofcourseMappingConfiguration()
        {
            MappingConfiguration<SMFeeprofcourse> configuration = GetSMFeeprofcourseClassConfiguration();
            PrepareSMFeeprofcoursePropertyConfigurations(configuration);
            PrepareSMFeeprofcourseAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<SMFeeprofcourse> GetSMFeeprofcourseClassConfiguration()
        {
            var configuration = new MappingConfiguration<SMFeeprofcourse>();
            // The empty anonymous projection maps no members here, leaving columns to the property
            // step; the Changed strategy makes update conflict checks compare only modified
            // columns.
            configuration
                .MapType(x => new { })
                .ToTable("SMFeeprofcourse")
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed);
            return configuration;
        }
    }
}
