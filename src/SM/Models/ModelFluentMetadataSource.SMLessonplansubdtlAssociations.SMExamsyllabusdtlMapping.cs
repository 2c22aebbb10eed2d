/*
 * Builds Telerik OpenAccess fluent mappings: it links the lesson plan sub-detail entity to its
 * parent entities by foreign-key columns, and it assembles the exam syllabus detail mapping.
 * GetSMExamsyllabusdtlMappingConfiguration creates the class configuration first. It then adds
 * property and association settings to that same object, in that order, and returns it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMLessonplansubdtlAssociationConfigurations(MappingConfiguration<global::SM.Models.SMLessonplansubdtl> configuration)
        {
            // Each association names the reference property and its backing field, along with the
            // collection on the opposite entity. It also sets the foreign-key column and the join
            // constraint on the parent's Id. ReadWrite lets the reference be both loaded and
            // assigned.
            configuration
			.HasAssociation(x => x.SMSubject)
			.HasFieldName("_SMSubject").WithOpposite(x => x.SMLessonplansubdtls)
			.ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
			.HasAssociation(x => x.SMLessonplanhdr)
			.HasFieldName("_SMLessonplanhdr").WithOpposite(x => x.SMLessonplansubdtls)
			.ToColumn("lessonplanid").HasConstraint((x, y) => x.lessonplanid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);
            // Only this association is marked managed, so OpenAccess keeps the opposite
            // SMLessonplansubdtls collection in step when the reference changes.
            configuration
			.HasAssociation(x => x.SMLessonplandtl)
			.HasFieldName("_SMLessonplandtl").WithOpposite(x => x.SMLessonplansubdtls)
			.ToColumn("lessondtlid").HasConstraint((x, y) => x.lessondtlid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.IsManaged();
            configuration
			.HasAssociation(x => x.SMCourse)
			.HasFieldName("_SMCourse").WithOpposite(x => x.SMLessonplansubdtls)
			.ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
			.HasAssociation(x => x.lov)
			.HasFieldName("_lov").WithOpposite(x => x.SMLessonplansubdtls)
			.ToColumn("lovstatusid").HasConstraint((x, y) => x.lovstatusid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
			.HasAssociation(x => x.EREmployeeinfohdr)
			.HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.SMLessonplansubdtls)
			.ToColumn("teacherid").HasConstraint((x, y) => x.teacherid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);
            // Like the others, the foreign key acdyearid must match an SMAcademicYear Id.
            configuration
			.HasAssociation(x => x.SMAcademicYear)
			.HasFieldName("_SMAcademicYear").WithOpposite(x => x.SMLessonplansubdtls)
			.ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMExamsyllabusdtl> GetSMExamsyllabusdtlMappingConfiguration()
        {
            // The property and association steps below change this one instance rather than
            // building new ones.
            global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMExamsyllabusdtl> configuration = GetSMExamsyllabusdtlClassConfiguration();
            this.PrepareSMExamsyllabusdtlPropertyConfigurations((configuration));
            this.PrepareSMExamsyllabusdtlAssociationConfigurations((configuration));
            return configuration;
        }
        
        private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMExamsyllabusdtl> GetSMExamsyllabusdtlClassConfiguration()
        {
            global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMExamsyllabusdtl> configuration = new global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMExamsyllabusdtl>();
            // The empty anonymous type maps no members here. The Changed strategy checks only
            // modified columns for optimistic concurrency on update.
            configuration.MapType(x => new
                    {
                    }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMExamsyllabusdtl");
            return configuration;
        }
    }
}
