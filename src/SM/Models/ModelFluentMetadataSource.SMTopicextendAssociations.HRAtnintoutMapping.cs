/*
 * Describes to the OpenAccess fluent mapping runtime how two persistent classes map to the
 * database. For SMTopicextend it declares reference associations to seven parent entities, each
 * tied to a foreign-key column by an Id equality constraint, plus a collection of SMTopicextendtl
 * children owned by the topic extension. For HRAtnintout it creates one configuration object and
 * sets its table and concurrency options. It then passes that same instance to the property and
 * association preparation steps before returning it.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using SM;

    public partial class ModelFluentMetadataSource:FluentMetadataSource
    {
        #region Class SMTopicextend Configurations

        /// <summary>
        /// Binds Fluent mapping configuration to the specified Fluent mapping configuration instance.
        /// </summary>
        /// <param name="configuration">Fluent mapping configuration instance to which the Fluent mapping configuration is to be bound.</param>
        private void PrepareSMTopicextendAssociationConfigurations(MappingConfiguration<SMTopicextend> configuration)
        {
            
            #region 1:n Relation between SMTopicextend and OrgLegalentity

            // Each reference in this method up to the collection follows one pattern. The
            // navigation property is stored in the named backing field, its inverse is the
            // parent's SMTopicextends collection, and the join compares this row's foreign-key
            // column with the parent's Id. ReadWrite lets the association be both loaded and
            // persisted.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.SMTopicextends).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            #endregion
            
            
            #region 1:n Relation between SMTopicextend and SMLessonplandtl

            configuration.HasAssociation(x => x.SMLessonplandtl).HasFieldName("_SMLessonplandtl")
                .WithOpposite(x => x.SMTopicextends).ToColumn("plandtlid").HasConstraint((x, y) => x.plandtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            #endregion
            
            
            #region lov Configurations

            configuration.HasAssociation(x => x.lov).HasFieldName("_lov")
                .WithOpposite(x => x.SMTopicextends).ToColumn("lovtopicstatusid").HasConstraint((x, y) => x.lovtopicstatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            #endregion
            
            
            #region SMSection Configurations

            configuration.HasAssociation(x => x.SMSection).HasFieldName("_SMSection")
                .WithOpposite(x => x.SMTopicextends).ToColumn("sectionid").HasConstraint((x, y) => x.sectionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            #endregion
            
            
            #region 1:n Relation between SMTopicextend and SMSubject

            configuration.HasAssociation(x => x.SMSubject).HasFieldName("_SMSubject")
                .WithOpposite(x => x.SMTopicextends).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            #endregion
            
            
            #region 1:n Relation between SMTopicextend and SMCourseoutlinedtl

            configuration.HasAssociation(x => x.SMCourseoutlinedtl).HasFieldName("_SMCourseoutlinedtl")
                .WithOpposite(x => x.SMTopicextends).ToColumn("topicdtlid").HasConstraint((x, y) => x.topicdtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            #endregion
            
            
            #region 1:n Relation between SMTopicextend and SMCourse

            configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse")
                .WithOpposite(x => x.SMTopicextends).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            #endregion
            
            
            #region Key Association to SMTopicextendtl

            // Unlike the references above, this maps the one-to-many side, so the constraint
            // lambda takes the parent first: y is this SMTopicextend and x is a child detail row
            // whose topicextendid must equal y.Id. IsManaged keeps the collection and each child's
            // SMTopicextend reference in step, and IsDependent ties the children's lifetime to
            // this parent.
            configuration.HasAssociation(x => x.SMTopicextendtls).HasFieldName("_SMTopicextendtls")
                .WithOpposite(x => x.SMTopicextend).ToColumn("topicextendid").HasConstraint((y, x) => x.topicextendid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            #endregion
        }
        #endregion
        
        #region Class HRAtnintout Configurations

        /// <summary>
        /// Builds the Fluent mapping configurations and associations for the class HRAtnintout.
        /// </summary>
        /// <returns>Fluent mapping configuration instance containing the configurations for the class HRAtnintout.</returns>
        private MappingConfiguration<HRAtnintout> GetHRAtnintoutMappingConfiguration()
        {
            // The class configuration must exist first because the two following calls only add to
            // it. They share and mutate this single instance, which is what the runtime finally
            // receives.
            MappingConfiguration<HRAtnintout> configuration = this.GetHRAtnintoutClassConfiguration();
            
            this.PrepareHRAtnintoutPropertyConfigurations(configuration);
            this.PrepareHRAtnintoutAssociationConfigurations(configuration);

            return configuration;
        }

        /// <summary>
        /// Builds the Fluent mapping configurations for the class HRAtnintout.
        /// </summary>
        /// <returns>Fluent mapping configuration instance containing all class configurations for the class HRAtnintout.</returns>
        private MappingConfiguration<HRAtnintout> GetHRAtnintoutClassConfiguration()
        {
            MappingConfiguration<HRAtnintout> classConfiguration = new MappingConfiguration<HRAtnintout>();
           
            // The empty anonymous projection maps no properties here, leaving columns to the
            // property step. The Changed strategy makes optimistic concurrency checks compare only
            // the fields modified in the current transaction.
            classConfiguration
                .MapType(x => new {})
                .WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("HRAtnintout");
           
            return classConfiguration;
        }
        #endregion
    }
}
