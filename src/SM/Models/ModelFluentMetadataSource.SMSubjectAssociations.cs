using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	/// <summary>
	/// This class holds the fluent metadata mapping for the types in your model.
	/// </summary>
	public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{
		
		#region SMSubject Configurations
		/// <summary>
		/// Creates configuration with persitent members of class <code>SMSubject</code> and configures it
		/// </summary>
		/// <param name="configuration">The configuration that is to be initialized.</param>
		private void PrepareSMSubjectAssociationConfigurations(MappingConfiguration<SMSubject> configuration)
		{
			// mapping for property SMCourse
			configuration
				.HasAssociation(x => x.SMCourse)
					.HasFieldName("_SMCourse")
					.ToColumn("courseid")
					.WithOpposite(x => x.SMSubjects)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((x, y) => x.courseid == y.Id);

			// mapping for property lov
			configuration
				.HasAssociation(x => x.lov)
					.HasFieldName("_lov")
					.ToColumn("lovsubjecttypeid")
					.WithOpposite(x => x.SMSubjects)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((x, y) => x.lovsubjecttypeid == y.Id);

			// mapping for property SMSubjecttype
			configuration
				.HasAssociation(x => x.SMSubjecttype)
					.HasFieldName("_SMSubjecttype")
					.ToColumn("subjecttypeid")
					.WithOpposite(x => x.SMSubjects)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((x, y) => x.subjecttypeid == y.id);

			// mapping for property OrgLanguage
			configuration
				.HasAssociation(x => x.OrgLanguage)
					.HasFieldName("_OrgLanguage")
					.ToColumn("languageid")
					.WithOpposite(x => x.SMSubjects)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((x, y) => x.languageid == y.Id);

			// mapping for property EREmployeeinfohdr
			configuration
				.HasAssociation(x => x.EREmployeeinfohdr)
					.HasFieldName("_EREmployeeinfohdr")
					.ToColumn("inchargeid")
					.WithOpposite(x => x.SMSubjects)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((x, y) => x.inchargeid == y.Id);

			// mapping for property EREmployeeinfohdr1
			configuration
				.HasAssociation(x => x.EREmployeeinfohdr1)
					.HasFieldName("_EREmployeeinfohdr1")
					.ToColumn("coordinatorid")
					.WithOpposite(x => x.SMSubjects1)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((x, y) => x.coordinatorid == y.Id);

			// mapping for property lov1
			configuration
				.HasAssociation(x => x.lov1)
					.HasFieldName("_lov1")
					.ToColumn("subjectclassid")
					.WithOpposite(x => x.SMSubjects1)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((x, y) => x.subjectclassid == y.Id);

			// mapping for property lov2
			configuration
				.HasAssociation(x => x.lov2)
					.HasFieldName("_lov2")
					.ToColumn("subjectcatid")
					.WithOpposite(x => x.SMSubjects2)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((x, y) => x.subjectcatid == y.Id);

			// mapping for property lov3
			configuration
				.HasAssociation(x => x.lov3)
					.HasFieldName("_lov3")
					.ToColumn("assessmenttypeid")
					.WithOpposite(x => x.SMSubjects3)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((x, y) => x.assessmenttypeid == y.Id);

			// mapping for property lov4
			configuration
				.HasAssociation(x => x.lov4)
					.HasFieldName("_lov4")
					.ToColumn("complusoryid")
					.WithOpposite(x => x.SMSubjects4)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((x, y) => x.complusoryid == y.Id);

			// mapping for property Questionnairehdr
			configuration
				.HasAssociation(x => x.Questionnairehdr)
					.HasFieldName("_Questionnairehdr")
					.ToColumn("questionnaireid")
					.WithOpposite(x => x.SMSubjects)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((x, y) => x.questionnaireid == y.Id);

			// mapping for property SMLessonplanhdrs
			configuration
				.HasAssociation(x => x.SMLessonplanhdrs)
					.HasFieldName("_SMLessonplanhdrs")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMCourseSubjectdtls
			configuration
				.HasAssociation(x => x.SMCourseSubjectdtls)
					.HasFieldName("_SMCourseSubjectdtls")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMTimeTableperiods
			configuration
				.HasAssociation(x => x.SMTimeTableperiods)
					.HasFieldName("_SMTimeTableperiods")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite);

			// mapping for property SMSubjectAllocatedtls
			configuration
				.HasAssociation(x => x.SMSubjectAllocatedtls)
					.HasFieldName("_SMSubjectAllocatedtls")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMPTMrequests
			configuration
				.HasAssociation(x => x.SMPTMrequests)
					.HasFieldName("_SMPTMrequests")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMExamScheduledtls
			configuration
				.HasAssociation(x => x.SMExamScheduledtls)
					.HasFieldName("_SMExamScheduledtls")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMCourseoutlinehdrs
			configuration
				.HasAssociation(x => x.SMCourseoutlinehdrs)
					.HasFieldName("_SMCourseoutlinehdrs")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property Questions
			configuration
				.HasAssociation(x => x.Questions)
					.HasFieldName("_Questions")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property Questionnairehdrs
			configuration
				.HasAssociation(x => x.Questionnairehdrs)
					.HasFieldName("_Questionnairehdrs")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMCourseoutlinesubdtls
			configuration
				.HasAssociation(x => x.SMCourseoutlinesubdtls)
					.HasFieldName("_SMCourseoutlinesubdtls")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMSubjectattendances
			configuration
				.HasAssociation(x => x.SMSubjectattendances)
					.HasFieldName("_SMSubjectattendances")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMLessonplansubdtls
			configuration
				.HasAssociation(x => x.SMLessonplansubdtls)
					.HasFieldName("_SMLessonplansubdtls")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMAssignments
			configuration
				.HasAssociation(x => x.SMAssignments)
					.HasFieldName("_SMAssignments")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMExamsyllabus
			configuration
				.HasAssociation(x => x.SMExamsyllabus)
					.HasFieldName("_SMExamsyllabus")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMSubjectdtls
			configuration
				.HasAssociation(x => x.SMSubjectdtls)
					.HasFieldName("_SMSubjectdtls")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.IsManaged()
					.IsDependent()
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMExamSchedulesubdtls
			configuration
				.HasAssociation(x => x.SMExamSchedulesubdtls)
					.HasFieldName("_SMExamSchedulesubdtls")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMSubjectextends
			configuration
				.HasAssociation(x => x.SMSubjectextends)
					.HasFieldName("_SMSubjectextends")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMAssignmentTemplates
			configuration
				.HasAssociation(x => x.SMAssignmentTemplates)
					.HasFieldName("_SMAssignmentTemplates")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMTestsyllabushdrs
			configuration
				.HasAssociation(x => x.SMTestsyllabushdrs)
					.HasFieldName("_SMTestsyllabushdrs")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMTopicextendtls
			configuration
				.HasAssociation(x => x.SMTopicextendtls)
					.HasFieldName("_SMTopicextendtls")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMPublishdocumenthdrs
			configuration
				.HasAssociation(x => x.SMPublishdocumenthdrs)
					.HasFieldName("_SMPublishdocumenthdrs")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMMarksregistersubdtls
			configuration
				.HasAssociation(x => x.SMMarksregistersubdtls)
					.HasFieldName("_SMMarksregistersubdtls")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMMarksregisterdtls
			configuration
				.HasAssociation(x => x.SMMarksregisterdtls)
					.HasFieldName("_SMMarksregisterdtls")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMExamtypedtls
			configuration
				.HasAssociation(x => x.SMExamtypedtls)
					.HasFieldName("_SMExamtypedtls")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property smstdsubjectallocations
			configuration
				.HasAssociation(x => x.smstdsubjectallocations)
					.HasFieldName("_smstdsubjectallocations")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMTopiclogs
			configuration
				.HasAssociation(x => x.SMTopiclogs)
					.HasFieldName("_SMTopiclogs")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMTopicextends
			configuration
				.HasAssociation(x => x.SMTopicextends)
					.HasFieldName("_SMTopicextends")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMFeeprofsubdtls
			configuration
				.HasAssociation(x => x.SMFeeprofsubdtls)
					.HasFieldName("_SMFeeprofsubdtls")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMFeechallansubdtls
			configuration
				.HasAssociation(x => x.SMFeechallansubdtls)
					.HasFieldName("_SMFeechallansubdtls")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property FOAdmEnquirysubdtls
			configuration
				.HasAssociation(x => x.FOAdmEnquirysubdtls)
					.HasFieldName("_FOAdmEnquirysubdtls")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMQuestranshdrs
			configuration
				.HasAssociation(x => x.SMQuestranshdrs)
					.HasFieldName("_SMQuestranshdrs")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMCoursehomeworkdtls
			configuration
				.HasAssociation(x => x.SMCoursehomeworkdtls)
					.HasFieldName("_SMCoursehomeworkdtls")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMStudentportfolios
			configuration
				.HasAssociation(x => x.SMStudentportfolios)
					.HasFieldName("_SMStudentportfolios")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMBooks
			configuration
				.HasAssociation(x => x.SMBooks)
					.HasFieldName("_SMBooks")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property Questionsubjects
			configuration
				.HasAssociation(x => x.Questionsubjects)
					.HasFieldName("_Questionsubjects")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMSchedulemeetinghdrs
			configuration
				.HasAssociation(x => x.SMSchedulemeetinghdrs)
					.HasFieldName("_SMSchedulemeetinghdrs")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMSchedulemeetinghosts
			configuration
				.HasAssociation(x => x.SMSchedulemeetinghosts)
					.HasFieldName("_SMSchedulemeetinghosts")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property SMSectionsubjects
			configuration
				.HasAssociation(x => x.SMSectionsubjects)
					.HasFieldName("_SMSectionsubjects")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);

			// mapping for property Questionnairetemplatehdrs
			configuration
				.HasAssociation(x => x.Questionnairetemplatehdrs)
					.HasFieldName("_Questionnairetemplatehdrs")
					.ToColumn("subjectid")
					.WithOpposite(x => x.SMSubject)
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.HasConstraint((y, x) => x.subjectid == y.Id);
		}
		#endregion

	}
}
