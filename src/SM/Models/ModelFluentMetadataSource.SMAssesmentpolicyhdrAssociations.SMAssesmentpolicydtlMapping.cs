/*
 * Sets up the Telerik OpenAccess fluent mapping for the associations of SMAssesmentpolicyhdr and
 * builds the complete mapping for SMAssesmentpolicydtl. For each association, the header method
 * sets a backing field, the inverse navigation on the other entity, a foreign-key column and a
 * join constraint. The detail mapping is built in a fixed order: first the table and concurrency
 * setup, then the properties, then the associations. All three steps act on one
 * MappingConfiguration instance, which is returned to the caller.
 */
using System.Linq.Expressions;
using Newtonsoft.Json.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
                #region class SMAssesmentpolicyhdr
    
        private void PrepareSMAssesmentpolicyhdrAssociationConfigurations(MappingConfiguration<SMAssesmentpolicyhdr> configuration)
        {
            // In these single-reference associations, x in the constraint is the header, and its
            // own column holds the referenced row's Id.
            configuration.HasAssociation(x => x.SMGradescale).HasFieldName("_SMGradescale").WithOpposite(x => x.SMAssesmentpolicyhdrs).ToColumn("gradeid")
                .HasConstraint((x, y) => x.gradeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // lov, lov1 and lov2 all target the same entity, so each must name a different inverse
            // collection. Otherwise the three foreign-key columns would merge into one
            // relationship.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMAssesmentpolicyhdrs).ToColumn("lovassesstypeid")
                .HasConstraint((x, y) => x.lovassesstypeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMAssesmentpolicyhdrs1).ToColumn("gracemarksapply")
                .HasConstraint((x, y) => x.gracemarksapply == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.SMAssesmentpolicyhdrs2).ToColumn("baseon")
                .HasConstraint((x, y) => x.baseon == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Questionnairehdr).HasFieldName("_Questionnairehdr").WithOpposite(x => x.SMAssesmentpolicyhdrs).ToColumn("fromatquestionnaireid")
                .HasConstraint((x, y) => x.fromatquestionnaireid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Collection associations swap the lambda parameters: y is the header and x is the
            // child, whose policyid column points back to the header's Id.
            configuration.HasAssociation(x => x.SMAssesmentpolicyterms).HasFieldName("_SMAssesmentpolicyterms").WithOpposite(x => x.SMAssesmentpolicyhdr).ToColumn("policyid")
                .HasConstraint((y, x) => x.policyid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // IsManaged keeps both sides consistent in memory when a detail is added or removed.
            // IsDependent deletes the details together with their header.
            configuration.HasAssociation(x => x.SMAssesmentpolicydtls).HasFieldName("_SMAssesmentpolicydtls").WithOpposite(x => x.SMAssesmentpolicyhdr).ToColumn("policyid")
                .HasConstraint((y, x) => x.policyid == y.Id)
                .IsManaged().IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Courses follow the same managed, dependent rule as details. The collections below do
            // not, so they are not deleted along with the header.
            configuration.HasAssociation(x => x.SMAssesmentpolicycourses).HasFieldName("_SMAssesmentpolicycourses").WithOpposite(x => x.SMAssesmentpolicyhdr).ToColumn("policyid")
                .HasConstraint((y, x) => x.policyid == y.Id)
                .IsManaged().IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMExamScheduledtls).HasFieldName("_SMExamScheduledtls").WithOpposite(x => x.SMAssesmentpolicyhdr).ToColumn("policyid")
                .HasConstraint((y, x) => x.policyid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCourses).HasFieldName("_SMCourses").WithOpposite(x => x.SMAssesmentpolicyhdr).ToColumn("policyid")
                .HasConstraint((y, x) => x.policyid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCourseextends).HasFieldName("_SMCourseextends").WithOpposite(x => x.SMAssesmentpolicyhdr).ToColumn("policyid")
                .HasConstraint((y, x) => x.policyid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMMarksregisterhdrs).HasFieldName("_SMMarksregisterhdrs").WithOpposite(x => x.SMAssesmentpolicyhdr).ToColumn("policyid")
                .HasConstraint((y, x) => x.policyid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMQuestranshdrs).HasFieldName("_SMQuestranshdrs").WithOpposite(x => x.SMAssesmentpolicyhdr).ToColumn("policyid")
                .HasConstraint((y, x) => x.policyid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // This is the only collection here whose foreign key is assessmentpolicyid rather than
            // policyid.
            configuration.HasAssociation(x => x.SMCourseextendpolicies).HasFieldName("_SMCourseextendpolicies").WithOpposite(x => x.SMAssesmentpolicyhdr).ToColumn("assessmentpolicyid")
                .HasConstraint((y, x) => x.assessmentpolicyid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
    
        #endregion
        #region class SMAssesmentpolicydtl
    
        /// <summary>
        /// The order matters: the class configuration must exist before property and association
        /// settings can be added to the same instance.
        /// </summary>
        private MappingConfiguration<SMAssesmentpolicydtl> GetSMAssesmentpolicydtlMappingConfiguration()
        {
            var classConfig = GetSMAssesmentpolicydtlClassConfiguration();
            PrepareSMAssesmentpolicydtlPropertyConfigurations(classConfig);
            PrepareSMAssesmentpolicydtlAssociationConfigurations(classConfig);
            return classConfig;
        }
    
        private MappingConfiguration<SMAssesmentpolicydtl> GetSMAssesmentpolicydtlClassConfiguration()
        {
            var mappingConfig = new MappingConfiguration<SMAssesmentpolicydtl>();
            // The empty anonymous projection maps no members at this point; the property step adds
            // them afterward. The Changed strategy detects update conflicts by comparing only the
            // columns that were modified.
            mappingConfig.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAssesmentpolicydtl");
            return mappingConfig;
        }
        #endregion
    }
}
