/*
 * Builds Telerik OpenAccess fluent mapping for the assessment-policy-term entity and declares the
 * associations of the exam-type entity. The public entry for the term mapping creates the
 * class-level configuration, then passes that same object through property and association
 * preparation steps before returning it. The exam-type association method takes a configuration
 * created elsewhere and adds each relationship to it in place. These associations link foreign-key
 * columns to the related table's Id.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
   public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
   { 
      #region MappingConfigurations
      /// <summary>
      /// Returns one configuration object that has collected the class, property and association
      /// settings from the three steps in turn.
      /// </summary>
      private MappingConfiguration<SM.Models.SMAssesmentpolicyterm> GetSMAssesmentpolicytermMappingConfiguration()
      {
         var cachedMappingConfiguration = GetSMAssesmentpolicytermClassConfiguration();
         // The property step and then the association step both change the object created above,
         // so they must run after it exists and before it is returned.
         PrepareSMAssesmentpolicytermPropertyConfigurations(cachedMappingConfiguration);
         PrepareSMAssesmentpolicytermAssociationConfigurations(cachedMappingConfiguration);
         return cachedMappingConfiguration;
      }
 	  #endregion
	  
	  #region ClassConfigurations
      /// <summary>
      /// Creates the class-level mapping: the table name and the concurrency strategy for updates.
      /// </summary>
      private MappingConfiguration<SM.Models.SMAssesmentpolicyterm> GetSMAssesmentpolicytermClassConfiguration()
      { 
		 var cachedClassConfiguraion = new MappingConfiguration<SM.Models.SMAssesmentpolicyterm>();
         // The empty anonymous projection maps no members at this point. Member mapping is left to
         // the property step. The Changed strategy checks concurrency on the columns an update
         // modifies.
         cachedClassConfiguraion.MapType(x => new {  }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAssesmentpolicyterm");
		 return cachedClassConfiguraion;
      }
      #endregion
	  
      #region AssociationConfigurations

		/// <summary>
		/// Adds every association of the exam-type entity to the given configuration. Each one
		/// names its backing field, its opposite end, its column and its key constraint, and allows
		/// both reads and writes.
		/// </summary>
		private void PrepareSMExamtypeAssociationConfigurations(MappingConfiguration<SM.Models.SMExamtype> configuration)
		{
			// These two lines are references from the exam type to lov rows. Here x is the exam
			// type, so its own lovcategoryid and lovbaseon columns must equal the lov Id.
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMExamtypes).ToColumn("lovcategoryid").HasConstraint((x,y) => x.lovcategoryid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMExamtypes1).ToColumn("lovbaseon").HasConstraint((x,y) => x.lovbaseon == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			// From this line on, each collection constraint is written as (y,x). Here x is the
			// child row, and its examtypeid must equal the exam type's Id.
			configuration.HasAssociation(x => x.SMAssesmentpolicydtls).HasFieldName("_SMAssesmentpolicydtls").WithOpposite(x => x.SMExamtype).ToColumn("examtypeid").HasConstraint((y,x) => x.examtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMExamSchedulehdrs).HasFieldName("_SMExamSchedulehdrs").WithOpposite(x => x.SMExamtype).ToColumn("examtypeid").HasConstraint((y,x) => x.examtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMAssignments).HasFieldName("_SMAssignments").WithOpposite(x => x.SMExamtype).ToColumn("examtypeid").HasConstraint((y,x) => x.examtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			// This syllabus collection joins on the child's termid column and pairs with
			// SMExamtype. The SMExamsyllabus1 collection below joins on examtypeid and pairs with
			// SMExamtype1.
			configuration.HasAssociation(x => x.SMExamsyllabus).HasFieldName("_SMExamsyllabus").WithOpposite(x => x.SMExamtype).ToColumn("termid").HasConstraint((y,x) => x.termid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMTestsyllabushdrs).HasFieldName("_SMTestsyllabushdrs").WithOpposite(x => x.SMExamtype).ToColumn("examtypeid").HasConstraint((y,x) => x.examtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMPTMRegisterhdrs).HasFieldName("_SMPTMRegisterhdrs").WithOpposite(x => x.SMExamtype).ToColumn("examtypeid").HasConstraint((y,x) => x.examtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMAssignmentTemplates).HasFieldName("_SMAssignmentTemplates").WithOpposite(x => x.SMExamtype).ToColumn("examtypeid").HasConstraint((y,x) => x.examtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMExamsyllabus1).HasFieldName("_SMExamsyllabus1").WithOpposite(x => x.SMExamtype1).ToColumn("examtypeid").HasConstraint((y,x) => x.examtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMCourseoutlinedtls).HasFieldName("_SMCourseoutlinedtls").WithOpposite(x => x.SMExamtype).ToColumn("examtypeid").HasConstraint((y,x) => x.examtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMPTMhdrs).HasFieldName("_SMPTMhdrs").WithOpposite(x => x.SMExamtype).ToColumn("examtypeid").HasConstraint((y,x) => x.examtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMLessonplandtls).HasFieldName("_SMLessonplandtls").WithOpposite(x => x.SMExamtype).ToColumn("examtypeid").HasConstraint((y,x) => x.examtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			// IsManaged keeps this collection and its inverse reference in step in memory.
			// IsDependent ties the detail rows to the owning exam type, so they are deleted along
			// with it. The approvals collection below is set up the same way.
			configuration.HasAssociation(x => x.SMExamtypedtls).HasFieldName("_SMExamtypedtls").WithOpposite(x => x.SMExamtype).ToColumn("examtypeid").HasConstraint((y,x) => x.examtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).IsManaged().IsDependent();
			configuration.HasAssociation(x => x.SMExamapprovals).HasFieldName("_SMExamapprovals").WithOpposite(x => x.SMExamtype).ToColumn("examtypeid").HasConstraint((y,x) => x.examtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).IsManaged().IsDependent();
			configuration.HasAssociation(x => x.SMCourseextendpolicies).HasFieldName("_SMCourseextendpolicies").WithOpposite(x => x.SMExamtype).ToColumn("examtypeid").HasConstraint((y,x) => x.examtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
		}

      #endregion
   }
}
