/*
 * Configures Telerik OpenAccess fluent mappings. It wires the associations between
 * Questionnairetype and its parent and child entities, and it builds the class mapping for
 * SMAcademicYeardtl. For SMAcademicYeardtl, the class configuration is created first. The property
 * step and then the association step add to that same object, which is then returned. The
 * Questionnairetype method instead adds associations to a configuration passed in by its caller.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareQuestionnairetypeAssociationConfigurations(MappingConfiguration<Questionnairetype> configuration)
        {
            // Each association names the backing field, the opposite navigation on the other
            // entity, the foreign-key column and a join constraint. For the two parent references
            // here, the lambda's first parameter is the Questionnairetype, so its own key column
            // (entityid, qcategoryid) is compared with the parent's Id.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.Questionnairetypes).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id)
                 .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.Questionnairetypes).ToColumn("qcategoryid").HasConstraint((x, y) => x.qcategoryid == y.Id)
                 .WithDataAccessKind(DataAccessKind.ReadWrite);
            // For collection associations the parameters are swapped to (y, x), so y is the
            // Questionnairetype and x the child row. The child's questionnairetypeid must equal
            // the type's Id.
            configuration.HasAssociation(x => x.Questionnairehdrs).HasFieldName("_Questionnairehdrs").WithOpposite(x => x.Questionnairetype).ToColumn("questionnairetypeid").HasConstraint((y, x) => x.questionnairetypeid == y.Id)
                 .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Questions).HasFieldName("_Questions").WithOpposite(x => x.Questionnairetype).ToColumn("questionnairetypeid").HasConstraint((y, x) => x.questionnairetypeid == y.Id)
                 .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Questioncategories).HasFieldName("_Questioncategories").WithOpposite(x => x.Questionnairetype).ToColumn("questionnairetypeid").HasConstraint((y, x) => x.questionnairetypeid == y.Id)
                 .WithDataAccessKind(DataAccessKind.ReadWrite);
            // IsManaged keeps both sides of the relationship in step in memory. IsDependent makes
            // these detail rows deleted together with their owning Questionnairetype.
            configuration.HasAssociation(x => x.Questionnairetypedtls).HasFieldName("_Questionnairetypedtls").WithOpposite(x => x.Questionnairetype).ToColumn("questionnairetypeid").HasConstraint((y, x) => x.questionnairetypeid == y.Id).IsManaged().IsDependent()
                 .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Questioncategorydtls).HasFieldName("_Questioncategorydtls").WithOpposite(x => x.Questionnairetype).ToColumn("questionnairetypeid").HasConstraint((y, x) => x.questionnairetypeid == y.Id).IsManaged().IsDependent()
                 .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Unlike the other child collections, this one joins on the child's questiontypeid
            // column rather than questionnairetypeid.
            configuration.HasAssociation(x => x.SMQuestiontypeshareddtls).HasFieldName("_SMQuestiontypeshareddtls").WithOpposite(x => x.Questionnairetype).ToColumn("questiontypeid").HasConstraint((y, x) => x.questiontypeid == y.Id).IsManaged().IsDependent()
                 .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Questionnairetemplatehdrs).HasFieldName("_Questionnairetemplatehdrs").WithOpposite(x => x.Questionnairetype).ToColumn("questionnairetypeid").HasConstraint((y, x) => x.questionnairetypeid == y.Id)
                 .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Questionsubjects).HasFieldName("_Questionsubjects").WithOpposite(x => x.Questionnairetype).ToColumn("questionnairetypeid").HasConstraint((y, x) => x.questionnairetypeid == y.Id)
                 .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Questioncourses).HasFieldName("_Questioncourses").WithOpposite(x => x.Questionnairetype).ToColumn("questionnairetypeid").HasConstraint((y, x) => x.questionnairetypeid == y.Id)
                 .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<SMAcademicYeardtl> GetSMAcademicYeardtlMappingConfiguration()
        {
            // The class configuration must exist first, because the property and association steps
            // mutate this same instance.
            MappingConfiguration<SMAcademicYeardtl> configuration = GetSMAcademicYeardtlClassConfiguration();
            PrepareSMAcademicYeardtlPropertyConfigurations(configuration);
            PrepareSMAcademicYeardtlAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<SMAcademicYeardtl> GetSMAcademicYeardtlClassConfiguration()
        {
            MappingConfiguration<SMAcademicYeardtl> mappingConfigurationSMAcademicYeardtl = new MappingConfiguration<SMAcademicYeardtl>();
            // The empty anonymous projection maps no properties at this stage. The Changed
            // strategy bases optimistic concurrency checks on the columns modified in an update.
            mappingConfigurationSMAcademicYeardtl.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAcademicYeardtl");
            return mappingConfigurationSMAcademicYeardtl;
        }
    }
}
