/*
 * Builds Telerik OpenAccess fluent mapping metadata: it wires the Questionsubject entity's four
 * reference associations and assembles the mapping configuration for Questioncourse. Each
 * association binds a navigation property to a backing field, an inverse Questionsubjects
 * collection, a foreign-key column and a join constraint. The Questioncourse configuration is
 * created first and then passed to property and association preparation steps that add to it.
 */
using SM.Models;
using System;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each call links one navigation property to its foreign-key column, then states how that
        /// column equals the key on the referenced entity, so loading and saving go through that
        /// column.
        /// </summary>
        private void PrepareQuestionsubjectAssociationConfigurations(MappingConfiguration<Questionsubject> configuration)
  {
            configuration.HasAssociation((Expression<Func<Questionsubject, SMSubject>>)(x => x.SMSubject))
                .HasFieldName("_SMSubject")
                .WithOpposite(x => x.Questionsubjects)
                .ToColumn("subjectid")
                .HasConstraint((x, y) => x.subjectid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation((Expression<Func<Questionsubject, Questionnairetype>>)(x => x.Questionnairetype))
                .HasFieldName("_Questionnairetype")
                .WithOpposite(x => x.Questionsubjects)
                .ToColumn("questionnairetypeid")
                .HasConstraint((x, y) => x.questionnairetypeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Only this association is marked managed; the other three leave it off.
            configuration.HasAssociation((Expression<Func<Questionsubject, Question>>)(x => x.Question))
                .HasFieldName("_Question")
                .WithOpposite(x => x.Questionsubjects)
                .ToColumn("questionid")
                .HasConstraint((x, y) => x.questionid == y.Id)
                .IsManaged()
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation((Expression<Func<Questionsubject, SMBook>>)(x => x.SMBook))
                .HasFieldName("_SMBook")
                .WithOpposite(x => x.Questionsubjects)
                .ToColumn("bookid")
                .HasConstraint((x, y) => x.bookid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        /// <summary>
        /// The class configuration must exist first, because both preparation steps add their
        /// settings to that same object before it is returned.
        /// </summary>
        private MappingConfiguration<Questioncourse> GetQuestioncourseMappingConfiguration()
        {
            MappingConfiguration<Questioncourse> configuration;

            configuration = GetQuestioncourseClassConfiguration();

            this.PrepareQuestioncoursePropertyConfigurations(configuration);
            this.PrepareQuestioncourseAssociationConfigurations(configuration);

            return configuration;
        }

        private MappingConfiguration<Questioncourse> GetQuestioncourseClassConfiguration()
        {
            MappingConfiguration<Questioncourse> configuration = new MappingConfiguration<Questioncourse>();

            // The empty anonymous projection maps the type without listing members, leaving them
            // to the property step, and update conflicts use the optimistic strategy based on
            // changed fields.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Questioncourse");
            return configuration;
        }
    }
}
