/*
 * Configures Telerik OpenAccess fluent mappings: the Questioncourse entity's read-only links to
 * its course, questionnaire type and question, and the EREmployeesubjectskill class mapping, built
 * through class, property and association steps.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareQuestioncourseAssociationConfigurations(MappingConfiguration<Questioncourse> configuration)
        {
            // Each association matches its foreign-key column to the target's Id; ReadOnly means
            // the reference is loaded but not written back through it.
            configuration.HasAssociation(x => x.SMCourse)
            .HasFieldName("_SMCourse")
            .WithOpposite(x => x.Questioncourses)
            .ToColumn("courseid")
            .HasConstraint((x, y) => x.courseid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadOnly);

            configuration.HasAssociation(x => x.Questionnairetype)
            .HasFieldName("_Questionnairetype")
            .WithOpposite(x => x.Questioncourses)
            .ToColumn("questionnairetypeid")
            .HasConstraint((x, y) => x.questionnairetypeid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadOnly);

            // Only this association is marked managed, so the ORM keeps the opposite
            // Questioncourses collection in step with this reference.
            configuration.HasAssociation(x => x.Question)
            .HasFieldName("_Question")
            .WithOpposite(x => x.Questioncourses)
            .ToColumn("questionid")
            .HasConstraint((x, y) => x.questionid == y.Id)
            .IsManaged()
            .WithDataAccessKind(DataAccessKind.ReadOnly);
        }
        private MappingConfiguration<EREmployeesubjectskill> GetEREmployeesubjectskillMappingConfiguration()
        {
            // The class configuration is created first because the property and association steps
            // add to that same object.
            var result = this.GetEREmployeesubjectskillClassConfiguration();
            this.PrepareEREmployeesubjectskillPropertyConfigurations(result);
            this.PrepareEREmployeesubjectskillAssociationConfigurations(result);
            return result;
        }
        private MappingConfiguration<EREmployeesubjectskill> GetEREmployeesubjectskillClassConfiguration()
        {
            var result = new MappingConfiguration<EREmployeesubjectskill>();
            // The empty projection maps no members here; the Changed strategy checks optimistic
            // concurrency on modified columns.
            result.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("EREmployeesubjectskill");
            return result;
        }
    }
}
