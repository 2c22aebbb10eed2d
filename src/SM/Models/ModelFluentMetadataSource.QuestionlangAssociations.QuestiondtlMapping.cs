/*
 * Configures how Telerik OpenAccess maps Questionlang's associations and the Questiondtl class to
 * the database through the fluent API. Questionlang gets one required, managed link to Question,
 * an optional link to OrgLanguage, and three collections tied back to its Id. Questiondtl's
 * configuration is built in three steps on one object: a class-level table mapping, then property
 * settings, then associations.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models 
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareQuestionlangAssociationConfigurations(MappingConfiguration<Questionlang> configuration)
        {
            // IsManaged keeps the opposite Questionlangs collection in step with this reference
            // when either side changes; IsRequired makes the questionid link mandatory.
            configuration.HasAssociation(x => x.Question)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .IsManaged()
                .IsRequired()
                .HasFieldName("_Question")
                .WithOpposite(x => x.Questionlangs)
                .ToColumn("questionid")
                .HasConstraint((x, y) => x.questionid == y.Id);

            configuration.HasAssociation(x => x.OrgLanguage)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_OrgLanguage")
                .WithOpposite(x => x.Questionlangs)
                .ToColumn("languageid")
                .HasConstraint((x, y) => x.languageid == y.Id);

            // In collection constraints the lambda parameters are swapped: y is this Questionlang
            // and x is the child row, whose questionlangid must equal y.Id.
            configuration.HasAssociation(x => x.Questionnairedtls)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_Questionnairedtls")
                .WithOpposite(x => x.Questionlang)
                .ToColumn("questionlangid")
                .HasConstraint((y, x) => x.questionlangid == y.Id);

            configuration.HasAssociation(x => x.SMQuestransdtls)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_SMQuestransdtls")
                .WithOpposite(x => x.Questionlang)
                .ToColumn("questionid")
                .HasConstraint((y, x) => x.questionid == y.Id);

            configuration.HasAssociation(x => x.Questionnairetemplatedtls)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_Questionnairetemplatedtls")
                .WithOpposite(x => x.Questionlang)
                .ToColumn("questionlangid")
                .HasConstraint((y, x) => x.questionlangid == y.Id);

        }


        #region "Questiondtl"

        private MappingConfiguration<Questiondtl> GetQuestiondtlMappingConfiguration()
        {
            // The class configuration is created first because the property and association steps
            // both modify this same object before it is returned.
            MappingConfiguration<Questiondtl> modelDefinition = this.GetQuestiondtlClassConfiguration();
            this.PrepareQuestiondtlPropertyConfigurations(modelDefinition);
            this.PrepareQuestiondtlAssociationConfigurations(modelDefinition);
            return modelDefinition;
        }

        private MappingConfiguration<Questiondtl> GetQuestiondtlClassConfiguration()
        {
            MappingConfiguration<Questiondtl> classConfig = new MappingConfiguration<Questiondtl>();
            // MapType with an empty anonymous type maps no members at this step; Changed
            // concurrency compares only the modified columns with the stored row when updating.
            classConfig.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Questiondtl");

            return classConfig;
        }


        #endregion


    }
}
