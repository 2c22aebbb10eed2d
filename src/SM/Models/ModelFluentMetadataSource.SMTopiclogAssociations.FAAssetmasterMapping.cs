/*
 * Builds Telerik OpenAccess fluent mappings for two entities. For SMTopiclog it sets up the
 * associations, tying each navigation reference to its foreign-key column. For FAAssetmaster it
 * runs the whole pipeline: it creates a class mapping, then adds property and association settings
 * to that same configuration object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		
		/// <summary>
		/// Each reference association names its backing field, the inverse collection on the target
		/// type, and the column whose value must equal the target's Id. ReadWrite lets the
		/// reference be both loaded and saved.
		/// </summary>
		private void PrepareSMTopiclogAssociationConfigurations(MappingConfiguration<SMTopiclog> configuration)
        {
            configuration
                .HasAssociation(x => x.SMSubject)
                .HasFieldName("_SMSubject")
				.WithOpposite(x => x.SMTopiclogs)
                .ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.SMLessonplanhdr)
                .HasFieldName("_SMLessonplanhdr")
				.WithOpposite(x => x.SMTopiclogs)
                .ToColumn("lessonplanid").HasConstraint((x, y) => x.lessonplanid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // IsManaged has the runtime keep this reference and the inverse SMTopiclogs collection
            // in step when either side is changed in memory.
            configuration
                .HasAssociation(x => x.SMLessonplandtl)
                .HasFieldName("_SMLessonplandtl")
				.WithOpposite(x => x.SMTopiclogs)
                .ToColumn("lessondtlid").HasConstraint((x, y) => x.lessondtlid == y.Id)
                .IsManaged()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.SMCourse)
                .HasFieldName("_SMCourse")
				.WithOpposite(x => x.SMTopiclogs)
                .ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.SMAcademicYear)
                .HasFieldName("_SMAcademicYear")
				.WithOpposite(x => x.SMTopiclogs)
                .ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.lov)
                .HasFieldName("_lov")
				.WithOpposite(x => x.SMTopiclogs)
                .ToColumn("lovstatusid").HasConstraint((x, y) => x.lovstatusid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration
                .HasAssociation(x => x.EREmployeeinfohdr)
                .HasFieldName("_EREmployeeinfohdr")
				.WithOpposite(x => x.SMTopiclogs)
                .ToColumn("teacherid").HasConstraint((x, y) => x.teacherid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // This is the one-to-many side, so the constraint's parameters are swapped: x is the
            // child heading log, whose topiclogid must match this topic log's Id. IsDependent ties
            // the heading logs' lifetime to their parent topic log.
            configuration
                .HasAssociation(x => x.SMTopicheadingLogs)
                .HasFieldName("_SMTopicheadingLogs")
				.WithOpposite(x => x.SMTopiclog)
                .ToColumn("topiclogid").HasConstraint((y, x) => x.topiclogid == y.Id)
                .IsManaged()
                .IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
           
        }
		
        private MappingConfiguration<FAAssetmaster> GetFAAssetmasterMappingConfiguration()
        {
            // The class-level mapping is built first because the two Prepare calls add to the
            // configuration object it returns.
            MappingConfiguration<FAAssetmaster> configuration = GetFAAssetmasterClassConfiguration();
            PrepareFAAssetmasterPropertyConfigurations(configuration);
            PrepareFAAssetmasterAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<FAAssetmaster> GetFAAssetmasterClassConfiguration()
        {
            MappingConfiguration<FAAssetmaster> configuration = new MappingConfiguration<FAAssetmaster>();
            // Changed concurrency checks only the modified columns against their stored values on
            // update, so concurrent edits to different columns of one asset row do not conflict.
            configuration
                .MapType(x => new FAAssetmaster())
                    .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                    .ToTable("FAAssetmaster");
            return configuration;
        }
            
	}
}
