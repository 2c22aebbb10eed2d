/*
 * Declares Telerik OpenAccess fluent mapping metadata for two entities in one partial class. The
 * first method takes an existing SMAssignmentTemplate mapping configuration and adds its
 * foreign-key associations, each tying a navigation property and its backing field to a column and
 * to the matching collection on the other entity. The second part builds the SMSSubject mapping in
 * two steps: it creates the class-level configuration, then applies the property configuration to
 * that same object.
 */
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : global::Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
		/// <summary>
		/// Only adds to the configuration passed in, so the caller must create and map the
		/// SMAssignmentTemplate class first. Every association is ReadWrite, so the link can be
		/// both loaded and saved through the navigation property.
		/// </summary>
		private void PrepareSMAssignmentTemplateAssociationConfigurations(global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMAssignmentTemplate> configuration)
		{
			
				// Each many-to-one link has the same shape: the navigation property, its backing
				// field name, the inverse collection, the foreign-key column, and a constraint
				// that pairs the template's key column with the target's Id.
				configuration.HasAssociation<global::SM.Models.SMSection>(x => x.SMSection).HasFieldName("_SMSection").WithOpposite(x => x.SMAssignmentTemplates).ToColumn("sectionid").HasConstraint((x, y) => x.sectionid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			
				configuration.HasAssociation<global::SM.Models.SMCourse>(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMAssignmentTemplates).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			
				configuration.HasAssociation<global::SM.Models.SMAcademicYear>(x => x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite(x => x.SMAssignmentTemplates).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			
				configuration.HasAssociation<global::SM.Models.OrgLegalentity>(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMAssignmentTemplates).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			
				// lov is the target of five associations, on lovtypeid, templatestatusid,
				// applicableid, marginid and templatetypeid. Each one needs its own property (lov
				// to lov4) and its own inverse collection (SMAssignmentTemplates to
				// SMAssignmentTemplates4), so that lov rows can be told apart by the role they
				// play.
				configuration.HasAssociation<global::SM.Models.lov>(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMAssignmentTemplates).ToColumn("lovtypeid").HasConstraint((x, y) => x.lovtypeid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			
				configuration.HasAssociation<global::SM.Models.lov>(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMAssignmentTemplates1).ToColumn("templatestatusid").HasConstraint((x, y) => x.templatestatusid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			
				configuration.HasAssociation<global::SM.Models.lov>(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.SMAssignmentTemplates2).ToColumn("applicableid").HasConstraint((x, y) => x.applicableid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			
				configuration.HasAssociation<global::SM.Models.lov>(x => x.lov3).HasFieldName("_lov3").WithOpposite(x => x.SMAssignmentTemplates3).ToColumn("marginid").HasConstraint((x, y) => x.marginid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			
				configuration.HasAssociation<global::SM.Models.lov>(x => x.lov4).HasFieldName("_lov4").WithOpposite(x => x.SMAssignmentTemplates4).ToColumn("templatetypeid").HasConstraint((x, y) => x.templatetypeid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			
				configuration.HasAssociation<global::SM.Models.EREmployeeinfohdr>(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.SMAssignmentTemplates).ToColumn("employeeid").HasConstraint((x, y) => x.employeeid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			
				configuration.HasAssociation<global::SM.Models.SMSubject>(x => x.SMSubject).HasFieldName("_SMSubject").WithOpposite(x => x.SMAssignmentTemplates).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			
				configuration.HasAssociation<global::SM.Models.SMExamtype>(x => x.SMExamtype).HasFieldName("_SMExamtype").WithOpposite(x => x.SMAssignmentTemplates).ToColumn("examtypeid").HasConstraint((x, y) => x.examtypeid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			
				// This is the one-to-many side, so the constraint's parameters are swapped: y is
				// the template and x is the SMAssignment. The templateid column lives on the
				// SMAssignment table, not on the template.
				configuration.HasAssociation<global::SM.Models.SMAssignment>(x => x.SMAssignments).HasFieldName("_SMAssignments").WithOpposite(x => x.SMAssignmentTemplate).ToColumn("templateid").HasConstraint((y, x) => x.templateid == y.id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
		}
		/// <summary>
		/// Order matters here, because the property configuration is applied to the object that
		/// GetSMSSubjectClassConfiguration returns.
		/// </summary>
		private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMSSubject> GetSMSSubjectMappingConfiguration()
		{
			global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMSSubject> configuration = GetSMSSubjectClassConfiguration();
			PrepareSMSSubjectPropertyConfigurations(configuration);
			return configuration;
		}
			private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMSSubject> GetSMSSubjectClassConfiguration()
			{
				global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMSSubject> classConfiguration = new global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMSSubject>();
				// The empty anonymous type maps no members at this step, since the columns are
				// added by the property configuration. The Changed strategy uses changed field
				// values, rather than a version column, to detect concurrent updates.
				classConfiguration.MapType(x => new { }).WithConcurencyControl(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMSSubject");
				return classConfiguration;
		    }
	}
}
