/*
 * Sets up Telerik OpenAccess fluent mappings for two entities: the four many-to-one links from
 * SMCoursedtl and the table mapping for SMFeewaiverpolicy. Each link is stored in a private
 * backing field and joined to a foreign-key column on the course-detail table.
 * GetSMFeewaiverpolicyMappingConfiguration creates one configuration object, passes it through the
 * property and association preparers in turn, and returns it.
 */
namespace SM.Models
{
    #pragma warning disable 1591

    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

        /// <summary>
        /// Each association names its backing field, names the opposite SMCoursedtls collection on
        /// the target entity, and gives a join constraint that matches the local key column to the
        /// target's key property.
        /// </summary>
        private void PrepareSMCoursedtlAssociationConfigurations(MappingConfiguration<SMCoursedtl> configuration)
        {
            configuration.HasAssociation<SMSubjecttype>(x => x.SMSubjecttype)
                .HasFieldName("_SMSubjecttype")
                .WithOpposite(x => x.SMCoursedtls)
                .ToColumn("subjecttypeid")
                .HasConstraint((x, y) => x.subjecttypeid==y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<SMExamsyllabu>(x => x.SMExamsyllabu)
                .HasFieldName("_SMExamsyllabu")
                .WithOpposite(x => x.SMCoursedtls)
                .ToColumn("syllabusid")
                .HasConstraint((x, y) => x.syllabusid==y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Only this association is marked IsManaged, so OpenAccess keeps the course's
            // SMCoursedtls collection in step when either end is assigned.
            configuration.HasAssociation<SMCourse>(x => x.SMCourse)
                .HasFieldName("_SMCourse")
                .WithOpposite(x => x.SMCoursedtls)
                .ToColumn("courseid")
                .HasConstraint((x, y) => x.courseid==y.Id)
                .IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<Questionnairehdr>(x => x.Questionnairehdr)
                .HasFieldName("_Questionnairehdr")
                .WithOpposite(x => x.SMCoursedtls)
                .ToColumn("questionnaireid")
                .HasConstraint((x, y) => x.questionnaireid==y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMFeewaiverpolicy> GetSMFeewaiverpolicyMappingConfiguration()
        {
            // The class configuration must exist first, because both preparers add their settings
            // to this same instance.
            var configuration = this.GetSMFeewaiverpolicyClassConfiguration();
            this.PrepareSMFeewaiverpolicyPropertyConfigurations(configuration);
            this.PrepareSMFeewaiverpolicyAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<SMFeewaiverpolicy> GetSMFeewaiverpolicyClassConfiguration()
        {
            var configuration = new MappingConfiguration<SMFeewaiverpolicy>();
            // With the Changed strategy, an update compares only the modified columns against
            // their loaded values to detect concurrent edits.
            configuration.MapType(x =>  new SMFeewaiverpolicy()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMFeewaiverpolicy");
            return configuration;
        }
    }
}
