/*
 * Configures Telerik OpenAccess fluent mappings for two persistent classes within the partial
 * ModelFluentMetadataSource. For SMAssignment, it declares the reference associations that resolve
 * its foreign-key columns to related objects, and the child collections that point back through
 * assignmentid. For SMperiodschedulhdr, it builds a MappingConfiguration in three steps: the class
 * and table mapping first, then the property settings, then the association settings. Each step
 * mutates the same configuration instance, which is then returned.
 */
namespace SM.Models
{
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;

	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Adds association mappings to a configuration the caller passes in. Each HasFieldName
		/// names the backing field the runtime reads and writes. Each WithOpposite names the
		/// inverse member, so both ends describe one relationship.
		/// </summary>
		private void PrepareSMAssignmentAssociationConfigurations(MappingConfiguration<SMAssignment> configuration)
		{
			// Many-to-one pattern used in the block below: the SMAssignment column given to
			// ToColumn is matched against the referenced entity's key in HasConstraint. For
			// example, subjectid = 5 loads the SMSubject whose Id is 5.
			configuration.HasAssociation((x) => x.SMSubject).HasFieldName("_SMSubject").WithOpposite((x) => x.SMAssignments).ToColumn(@"subjectid").HasConstraint((x, y) => x.subjectid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation((x) => x.SMSection).HasFieldName("_SMSection").WithOpposite((x) => x.SMAssignments).ToColumn(@"sectionid").HasConstraint((x, y) => x.sectionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation((x) => x.SMCourse).HasFieldName("_SMCourse").WithOpposite((x) => x.SMAssignments).ToColumn(@"courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation((x) => x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite((x) => x.SMAssignments).ToColumn(@"acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation((x) => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite((x) => x.SMAssignments).ToColumn(@"entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation((x) => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite((x) => x.SMAssignments).ToColumn(@"employeeid").HasConstraint((x, y) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// The lov through lov6 references all target the same kind of entity through different
			// columns. Each pairs with a distinctly numbered inverse collection (SMAssignments,
			// SMAssignments1, and so on), so the relationships stay separate on the lov side.
			configuration.HasAssociation((x) => x.lov).HasFieldName("_lov").WithOpposite((x) => x.SMAssignments).ToColumn(@"applicableid").HasConstraint((x, y) => x.applicableid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation((x) => x.lov1).HasFieldName("_lov1").WithOpposite((x) => x.SMAssignments1).ToColumn(@"marginid").HasConstraint((x, y) => x.marginid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation((x) => x.lov2).HasFieldName("_lov2").WithOpposite((x) => x.SMAssignments2).ToColumn(@"assignmenttypeid").HasConstraint((x, y) => x.assignmenttypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation((x) => x.lov3).HasFieldName("_lov3").WithOpposite((x) => x.SMAssignments3).ToColumn(@"lovtypeid").HasConstraint((x, y) => x.lovtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation((x) => x.lov4).HasFieldName("_lov4").WithOpposite((x) => x.SMAssignments4).ToColumn(@"assignstatusid").HasConstraint((x, y) => x.assignstatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// The constraint targets the lowercase id member of SMAssignmentTemplate rather than
			// Id. Renaming either side of the constraint breaks this expression.
			configuration.HasAssociation((x) => x.SMAssignmentTemplate).HasFieldName("_SMAssignmentTemplate").WithOpposite((x) => x.SMAssignments).ToColumn(@"templateid").HasConstraint((x, y) => x.templateid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation((x) => x.SMDocumentheading).HasFieldName("_SMDocumentheading").WithOpposite((x) => x.SMAssignments).ToColumn(@"headingId").HasConstraint((x, y) => x.headingId == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation((x) => x.SMExamtype).HasFieldName("_SMExamtype").WithOpposite((x) => x.SMAssignments).ToColumn(@"examtypeid").HasConstraint((x, y) => x.examtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation((x) => x.OrgEventtype).HasFieldName("_OrgEventtype").WithOpposite((x) => x.SMAssignments).ToColumn(@"eventtypeid").HasConstraint((x, y) => x.eventtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation((x) => x.lov5).HasFieldName("_lov5").WithOpposite((x) => x.SMAssignments5).ToColumn(@"homeworkid").HasConstraint((x, y) => x.homeworkid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation((x) => x.SMCourseoutlinedtl).HasFieldName("_SMCourseoutlinedtl").WithOpposite((x) => x.SMAssignments).ToColumn(@"topicdtlid").HasConstraint((x, y) => x.topicdtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation((x) => x.lov6).HasFieldName("_lov6").WithOpposite((x) => x.SMAssignments6).ToColumn(@"baseonid").HasConstraint((x, y) => x.baseonid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			// One-to-many pattern: the lambda parameters are swapped, so y is the SMAssignment and
			// x is the child row whose assignmentid holds the parent's id. IsManaged has the
			// runtime keep both ends in step when the collection changes. IsDependent removes the
			// child rows when the parent assignment is deleted.
			configuration.HasAssociation((x) => x.SMAssignmentMarks).HasFieldName("_SMAssignmentMarks").WithOpposite((x) => x.SMAssignment).ToColumn(@"assignmentid").HasConstraint((y, x) => x.assignmentid == y.id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation((x) => x.SMAssignmentSections).HasFieldName("_SMAssignmentSections").WithOpposite((x) => x.SMAssignment).ToColumn(@"assignmentid").HasConstraint((y, x) => x.assignmentid == y.id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
			// Unlike the two collections above, this one is neither managed nor dependent.
			// Deleting an assignment does not cascade to these rows, and the collection is not
			// synchronized automatically.
			configuration.HasAssociation((x) => x.SMAssignmententities).HasFieldName("_SMAssignmententities").WithOpposite((x) => x.SMAssignment).ToColumn(@"assignmentid").HasConstraint((y, x) => x.assignmentid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		
        /// <summary>
        /// Order matters here: the class configuration has to create the instance before the
        /// property and association steps can add to it.
        /// </summary>
        private MappingConfiguration<SMperiodschedulhdr> GetSMperiodschedulhdrMappingConfiguration()
        {
            MappingConfiguration<SMperiodschedulhdr> configuration = this.GetSMperiodschedulhdrClassConfiguration();
            this.PrepareSMperiodschedulhdrPropertyConfigurations(configuration);
            this.PrepareSMperiodschedulhdrAssociationConfigurations(configuration);
            return configuration;
        }
		
        /// <summary>
        /// Creates a fresh configuration for each call and attaches only type-level settings.
        /// </summary>
        private MappingConfiguration<SMperiodschedulhdr> GetSMperiodschedulhdrClassConfiguration()
        {
            MappingConfiguration<SMperiodschedulhdr> configuration = new MappingConfiguration<SMperiodschedulhdr>();
            // The empty anonymous type maps no members at this point, because properties are added
            // separately. The Changed strategy checks only modified columns for concurrency
            // conflicts on update.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMperiodschedulhdr");
            return configuration;
        }
	}
}
