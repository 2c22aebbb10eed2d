/*
 * Builds Telerik OpenAccess fluent mappings: the associations of SMDocumentheadingdtl, and the
 * table, concurrency and association setup of SMCoursedtl. The class configuration is created
 * first, and the property and association steps then add to that same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMDocumentheadingdtlAssociationConfigurations(MappingConfiguration<SM.Models.SMDocumentheadingdtl> configuration)
        {
            // Only this link is marked IsManaged, so OpenAccess keeps the parent heading's
            // SMDocumentheadingdtls collection in step when this reference changes.
            configuration.HasAssociation(x => x.SMDocumentheading).HasFieldName("_SMDocumentheading").IsManaged().WithOpposite(x => x.SMDocumentheadingdtls).ToColumn("headingid").HasConstraint((x, y) => x.headingid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLanguage).HasFieldName("_OrgLanguage").WithOpposite(x => x.SMDocumentheadingdtls).ToColumn("languageid").HasConstraint((x, y) => x.languageid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCoursetopicdtls).HasFieldName("_SMCoursetopicdtls").WithOpposite(x => x.SMDocumentheadingdtl).ToColumn("headingid").HasConstraint((y, x) => x.headingid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Questionnairehdrs).HasFieldName("_Questionnairehdrs").WithOpposite(x => x.SMDocumentheadingdtl).ToColumn("headingid").HasConstraint((y, x) => x.headingid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Questions).HasFieldName("_Questions").WithOpposite(x => x.SMDocumentheadingdtl).ToColumn("headingid").HasConstraint((y, x) => x.headingid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMTopicheadingLogs).HasFieldName("_SMTopicheadingLogs").WithOpposite(x => x.SMDocumentheadingdtl).ToColumn("headingid").HasConstraint((y, x) => x.headingid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }


        private MappingConfiguration<SM.Models.SMCoursedtl> GetSMCoursedtlMappingConfiguration()
        {
            var configuration = this.GetSMCoursedtlClassConfiguration();
            // Property and association steps need the table mapping that
            // GetSMCoursedtlClassConfiguration has already set.
            this.PrepareSMCoursedtlPropertyConfigurations(configuration);
            this.PrepareSMCoursedtlAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<SMCoursedtl> GetSMCoursedtlClassConfiguration()
        {
            MappingConfiguration<SMCoursedtl> configuration = new MappingConfiguration<SMCoursedtl>();
            // The empty anonymous type maps no members here; columns come from the property step.
            // The Changed strategy checks only the changed columns for concurrent edits.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMCoursedtl");
            return configuration;
        }
    }
}
