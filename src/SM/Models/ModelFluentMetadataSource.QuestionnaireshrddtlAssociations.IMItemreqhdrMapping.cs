/*
 * Configures Telerik OpenAccess fluent mappings for two entities. For Questionnaireshrddtl it
 * declares many-to-one associations to a course, a questionnaire header, a legal entity and three
 * lov rows. For IMItemreqhdr it builds one mapping configuration object that class, property and
 * association steps fill in turn.
 */
#pragma warning disable 1591

namespace SM.Models {
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    /// <summary>
    /// Class defining OpenAccess persistence capable model with Fluent API.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        /// <summary>
        /// Each association ties a navigation property to its backing field, its foreign-key column
        /// and the inverse collection on the other type. The constraint lambda states the join, for
        /// example courseid equal to SMCourse.Id.
        /// </summary>
        private void PrepareQuestionnaireshrddtlAssociationConfigurations(MappingConfiguration<Questionnaireshrddtl> configuration) {
            configuration.HasAssociation<SMCourse>(x => x.SMCourse)
                .HasFieldName("_SMCourse")
                .WithOpposite(x => x.Questionnaireshrddtls)
                .ToColumn("courseid")
                .HasConstraint((x, y) => x.courseid == y.Id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // IsManaged is set only on this association, so OpenAccess keeps the questionnaire
            // header's Questionnaireshrddtls collection in step with this reference in memory.
            configuration.HasAssociation<Questionnairehdr>(x => x.Questionnairehdr)
                .HasFieldName("_Questionnairehdr")
                .WithOpposite(x => x.Questionnaireshrddtls)
                .ToColumn("questionnaireid")
                .HasConstraint((x, y) => x.questionnaireid == y.Id)
                .IsManaged()
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation<OrgLegalentity>(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.Questionnaireshrddtls)
                .ToColumn("pentityid")
                .HasConstraint((x, y) => x.pentityid == y.Id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // Three associations target lov, and each uses its own column and its own inverse
            // collection, so the mapper can tell them apart.
            configuration.HasAssociation<lov>(x => x.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.Questionnaireshrddtls)
                .ToColumn("camplvelid")
                .HasConstraint((x, y) => x.camplvelid == y.Id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation<lov>(x => x.lov1)
                .HasFieldName("_lov1")
                .WithOpposite(x => x.Questionnaireshrddtls1)
                .ToColumn("lovsharedid")
                .HasConstraint((x, y) => x.lovsharedid == y.Id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation<lov>(x => x.lov2)
                .HasFieldName("_lov2")
                .WithOpposite(x => x.Questionnaireshrddtls2)
                .ToColumn("coursecategoryid")
                .HasConstraint((x, y) => x.coursecategoryid == y.Id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
        
        /// <summary>
        /// Order matters: the class configuration creates the object that the property and
        /// association steps then add to.
        /// </summary>
        private MappingConfiguration<IMItemreqhdr> GetIMItemreqhdrMappingConfiguration() {
            MappingConfiguration<IMItemreqhdr> mappingConfiguration = this.GetIMItemreqhdrClassConfiguration();
            this.PrepareIMItemreqhdrPropertyConfigurations(mappingConfiguration);
            this.PrepareIMItemreqhdrAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        
        private MappingConfiguration<IMItemreqhdr> GetIMItemreqhdrClassConfiguration() {
            MappingConfiguration<IMItemreqhdr> result = new MappingConfiguration<IMItemreqhdr>();
            // The table name is fixed here, and optimistic concurrency uses the Changed strategy,
            // which checks only modified fields on update.
            result.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("IMItemreqhdr");
            return result;
        }
    }
}

#pragma warning restore 1591
