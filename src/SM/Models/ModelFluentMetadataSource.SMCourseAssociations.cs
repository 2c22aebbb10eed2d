/*
 * Maps every relationship of the SMCourse entity for Telerik OpenAccess. It does this by adding
 * association rules, one chained call each, to the MappingConfiguration<SMCourse> handed to
 * PrepareSMCourseAssociationConfigurations. The first six rules are references whose foreign key
 * lives on the course row. Every later rule is a collection of rows in another table whose key
 * column holds the course's Id. Each rule names the navigation property, its backing field, the
 * matching property on the other end, the key column and the join predicate, and makes the
 * association readable and writable; three collections are also marked managed and dependent.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Fluent Configurations

		/// <summary>
		/// Configures the associations for entity 'SMCourse'.
		/// </summary>
		private void PrepareSMCourseAssociationConfigurations(MappingConfiguration<SMCourse> configuration)
        {
            // A course row stores syllabusid, and the predicate joins it to the target's Id, so a
            // course whose syllabusid is 3 resolves SMSyllabu to the syllabus with Id 3. The first
            // lambda parameter is the course and the second the other entity; that order decides
            // which side holds the key.
            configuration.HasAssociation(c => c.SMSyllabu)
                .HasFieldName("_SMSyllabu")
				.WithOpposite(a => a.SMCourses)
				.ToColumn("syllabusid")
                .HasConstraint((c, t) => c.syllabusid == t.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The field name string is not checked by the compiler the way the lambdas are, so it
            // has to match the backing field declared on SMCourse exactly; the blocks here use the
            // property name with a leading underscore. WithOpposite names SMCourses on the
            // attendance type, tying that collection and this reference into one relationship over
            // attendtypeid.
            configuration.HasAssociation(c => c.SMAttendancetype)
                .HasFieldName("_SMAttendancetype")
				.WithOpposite(a => a.SMCourses)
				.ToColumn("attendtypeid")
                .HasConstraint((c, t) => c.attendtypeid == t.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Keyed by lovtypeid and paired with SMCourses. The lov1 block below uses
            // assessmentpolicytypeid and the opposite SMCourses1, so a course can point at two
            // different target rows through the two keys, each appearing in its own inverse list.
            configuration.HasAssociation(c => c.lov)
                .HasFieldName("_lov")
				.WithOpposite(a => a.SMCourses)
				.ToColumn("lovtypeid")
                .HasConstraint((c, t) => c.lovtypeid == t.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The key property, interviewquestionnaireid, is not derived from the navigation name
            // Questionnairehdr; ToColumn and the predicate both name it and must be edited
            // together. This reference is distinct from the Questionnairehdrs collection further
            // down, which follows courseid on the questionnaire side instead.
            configuration.HasAssociation(c => c.Questionnairehdr)
                .HasFieldName("_Questionnairehdr")
				.WithOpposite(a => a.SMCourses)
				.ToColumn("interviewquestionnaireid")
                .HasConstraint((c, t) => c.interviewquestionnaireid == t.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Reference through the course's own policyid. SMAssesmentpolicycourses further down
            // is a separate collection keyed by courseid on its own table, not the inverse of this
            // one.
            configuration.HasAssociation(c => c.SMAssesmentpolicyhdr)
                .HasFieldName("_SMAssesmentpolicyhdr")
				.WithOpposite(a => a.SMCourses)
				.ToColumn("policyid")
                .HasConstraint((c, t) => c.policyid == t.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The 1 suffix on both lov1 and its opposite SMCourses1 keeps this association apart
            // from the lovtypeid one. It is the last rule where the key sits on the course row.
            configuration.HasAssociation(c => c.lov1)
                .HasFieldName("_lov1")
				.WithOpposite(a => a.SMCourses1)
				.ToColumn("assessmentpolicytypeid")
                .HasConstraint((c, t) => c.assessmentpolicytypeid == t.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // From here on the direction flips: in (c, x) => x.courseid == c.Id the second
            // parameter, the related row, holds the key, and ToColumn names a column in that row's
            // table, not in the course table. For a course with Id 7, SMBatches contains each
            // batch whose courseid is 7, and each of those batches' SMCourse leads back to that
            // course.
            configuration.HasAssociation(c => c.SMBatches)
                .HasFieldName("_SMBatches")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Many tables below use the same column name courseid; each ToColumn applies to its
            // own table, so the repetition is not a conflict. Only the property lambda, field name
            // and opposite change from block to block.
            configuration.HasAssociation(c => c.SMSubjects)
                .HasFieldName("_SMSubjects")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // DataAccessKind.ReadWrite lets OpenAccess both load this collection and persist
            // changes made through it; a ReadOnly kind would still load the lesson plans but not
            // write changes back.
            configuration.HasAssociation(c => c.SMLessonplanhdrs)
                .HasFieldName("_SMLessonplanhdrs")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMCourseSubjecthdrs)
                .HasFieldName("_SMCourseSubjecthdrs")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMTimeTables)
                .HasFieldName("_SMTimeTables")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The opposite, SMCourse, must be a reference property on the exam schedule type;
            // because it is given as a lambda, renaming that property breaks compilation here
            // rather than failing later at mapping time.
            configuration.HasAssociation(c => c.SMExamSchedulehdrs)
                .HasFieldName("_SMExamSchedulehdrs")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Fee profiles link here through courseid. SMFeeprofcourses at the end of the method
            // is a separate collection with its own courseid column and its own SMCourse
            // back-reference.
            configuration.HasAssociation(c => c.SMFeeprofhdrs)
                .HasFieldName("_SMFeeprofhdrs")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // First of three collections flagged IsManaged and IsDependent, with SMCoursedtls and
            // SMCoursedocuments. Managed makes OpenAccess keep both ends in step in memory, so
            // adding a section to SMCourseSections also sets that section's SMCourse. Dependent
            // makes the sections get deleted when their course is deleted. The other collections
            // carry neither flag, so this mapping neither syncs nor cascades their rows that way.
            configuration.HasAssociation(c => c.SMCourseSections)
                .HasFieldName("_SMCourseSections")
				.WithOpposite(a => a.SMCourse)
				.IsManaged()
				.IsDependent()
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMSubjectAllocatehdrs)
                .HasFieldName("_SMSubjectAllocatehdrs")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Admission applications have two keys to courses. This collection follows
            // prevcourseid and pairs with SMCourse; the next one follows courseid and pairs with
            // SMCourse1. An application whose prevcourseid is 4 and courseid is 9 appears in
            // course 4's SMAdmApplications and in course 9's SMAdmApplications1.
            configuration.HasAssociation(c => c.SMAdmApplications)
                .HasFieldName("_SMAdmApplications")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("prevcourseid")
                .HasConstraint((c,x) => x.prevcourseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The 1 suffix on both the collection and its opposite keeps the courseid relationship
            // apart from the prevcourseid one above.
            configuration.HasAssociation(c => c.SMAdmApplications1)
                .HasFieldName("_SMAdmApplications1")
				.WithOpposite(a => a.SMCourse1)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Student records point at their current course through curcourseid, so a student
            // whose curcourseid is 5 appears in course 5's SMStudentinfos.
            configuration.HasAssociation(c => c.SMStudentinfos)
                .HasFieldName("_SMStudentinfos")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("curcourseid")
                .HasConstraint((c,x) => x.curcourseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Message logs store the course's Id in a column named classid. The predicate still
            // compares it to c.Id, so a log whose classid is 12 belongs to course 12.
            configuration.HasAssociation(c => c.SMMessagelogs)
                .HasFieldName("_SMMessagelogs")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("classid")
                .HasConstraint((c,x) => x.classid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMPTMrequests)
                .HasFieldName("_SMPTMrequests")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMPTMhdrs)
                .HasFieldName("_SMPTMhdrs")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // SMBatchdtls is a separate collection from SMBatches above, each mapped to its own
            // table's courseid.
            configuration.HasAssociation(c => c.SMBatchdtls)
                .HasFieldName("_SMBatchdtls")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMCourseoutlinehdrs)
                .HasFieldName("_SMCourseoutlinehdrs")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMStudentrollnos)
                .HasFieldName("_SMStudentrollnos")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Promotion rows carry two course keys: tocourseid pairs with SMCourse here and
            // fromcourseid pairs with SMCourse1 in the next block. A promotion from course 5 to
            // course 6 shows up in course 6's SMPromoteStudents and course 5's SMPromoteStudents1.
            configuration.HasAssociation(c => c.SMPromoteStudents)
                .HasFieldName("_SMPromoteStudents")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("tocourseid")
                .HasConstraint((c,x) => x.tocourseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMPromoteStudents1)
                .HasFieldName("_SMPromoteStudents1")
				.WithOpposite(a => a.SMCourse1)
				.ToColumn("fromcourseid")
                .HasConstraint((c,x) => x.fromcourseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Student attendance rows follow courseid; SMSubjectattendances further down is a
            // separate collection with its own courseid column.
            configuration.HasAssociation(c => c.SMStuAttendances)
                .HasFieldName("_SMStuAttendances")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.Questions)
                .HasFieldName("_Questions")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Courses reach questionnaire headers two ways. The Questionnairehdr reference uses
            // the course's interviewquestionnaireid, while this collection lists questionnaire
            // headers whose courseid is the course's Id. Both opposites are on the questionnaire
            // side: SMCourses for the reference and SMCourse here.
            configuration.HasAssociation(c => c.Questionnairehdrs)
                .HasFieldName("_Questionnairehdrs")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMCourseoutlinesubdtls)
                .HasFieldName("_SMCourseoutlinesubdtls")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMSubjectattendances)
                .HasFieldName("_SMSubjectattendances")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMStudentleavings)
                .HasFieldName("_SMStudentleavings")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMLessonplansubdtls)
                .HasFieldName("_SMLessonplansubdtls")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // LMMedias follows the same courseid pattern though its name lacks the SM prefix; the
            // prefix plays no part in the mapping.
            configuration.HasAssociation(c => c.LMMedias)
                .HasFieldName("_LMMedias")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMAssignments)
                .HasFieldName("_SMAssignments")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMExamsyllabus)
                .HasFieldName("_SMExamsyllabus")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMFeechallanhdrs)
                .HasFieldName("_SMFeechallanhdrs")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMBooks)
                .HasFieldName("_SMBooks")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.FOAdmEnquiries)
                .HasFieldName("_FOAdmEnquiries")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Course extensions and the SMCourseextendpolicies collection further down are two
            // distinct associations, each with its own courseid column and SMCourse
            // back-reference.
            configuration.HasAssociation(c => c.SMCourseextends)
                .HasFieldName("_SMCourseextends")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMSubjectextends)
                .HasFieldName("_SMSubjectextends")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMAssignmentTemplates)
                .HasFieldName("_SMAssignmentTemplates")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMPTMRegisterdtls)
                .HasFieldName("_SMPTMRegisterdtls")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Second managed, dependent collection: deleting a course also deletes its
            // SMCoursedtls rows, and adding one to the collection sets its SMCourse.
            configuration.HasAssociation(c => c.SMCoursedtls)
                .HasFieldName("_SMCoursedtls")
				.WithOpposite(a => a.SMCourse)
				.IsManaged()
				.IsDependent()
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.FOAdmEnquirydtls)
                .HasFieldName("_FOAdmEnquirydtls")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMBatchsubdtls)
                .HasFieldName("_SMBatchsubdtls")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMTestsyllabushdrs)
                .HasFieldName("_SMTestsyllabushdrs")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMTopicextendtls)
                .HasFieldName("_SMTopicextendtls")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMStudentwithdrawals)
                .HasFieldName("_SMStudentwithdrawals")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMPublishdocumenthdrs)
                .HasFieldName("_SMPublishdocumenthdrs")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMYearlyshareddtls)
                .HasFieldName("_SMYearlyshareddtls")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Third and last managed, dependent collection: a course's documents are deleted with
            // it and kept in step with their SMCourse reference in memory.
            configuration.HasAssociation(c => c.SMCoursedocuments)
                .HasFieldName("_SMCoursedocuments")
				.WithOpposite(a => a.SMCourse)
				.IsManaged()
				.IsDependent()
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMAssesmentpolicycourses)
                .HasFieldName("_SMAssesmentpolicycourses")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMExamScheduledtls)
                .HasFieldName("_SMExamScheduledtls")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMInstallmenthdrs)
                .HasFieldName("_SMInstallmenthdrs")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMExamsyllabussharedtls)
                .HasFieldName("_SMExamsyllabussharedtls")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMMarksregisterhdrs)
                .HasFieldName("_SMMarksregisterhdrs")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMExamtypedtls)
                .HasFieldName("_SMExamtypedtls")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMPublishdocumentdtls)
                .HasFieldName("_SMPublishdocumentdtls")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The parameter names differ here, (y, x) instead of (c, x), but the meaning is
            // unchanged: y is the course and x the allocation row holding courseid.
            configuration.HasAssociation(c => c.smstdsubjectallocations)
                .HasFieldName("_smstdsubjectallocations")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((y,x) => x.courseid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMTopiclogs)
                .HasFieldName("_SMTopiclogs")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMAdditionalFees)
                .HasFieldName("_SMAdditionalFees")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMTopicextends)
                .HasFieldName("_SMTopicextends")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMQuestranshdrs)
                .HasFieldName("_SMQuestranshdrs")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMApprovallogs)
                .HasFieldName("_SMApprovallogs")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.FOAdmEnquirysubdtls)
                .HasFieldName("_FOAdmEnquirysubdtls")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.ARTransdtls)
                .HasFieldName("_ARTransdtls")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMCourseextendpolicies)
                .HasFieldName("_SMCourseextendpolicies")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Transfers name the destination key tocourse, without the id suffix used elsewhere;
            // ToColumn and the predicate must use that exact name. This block pairs with SMCourse,
            // while the next maps fromcourseid with SMCourse1. A transfer from course 2 to course
            // 8 is listed in course 8's SMStudenttransfers and course 2's SMStudenttransfers1.
            configuration.HasAssociation(c => c.SMStudenttransfers)
                .HasFieldName("_SMStudenttransfers")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("tocourse")
                .HasConstraint((c,x) => x.tocourse == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMStudenttransfers1)
                .HasFieldName("_SMStudenttransfers1")
				.WithOpposite(a => a.SMCourse1)
				.ToColumn("fromcourseid")
                .HasConstraint((c,x) => x.fromcourseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMCoursehomeworkhdrs)
                .HasFieldName("_SMCoursehomeworkhdrs")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.Questionnaireshrddtls)
                .HasFieldName("_Questionnaireshrddtls")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMStudentportfolios)
                .HasFieldName("_SMStudentportfolios")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMSectionsubjects)
                .HasFieldName("_SMSectionsubjects")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.ARRoyaltygrpdtls)
                .HasFieldName("_ARRoyaltygrpdtls")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.Questionnairetemplatehdrs)
                .HasFieldName("_Questionnairetemplatehdrs")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMPeriodSchShareds)
                .HasFieldName("_SMPeriodSchShareds")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.Questioncourses)
                .HasFieldName("_Questioncourses")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMSchedulemeetinghdrs)
                .HasFieldName("_SMSchedulemeetinghdrs")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMSchedulmtngsections)
                .HasFieldName("_SMSchedulmtngsections")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.FITransdtls)
                .HasFieldName("_FITransdtls")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(c => c.SMSectionGroups)
                .HasFieldName("_SMSectionGroups")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Admission approvals are keyed by tocourseid rather than courseid, so an approval
            // whose tocourseid is 3 appears in course 3's SMAdmapprovals.
            configuration.HasAssociation(c => c.SMAdmapprovals)
                .HasFieldName("_SMAdmapprovals")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("tocourseid")
                .HasConstraint((c,x) => x.tocourseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Last association. The method returns nothing, so its whole effect is the set of
            // rules added to the configuration object passed in.
            configuration.HasAssociation(c => c.SMFeeprofcourses)
                .HasFieldName("_SMFeeprofcourses")
				.WithOpposite(a => a.SMCourse)
				.ToColumn("courseid")
                .HasConstraint((c,x) => x.courseid == c.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		
		#endregion
    }
}
