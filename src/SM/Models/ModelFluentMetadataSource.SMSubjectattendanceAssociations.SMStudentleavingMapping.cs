/*
 * Describes two entities to Telerik OpenAccess through its fluent mapping API. It ties each
 * SMSubjectattendance reference to a foreign-key column and to the matching collection on the
 * other entity. It also builds the SMStudentleaving mapping in three steps: class, then
 * properties, then associations, each added to one shared configuration object.
 */
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{
		
		/// <summary>
		/// Each association names a backing field, the inverse collection on the related entity,
		/// and a join that matches the local id column to that entity's key.
		/// </summary>
		private void PrepareSMSubjectattendanceAssociationConfigurations(MappingConfiguration<SMSubjectattendance> configuration)
		{
			// Only the subject link is marked IsRequired, so an attendance row must have a
			// subjectid, while the other six links may be left unset.
			configuration.HasAssociation(x => x.SMSubject).HasFieldName("_SMSubject").WithOpposite(x => x.SMSubjectattendances).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id).IsRequired().WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMStudentinfo).HasFieldName("_SMStudentinfo").WithOpposite(x => x.SMSubjectattendances).ToColumn("studentid").HasConstraint((x, y) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMSection).HasFieldName("_SMSection").WithOpposite(x => x.SMSubjectattendances).ToColumn("sectionid").HasConstraint((x, y) => x.sectionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMSubjectattendances).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMAtnActivity).HasFieldName("_SMAtnActivity").WithOpposite(x => x.SMSubjectattendances).ToColumn("atnactivityid").HasConstraint((x, y) => x.atnactivityid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite(x => x.SMSubjectattendances).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.SMSubjectattendances).ToColumn("teacherid").HasConstraint((x, y) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		
		/// <summary>
		/// The class configuration is created first because the property and association steps both
		/// add to that same object before it is returned.
		/// </summary>
		private MappingConfiguration<SMStudentleaving> GetSMStudentleavingMappingConfiguration()
		{
			var classConfiguration = GetSMStudentleavingClassConfiguration();
			this.PrepareSMStudentleavingPropertyConfigurations(classConfiguration);
			this.PrepareSMStudentleavingAssociationConfigurations(classConfiguration);
			return classConfiguration;
		}
		
		private MappingConfiguration<SMStudentleaving> GetSMStudentleavingClassConfiguration()
		{
			var classConfiguration = new MappingConfiguration<SMStudentleaving>();
			// The empty anonymous type maps no members here, since properties are added later. The
			// Changed strategy checks the original values of modified columns when an update is
			// saved.
			classConfiguration.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMStudentleaving");
			return classConfiguration;
		}
	}
}
