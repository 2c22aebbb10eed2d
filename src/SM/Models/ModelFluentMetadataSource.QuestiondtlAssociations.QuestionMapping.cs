/*
 * Builds the Telerik OpenAccess fluent mapping for Questiondtl's associations and the full mapping
 * for Question. GetQuestionMappingConfiguration creates the Question table configuration first,
 * then adds property and association settings to that same object. Each association names its
 * backing field, foreign key column, join constraint and the inverse member on the other entity.
 */
using System.Linq;
using System.Data.Common;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    #region FluentConfiguration
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Private methods
        private void PrepareQuestiondtlAssociationConfigurations(MappingConfiguration<Questiondtl> configuration)
        {
            // Only this association is IsRequired, so every Questiondtl must have a Question;
            // IsManaged lets the runtime keep Question.Questiondtls in step when this reference
            // changes.
            configuration.HasAssociation(x => x.Question)
                    .HasFieldName("_Question")
                    .ToColumn("questionid")
                    .HasConstraint((x, y) => x.questionid == y.Id)
                    .WithOpposite(x => x.Questiondtls)
                    .IsManaged()
                    .IsRequired()
                    .WithDataAccessKind(DataAccessKind.ReadWrite);
            // OrgLanguage and GNImage have no IsRequired, so languageid and imageid may be left
            // without a related row.
            configuration.HasAssociation(x => x.OrgLanguage)
                    .HasFieldName("_OrgLanguage")
                    .ToColumn("languageid")
                    .HasConstraint((x, y) => x.languageid == y.Id)
                    .WithOpposite(x => x.Questiondtls)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.GNImage)
                    .HasFieldName("_GNImage")
                    .ToColumn("imageid")
                    .HasConstraint((x, y) => x.imageid == y.Id)
                    .WithOpposite(x => x.Questiondtls)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda parameters are swapped: y is this Questiondtl and x the child row,
            // because answerid lives on the child's table. SMQuestranssubdtls below uses the same
            // column name on its own child type.
            configuration.HasAssociation(x => x.Questranssubdtls)
                    .HasFieldName("_Questranssubdtls")
                    .ToColumn("answerid")
                    .HasConstraint((y, x) => x.answerid == y.Id)
                    .WithOpposite(x => x.Questiondtl)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMQuestranssubdtls)
                    .HasFieldName("_SMQuestranssubdtls")
                    .ToColumn("answerid")
                    .HasConstraint((y, x) => x.answerid == y.Id)
                    .WithOpposite(x => x.Questiondtl)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<Question> GetQuestionMappingConfiguration()
        {
            MappingConfiguration<Question> mappingConfiguration = GetQuestionClassConfiguration();
            // The class configuration must exist first, since both later steps add to the object
            // it returns.
            PrepareQuestionPropertyConfigurations(mappingConfiguration);
            PrepareQuestionAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<Question> GetQuestionClassConfiguration()
        {
            MappingConfiguration<Question> mappingConfiguration = new MappingConfiguration<Question>();
            // The empty anonymous type maps no members here; columns come from
            // PrepareQuestionPropertyConfigurations, and the All strategy uses every field for
            // optimistic concurrency checks.
            mappingConfiguration.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.All)
                .ToTable("Question");
            return mappingConfiguration;
        }
        #endregion
    }
    #endregion
}
