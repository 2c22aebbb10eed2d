/*
 * Sets up part of the fluent metadata for the Telerik OpenAccess ORM: how a questionnaire template
 * header links to its lookup rows and its child rows, and how the template detail class is set up.
 * The header method adds associations to a configuration it is given. Each association pairs a
 * navigation member with its backing field, the inverse member on the other class, a foreign key
 * column and a join constraint. The detail path creates a new configuration, then passes that same
 * object through the property step and then the association step before returning it. The class
 * setup must therefore run first.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Adds the header's associations to the configuration passed in. Callers must supply the
        /// configuration built for the header class, because this method neither creates nor
        /// returns one.
        /// </summary>
        private void PrepareQuestionnairetemplatehdrAssociationConfigurations(MappingConfiguration<Questionnairetemplatehdr> configuration)
        {
            // Many-to-one reference: the header's subjectid column holds the key of one subject
            // row, and the constraint joins it to that row's Id. For example, a subjectid of 12
            // loads the subject whose Id is 12. The other single-valued references below follow
            // the same pattern, each with its own column.
            configuration
            .HasAssociation(x => x.SMSubject)
                .HasFieldName("_SMSubject")
                .WithOpposite(x => x.Questionnairetemplatehdrs)
                .ToColumn("subjectid")
                .HasConstraint((x, y) => x.subjectid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
            .HasAssociation(x => x.SMExamSchedulehdr)
                .HasFieldName("_SMExamSchedulehdr")
                .WithOpposite(x => x.Questionnairetemplatehdrs)
                .ToColumn("examid")
                .HasConstraint((x, y) => x.examid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
            .HasAssociation(x => x.SMCourse)
                .HasFieldName("_SMCourse")
                .WithOpposite(x => x.Questionnairetemplatehdrs)
                .ToColumn("courseid")
                .HasConstraint((x, y) => x.courseid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
            .HasAssociation(x => x.SMAcademicYear)
                .HasFieldName("_SMAcademicYear")
                .WithOpposite(x => x.Questionnairetemplatehdrs)
                .ToColumn("acadyrid")
                .HasConstraint((x, y) => x.acadyrid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
            .HasAssociation(x => x.Questionnairetype)
                .HasFieldName("_Questionnairetype")
                .WithOpposite(x => x.Questionnairetemplatehdrs)
                .ToColumn("questionnairetypeid")
                .HasConstraint((x, y) => x.questionnairetypeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
            .HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.Questionnairetemplatehdrs)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
            .HasAssociation(x => x.OrgLanguage)
                .HasFieldName("_OrgLanguage")
                .WithOpposite(x => x.Questionnairetemplatehdrs)
                .ToColumn("defaultlangid")
                .HasConstraint((x, y) => x.defaultlangid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // The associations from lov to lov4 each bind a different column to a different
            // opposite collection. As a result, the inverse side of each one collects only the
            // headers linked through that one column, even when two columns hold the same key.
            configuration
            .HasAssociation(x => x.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.Questionnairetemplatehdrs)
                .ToColumn("statusid")
                .HasConstraint((x, y) => x.statusid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
            .HasAssociation(x => x.lov1)
                .HasFieldName("_lov1")
                .WithOpposite(x => x.Questionnairetemplatehdrs1)
                .ToColumn("quesviewid")
                .HasConstraint((x, y) => x.quesviewid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
            .HasAssociation(x => x.lov2)
                .HasFieldName("_lov2")
                .WithOpposite(x => x.Questionnairetemplatehdrs2)
                .ToColumn("quesseqid")
                .HasConstraint((x, y) => x.quesseqid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
            .HasAssociation(x => x.lov3)
                .HasFieldName("_lov3")
                .WithOpposite(x => x.Questionnairetemplatehdrs3)
                .ToColumn("quesbaseid")
                .HasConstraint((x, y) => x.quesbaseid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
            .HasAssociation(x => x.lov4)
                .HasFieldName("_lov4")
                .WithOpposite(x => x.Questionnairetemplatehdrs4)
                .ToColumn("lovsharedwith")
                .HasConstraint((x, y) => x.lovsharedwith == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // The preparedby and approvedby links are kept apart the same way, through separate
            // opposite collections. One employee can therefore be both preparer and approver of a
            // header and appear in both inverse lists.
            configuration
            .HasAssociation(x => x.EREmployeeinfohdr)
                .HasFieldName("_EREmployeeinfohdr")
                .WithOpposite(x => x.Questionnairetemplatehdrs)
                .ToColumn("preparedby")
                .HasConstraint((x, y) => x.preparedby == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration
            .HasAssociation(x => x.EREmployeeinfohdr1)
                .HasFieldName("_EREmployeeinfohdr1")
                .WithOpposite(x => x.Questionnairetemplatehdrs1)
                .ToColumn("approvedby")
                .HasConstraint((x, y) => x.approvedby == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // One-to-many collection: the lambda parameters are swapped so that x names the child
            // row and y the header, giving child.templateid == header.Id. A header with Id 7
            // collects every child row whose templateid is 7. IsManaged has the runtime keep both
            // ends of the link in step when either side changes. IsDependent makes the header own
            // these rows, so deleting the header deletes them too.
            configuration
            .HasAssociation(x => x.Questionnairetemplateshrddtls)
                .HasFieldName("_Questionnairetemplateshrddtls")
                .WithOpposite(x => x.Questionnairetemplatehdr)
                .ToColumn("templateid")
                .HasConstraint((y, x) => x.templateid == y.Id)
                .IsManaged()
                .IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Result rows attach the same way through their templateid column and are also owned
            // by the header.
            configuration
            .HasAssociation(x => x.Questionnairetemplaterslts)
                .HasFieldName("_Questionnairetemplaterslts")
                .WithOpposite(x => x.Questionnairetemplatehdr)
                .ToColumn("templateid")
                .HasConstraint((y, x) => x.templateid == y.Id)
                .IsManaged()
                .IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Priority rows use the same owned templateid link. A priority row cannot outlive its
            // header.
            configuration
            .HasAssociation(x => x.Questionnairetemplatepriorities)
                .HasFieldName("_Questionnairetemplatepriorities")
                .WithOpposite(x => x.Questionnairetemplatehdr)
                .ToColumn("templateid")
                .HasConstraint((y, x) => x.templateid == y.Id)
                .IsManaged()
                .IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Detail rows are the fourth owned collection on templateid. They point back through
            // their own Questionnairetemplatehdr reference.
            configuration
            .HasAssociation(x => x.Questionnairetemplatedtls)
                .HasFieldName("_Questionnairetemplatedtls")
                .WithOpposite(x => x.Questionnairetemplatehdr)
                .ToColumn("templateid")
                .HasConstraint((y, x) => x.templateid == y.Id)
                .IsManaged()
                .IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        /// <summary>
        /// Builds the detail class mapping in three steps on one shared object: class-level
        /// settings, then properties, then associations. The first step must come first, because it
        /// creates the object the later steps fill in.
        /// </summary>
        private MappingConfiguration<Questionnairetemplatedtl> GetQuestionnairetemplatedtlMappingConfiguration()
        {
            MappingConfiguration<Questionnairetemplatedtl> mappingConfigurationForQuestionnairetemplatedtl = this.GetQuestionnairetemplatedtlClassConfiguration();
            this.PrepareQuestionnairetemplatedtlPropertyConfigurations(mappingConfigurationForQuestionnairetemplatedtl);
            this.PrepareQuestionnairetemplatedtlAssociationConfigurations(mappingConfigurationForQuestionnairetemplatedtl);
            return mappingConfigurationForQuestionnairetemplatedtl;
        }

        private MappingConfiguration<Questionnairetemplatedtl> GetQuestionnairetemplatedtlClassConfiguration()
        {
            MappingConfiguration<Questionnairetemplatedtl> mappingConfigurationForQuestionnairetemplatedtl = new MappingConfiguration<Questionnairetemplatedtl>();
            // Maps the type without listing members in the anonymous type. With the Changed
            // strategy, an update compares only the columns it alters against their previously
            // read values, so concurrent edits to different columns of the same row can both
            // succeed. ToTable binds the class to the Questionnairetemplatedtl table.
            mappingConfigurationForQuestionnairetemplatedtl.MapType(x => new
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Questionnairetemplatedtl");
            // Returns the same instance created above, which the caller then passes to the
            // property and association steps.
            return mappingConfigurationForQuestionnairetemplatedtl;
        }
    }
}
