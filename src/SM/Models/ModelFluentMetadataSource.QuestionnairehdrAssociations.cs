/*
 * Declares the object-relational mapping between the questionnaire header entity and its related
 * entities, for Telerik OpenAccess fluent metadata. One private method registers every
 * association: references that the header holds through its own foreign-key columns, and
 * collections of rows in other tables that point back to the header. Each association names the
 * backing field, the inverse navigation property on the other side, the column and the join
 * condition. Together these let the ORM load, navigate and persist the header together with its
 * related rows.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    /// <summary>
    /// Fluent metadata source class for the model.
    /// </summary>	
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Adds the associations to the configuration passed in. Each chain follows the same
        /// pattern: HasAssociation picks the navigation property, HasFieldName binds it to its
        /// backing field, WithOpposite makes it bidirectional, ToColumn names the column, and
        /// HasConstraint states the join. Every association here is ReadWrite, so changing the
        /// navigation property changes the stored key and the reverse.
        /// </summary>
        private void PrepareQuestionnairehdrAssociationConfigurations(MappingConfiguration<Questionnairehdr> configuration)
        {
            // In the lambda (x, y), x is the questionnaire header and y is the referenced entity.
            // The header's questionnairetypeid column must equal the referenced row's Id. This
            // pattern applies to each many-to-one reference down to the assessment type.
            configuration.HasAssociation(x => x.Questionnairetype).HasFieldName("_Questionnairetype").WithOpposite(x => x.Questionnairehdrs).ToColumn("questionnairetypeid").HasConstraint((x, y) => x.questionnairetypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.Questionnairehdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLanguage).HasFieldName("_OrgLanguage").WithOpposite(x => x.Questionnairehdrs).ToColumn("defaultlangid").HasConstraint((x, y) => x.defaultlangid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lov type is referenced several times, through quesviewid, quesseqid, quesbaseid,
            // statusid, sharedwith, scheduletypeid and assessmenttypeid. Each reference needs its
            // own inverse collection: lov pairs with Questionnairehdrs and lov1 with
            // Questionnairehdrs1. Two references sharing one collection would merge unrelated
            // rows.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.Questionnairehdrs).ToColumn("quesviewid").HasConstraint((x, y) => x.quesviewid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The numeric suffixes must match across both sides. lov1 pairs with
            // Questionnairehdrs1 through quesseqid, and lov2 pairs with Questionnairehdrs2 through
            // quesbaseid.
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.Questionnairehdrs1).ToColumn("quesseqid").HasConstraint((x, y) => x.quesseqid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.Questionnairehdrs2).ToColumn("quesbaseid").HasConstraint((x, y) => x.quesbaseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMSubject).HasFieldName("_SMSubject").WithOpposite(x => x.Questionnairehdrs).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMExamSchedulehdr).HasFieldName("_SMExamSchedulehdr").WithOpposite(x => x.Questionnairehdrs).ToColumn("examid").HasConstraint((x, y) => x.examid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.Questionnairehdrs).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite(x => x.Questionnairehdrs).ToColumn("acadyrid").HasConstraint((x, y) => x.acadyrid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            // Two references point to the employee header, one through preparedby and one through
            // approvedby. They are kept apart by using Questionnairehdrs and Questionnairehdrs1 as
            // their separate inverse collections.
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.Questionnairehdrs).ToColumn("preparedby").HasConstraint((x, y) => x.preparedby == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr1).HasFieldName("_EREmployeeinfohdr1").WithOpposite(x => x.Questionnairehdrs1).ToColumn("approvedby").HasConstraint((x, y) => x.approvedby == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            
            // The status reference continues the lov numbering with lov3 and Questionnairehdrs3.
            // The reference to document heading details, which follows, is a separate single
            // reference.
            configuration.HasAssociation(x => x.lov3).HasFieldName("_lov3").WithOpposite(x => x.Questionnairehdrs3).ToColumn("statusid").HasConstraint((x, y) => x.statusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMDocumentheadingdtl).HasFieldName("_SMDocumentheadingdtl").WithOpposite(x => x.Questionnairehdrs).ToColumn("headingid").HasConstraint((x, y) => x.headingid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov4).HasFieldName("_lov4").WithOpposite(x => x.Questionnairehdrs4).ToColumn("sharedwith").HasConstraint((x, y) => x.sharedwith == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov5).HasFieldName("_lov5").WithOpposite(x => x.Questionnairehdrs5).ToColumn("scheduletypeid").HasConstraint((x, y) => x.scheduletypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCourseoutlinedtl).HasFieldName("_SMCourseoutlinedtl").WithOpposite(x => x.Questionnairehdrs).ToColumn("topicdtlid").HasConstraint((x, y) => x.topicdtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov6).HasFieldName("_lov6").WithOpposite(x => x.Questionnairehdrs6).ToColumn("assessmenttypeid").HasConstraint((x, y) => x.assessmenttypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The collections start here, and the lambda parameters are swapped to (y, x). Now y
            // is the header and x is the child row, whose questionnaireid holds the header's Id.
            // IsManaged keeps the collection and the child's reference in sync. IsDependent
            // deletes the children when the header is deleted.
            configuration.HasAssociation(x => x.Questionnairerslts).HasFieldName("_Questionnairerslts").WithOpposite(x => x.Questionnairehdr).ToColumn("questionnaireid").HasConstraint((y, x) => x.questionnaireid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Questionnairepriorities).HasFieldName("_Questionnairepriorities").WithOpposite(x => x.Questionnairehdr).ToColumn("questionnaireid").HasConstraint((y, x) => x.questionnaireid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Questionnairedtls).HasFieldName("_Questionnairedtls").WithOpposite(x => x.Questionnairehdr).ToColumn("questionnaireid").HasConstraint((y, x) => x.questionnaireid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            // The collections from here on lack IsManaged and IsDependent, so deleting a header
            // does not remove these related rows. The only exception is the shared-details
            // collection at the end.
            configuration.HasAssociation(x => x.Questranshdrs).HasFieldName("_Questranshdrs").WithOpposite(x => x.Questionnairehdr).ToColumn("questionnaireid").HasConstraint((y, x) => x.questionnaireid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCoursedtls).HasFieldName("_SMCoursedtls").WithOpposite(x => x.Questionnairehdr).ToColumn("questionnaireid").HasConstraint((y, x) => x.questionnaireid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Courses link back through interviewquestionnaireid rather than questionnaireid, so
            // the constraint must use that column name.
            configuration.HasAssociation(x => x.SMCourses).HasFieldName("_SMCourses").WithOpposite(x => x.Questionnairehdr).ToColumn("interviewquestionnaireid").HasConstraint((y, x) => x.interviewquestionnaireid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMApplicationschddtls).HasFieldName("_SMApplicationschddtls").WithOpposite(x => x.Questionnairehdr).ToColumn("questionnaireid").HasConstraint((y, x) => x.questionnaireid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Assessment policy headers join through the column spelled fromatquestionnaireid. It
            // must match the stored column name exactly as written.
            configuration.HasAssociation(x => x.SMAssesmentpolicyhdrs).HasFieldName("_SMAssesmentpolicyhdrs").WithOpposite(x => x.Questionnairehdr).ToColumn("fromatquestionnaireid").HasConstraint((y, x) => x.fromatquestionnaireid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMQuestranshdrs).HasFieldName("_SMQuestranshdrs").WithOpposite(x => x.Questionnairehdr).ToColumn("questionnaireid").HasConstraint((y, x) => x.questionnaireid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMSubjects).HasFieldName("_SMSubjects").WithOpposite(x => x.Questionnairehdr).ToColumn("questionnaireid").HasConstraint((y, x) => x.questionnaireid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Shared details are dependent like results, priorities and details. They are managed
            // and deleted with the header, which makes four cascading collections in total.
            configuration.HasAssociation(x => x.Questionnaireshrddtls).HasFieldName("_Questionnaireshrddtls").WithOpposite(x => x.Questionnairehdr).ToColumn("questionnaireid").HasConstraint((y, x) => x.questionnaireid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
    }
}
