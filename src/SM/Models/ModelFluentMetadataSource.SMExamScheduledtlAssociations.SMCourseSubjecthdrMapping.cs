/*
 * Builds Telerik OpenAccess fluent mapping metadata for two entities in the partial
 * ModelFluentMetadataSource class. Association setup for SMExamScheduledtl links each detail row
 * to its schedule header, subject, syllabus, course and policy through foreign key columns, and to
 * its child sub-detail rows. SMCourseSubjecthdr configuration is built in steps: table and
 * concurrency settings first, then property and association settings added to the same
 * MappingConfiguration before it is returned.
 */
#pragma warning disable 1591

namespace SM.Models
{
	using System.ComponentModel.DataAnnotations;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	
	/// <summary>
	/// ModelDefinitionsProvider for the domain model stored in ModelFluentMetadataSource
	/// </summary>
	public partial class ModelFluentMetadataSource
	{
		private void PrepareSMExamScheduledtlAssociationConfigurations(MappingConfiguration<SMExamScheduledtl> configuration)
		{
				// IsManaged keeps this reference and the header's SMExamScheduledtls collection in
				// step in memory; the subject, syllabus, course and policy links below leave it
				// off.
				configuration.HasAssociation(x => x.SMExamSchedulehdr)
					.HasFieldName("_SMExamSchedulehdr")
					.IsManaged()
					.ToColumn("examscheduleid")
					.HasConstraint((x, y) => x.examscheduleid == y.Id)
					.WithOpposite(x => x.SMExamScheduledtls)
					.WithDataAccessKind(DataAccessKind.ReadWrite);
			
				configuration.HasAssociation(x => x.SMSubject)
					.HasFieldName("_SMSubject")
					.ToColumn("subjectid")
					.HasConstraint((x, y) => x.subjectid == y.Id)
					.WithOpposite(x => x.SMExamScheduledtls)
					.WithDataAccessKind(DataAccessKind.ReadWrite);
			
				configuration.HasAssociation(x => x.SMExamsyllabu)
					.HasFieldName("_SMExamsyllabu")
					.ToColumn("syllabusid")
					.HasConstraint((x, y) => x.syllabusid == y.Id)
					.WithOpposite(x => x.SMExamScheduledtls)
					.WithDataAccessKind(DataAccessKind.ReadWrite);
			
				configuration.HasAssociation(x => x.SMCourse)
					.HasFieldName("_SMCourse")
					.ToColumn("courseid")
					.HasConstraint((x, y) => x.courseid == y.Id)
					.WithOpposite(x => x.SMExamScheduledtls)
					.WithDataAccessKind(DataAccessKind.ReadWrite);
			
				configuration.HasAssociation(x => x.SMAssesmentpolicyhdr)
					.HasFieldName("_SMAssesmentpolicyhdr")
					.ToColumn("policyid")
					.HasConstraint((x, y) => x.policyid == y.Id)
					.WithOpposite(x => x.SMExamScheduledtls)
					.WithDataAccessKind(DataAccessKind.ReadWrite);
			
				// The lambda parameters are swapped here, so the child sub-detail's examdtlid
				// column points at this row's Id; IsDependent makes those sub-details owned by
				// this detail, so they are removed with it.
				configuration.HasAssociation(x => x.SMExamSchedulesubdtls)
					.HasFieldName("_SMExamSchedulesubdtls")
					.IsManaged()
					.IsDependent()
					.ToColumn("examdtlid")
					.HasConstraint((y, x) => x.examdtlid == y.Id)
					.WithOpposite(x => x.SMExamScheduledtl)
					.WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		private MappingConfiguration<SMCourseSubjecthdr> GetSMCourseSubjecthdrMappingConfiguration()
		{
				var classConfiguration = this.GetSMCourseSubjecthdrClassConfiguration();
				// Property and association setup both modify the object created above, so it must
				// exist first.
				this.PrepareSMCourseSubjecthdrPropertyConfigurations(classConfiguration);
				this.PrepareSMCourseSubjecthdrAssociationConfigurations(classConfiguration);
				return classConfiguration;
		}
		
		private MappingConfiguration<SMCourseSubjecthdr> GetSMCourseSubjecthdrClassConfiguration()
		{
			var classConfiguration = new MappingConfiguration<SMCourseSubjecthdr>();
			// With the Changed strategy, an update checks only the columns it modifies.
			classConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMCourseSubjecthdr");
			return classConfiguration;
		}
	}
}
#pragma warning restore 1591
