/*
 * Configures Telerik OpenAccess fluent mappings for the lesson plan header's associations and
 * starts the mapping for the lesson plan detail class. The header method links each reference
 * property to its foreign-key column and to the collection on the other entity, and links the
 * header's three child collections back to the header. The detail mapping is built in steps:
 * create the class configuration, add property mappings to it, then add association mappings to
 * the same object before returning it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
	    private void PrepareSMLessonplanhdrAssociationConfigurations(MappingConfiguration<SM.Models.SMLessonplanhdr> configuration)
        {
			// Each many-to-one reference uses a backing field name, a foreign-key column on the
			// header table and a constraint pairing that column with the related entity's key,
			// read-write in both directions.
			configuration.HasAssociation<SM.Models.SMSubject>(x => x.SMSubject).HasFieldName("_SMSubject").WithOpposite(x => x.SMLessonplanhdrs).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			
			configuration.HasAssociation<SM.Models.SMCourse>(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMLessonplanhdrs).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			
			configuration.HasAssociation<SM.Models.SMAcademicYear>(x => x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite(x => x.SMLessonplanhdrs).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			
			configuration.HasAssociation<SM.Models.SMSubjecttype>(x => x.SMSubjecttype).HasFieldName("_SMSubjecttype").WithOpposite(x => x.SMLessonplanhdrs).ToColumn("subjecttypeid").HasConstraint((x, y) => x.subjecttypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
			
			configuration.HasAssociation<SM.Models.SMBook>(x => x.SMBook).HasFieldName("_SMBook").WithOpposite(x => x.SMLessonplanhdrs).ToColumn("bookid").HasConstraint((x, y) => x.bookid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
			
			configuration.HasAssociation<SM.Models.lov>(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMLessonplanhdrs).ToColumn("planbaseon").HasConstraint((x, y) => x.planbaseon == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			
			configuration.HasAssociation<SM.Models.SMAcademicregister>(x => x.SMAcademicregister).HasFieldName("_SMAcademicregister").WithOpposite(x => x.SMLessonplanhdrs).ToColumn("registerid").HasConstraint((x, y) => x.registerid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			
			configuration.HasAssociation<SM.Models.SMSection>(x => x.SMSection).HasFieldName("_SMSection").WithOpposite(x => x.SMLessonplanhdrs).ToColumn("sectionid").HasConstraint((x, y) => x.sectionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			
			configuration.HasAssociation<SM.Models.EREmployeeinfohdr>(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.SMLessonplanhdrs).ToColumn("teacherid").HasConstraint((x, y) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			
			// For collections the constraint lambda's parameters are swapped, so x is the child
			// row and y the header, pairing the child's planid with the header's Id. The detail
			// collection alone is marked managed and dependent, so the runtime keeps both ends in
			// step and ties detail rows to their header's lifetime.
			configuration.HasAssociation<SM.Models.SMLessonplandtl>(x => x.SMLessonplandtls).HasFieldName("_SMLessonplandtls").WithOpposite(x => x.SMLessonplanhdr).ToColumn("planid").HasConstraint((y, x) => x.planid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
			
			// Unlike the detail collection above, the sub-detail and topic log collections (both
			// keyed by lessonplanid) are neither managed nor dependent.
			configuration.HasAssociation<SM.Models.SMLessonplansubdtl>(x => x.SMLessonplansubdtls).HasFieldName("_SMLessonplansubdtls").WithOpposite(x => x.SMLessonplanhdr).ToColumn("lessonplanid").HasConstraint((y, x) => x.lessonplanid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			
			configuration.HasAssociation<SM.Models.SMTopiclog>(x => x.SMTopiclogs).HasFieldName("_SMTopiclogs").WithOpposite(x => x.SMLessonplanhdr).ToColumn("lessonplanid").HasConstraint((y, x) => x.lessonplanid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
	    private MappingConfiguration<SM.Models.SMLessonplandtl> GetSMLessonplandtlMappingConfiguration()
        {
            MappingConfiguration<SM.Models.SMLessonplandtl> mappingConfiguration = this.GetSMLessonplandtlClassConfiguration();
            // Properties are prepared before associations on the same configuration object, which
            // must come from the class configuration step first.
            this.PrepareSMLessonplandtlPropertyConfigurations(mappingConfiguration);
            this.PrepareSMLessonplandtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        private MappingConfiguration<SM.Models.SMLessonplandtl> GetSMLessonplandtlClassConfiguration()
        {
            MappingConfiguration<SM.Models.SMLessonplandtl> mappingConfiguration = new MappingConfiguration<SM.Models.SMLessonplandtl>();
            // Optimistic concurrency set to Changed compares only the modified columns when an
            // update is written.
            mappingConfiguration.MapType(x => new SM.Models.SMLessonplandtl()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMLessonplandtl");
            return mappingConfiguration;
        }
	}
}
