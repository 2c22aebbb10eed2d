/*
 * Configures Telerik OpenAccess fluent mappings for two entity classes within a partial metadata
 * source. One method adds the association mappings of the Question entity to a configuration that
 * it receives. The other builds the full mapping for SMPeriodsubdtl. It creates a class
 * configuration bound to that entity's table, then passes the same object through property and
 * association setup before returning it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{

		/// <summary>
		/// Each reference association names its backing field, the inverse collection on the target
		/// and the foreign key column on the Question table. The constraint lambda ties that column
		/// to the target's Id, so a questiontypeid of 7 joins to the Questiontype whose Id is 7.
		/// </summary>
		private void PrepareQuestionAssociationConfigurations(MappingConfiguration<Question> configuration)
		{
			configuration.HasAssociation(x => x.Questiontype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Questiontype").WithOpposite(x => x.Questions).ToColumn("questiontypeid").HasConstraint((x, y) => x.questiontypeid == y.Id);
			configuration.HasAssociation(x => x.OrgLegalentity).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_OrgLegalentity").WithOpposite(x => x.Questions).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id);
			configuration.HasAssociation(x => x.lov).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lov").WithOpposite(x => x.Questions).ToColumn("ansinputid").HasConstraint((x, y) => x.ansinputid == y.Id);
			configuration.HasAssociation(x => x.GNImage).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_GNImage").WithOpposite(x => x.Questions).ToColumn("imageid").HasConstraint((x, y) => x.imageid == y.Id);
			configuration.HasAssociation(x => x.SMSubject).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMSubject").WithOpposite(x => x.Questions).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id);
			configuration.HasAssociation(x => x.SMCourse).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMCourse").WithOpposite(x => x.Questions).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id);
			configuration.HasAssociation(x => x.SMAcademicYear).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMAcademicYear").WithOpposite(x => x.Questions).ToColumn("acadyrid").HasConstraint((x, y) => x.acadyrid == y.Id);
			configuration.HasAssociation(x => x.EREmployeeinfohdr).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.Questions).ToColumn("questaddby").HasConstraint((x, y) => x.questaddby == y.Id);
			configuration.HasAssociation(x => x.SMAnsgrphdr).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMAnsgrphdr").WithOpposite(x => x.Questions).ToColumn("answergrpid").HasConstraint((x, y) => x.answergrpid == y.Id);
			// lov1 pairs with the inverse collection Questions1 rather than Questions, which keeps
			// its end apart from the lov association declared above.
			configuration.HasAssociation(x => x.lov1).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lov1").WithOpposite(x => x.Questions1).ToColumn("lovgroupid").HasConstraint((x, y) => x.lovgroupid == y.Id);
			configuration.HasAssociation(x => x.Questionnairetype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Questionnairetype").WithOpposite(x => x.Questions).ToColumn("questionnairetypeid").HasConstraint((x, y) => x.questionnairetypeid == y.Id);
			configuration.HasAssociation(x => x.Questioncategory).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Questioncategory").WithOpposite(x => x.Questions).ToColumn("questioncatid").HasConstraint((x, y) => x.questioncatid == y.Id);
			configuration.HasAssociation(x => x.SMDocumentheadingdtl).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMDocumentheadingdtl").WithOpposite(x => x.Questions).ToColumn("headingid").HasConstraint((x, y) => x.headingid == y.Id);
			configuration.HasAssociation(x => x.SMCourseoutlinedtl).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMCourseoutlinedtl").WithOpposite(x => x.Questions).ToColumn("topicdtlid").HasConstraint((x, y) => x.topicdtlid == y.Id);
			// In the collection mappings the lambda parameters are swapped: y is the Question and
			// x is the child, whose questionid column holds the parent's Id. IsManaged keeps both
			// ends of the relation in step when either side changes, and IsDependent deletes the
			// children together with their Question.
			configuration.HasAssociation(x => x.Questionlangs).WithDataAccessKind(DataAccessKind.ReadWrite).IsManaged().IsDependent().HasFieldName("_Questionlangs").WithOpposite(x => x.Question).ToColumn("questionid").HasConstraint((y, x) => x.questionid == y.Id);
			configuration.HasAssociation(x => x.Questiondtls).WithDataAccessKind(DataAccessKind.ReadWrite).IsManaged().IsDependent().HasFieldName("_Questiondtls").WithOpposite(x => x.Question).ToColumn("questionid").HasConstraint((y, x) => x.questionid == y.Id);
			// Questransdtls leaves out IsManaged and IsDependent. Its rows are therefore not
			// removed with the Question, and the collection is not kept in step automatically from
			// the child side.
			configuration.HasAssociation(x => x.Questransdtls).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Questransdtls").WithOpposite(x => x.Question).ToColumn("questionid").HasConstraint((y, x) => x.questionid == y.Id);
			configuration.HasAssociation(x => x.Questionsubjects).WithDataAccessKind(DataAccessKind.ReadWrite).IsManaged().IsDependent().HasFieldName("_Questionsubjects").WithOpposite(x => x.Question).ToColumn("questionid").HasConstraint((y, x) => x.questionid == y.Id);
			configuration.HasAssociation(x => x.Questioncourses).WithDataAccessKind(DataAccessKind.ReadWrite).IsManaged().IsDependent().HasFieldName("_Questioncourses").WithOpposite(x => x.Question).ToColumn("questionid").HasConstraint((y, x) => x.questionid == y.Id);
		}
		/// <summary>
		/// Creates the class configuration first because the property and association steps both
		/// modify that same object in place.
		/// </summary>
		private MappingConfiguration<SMPeriodsubdtl> GetSMPeriodsubdtlMappingConfiguration()
		{
			var configuration = this.GetSMPeriodsubdtlClassConfiguration();
			this.PrepareSMPeriodsubdtlPropertyConfigurations(configuration);
			this.PrepareSMPeriodsubdtlAssociationConfigurations(configuration);
			return configuration;
		}
		private MappingConfiguration<SMPeriodsubdtl> GetSMPeriodsubdtlClassConfiguration()
		{
			var configuration = new MappingConfiguration<SMPeriodsubdtl>();
			// The empty anonymous type maps no members here, leaving columns to the property step.
			// The Changed strategy makes updates check only the columns that were modified when
			// detecting concurrent edits.
			configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMPeriodsubdtl");
			return configuration;
		}
	}
}
