/*
 * Declares how OpenAccess links lesson plan detail rows to the rows they reference and to the
 * child rows that reference them, and how the grade scale class is mapped to its table. The grade
 * scale builder creates one configuration object, and two prepare steps then add to it in turn.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

        #region private helper methods
        /// <summary>
        /// Each call names a navigation member, the private field OpenAccess fills, the inverse
        /// member on the other class, and the foreign key column the join goes through.
        /// </summary>
        private void PrepareSMLessonplandtlAssociationConfigurations(MappingConfiguration<SM.Models.SMLessonplandtl> configuration)
        {
            // IsManaged has OpenAccess keep the plan header's detail collection in step when this
            // reference changes, and the reverse.
            configuration.HasAssociation(x => x.SMLessonplanhdr).HasFieldName("_SMLessonplanhdr").WithOpposite(x => x.SMLessonplandtls).HasConstraint((x, y) => x.planid == y.Id).ToColumn("planid").WithDataAccessKind(DataAccessKind.ReadWrite).IsManaged();
            // This reference and the two after it point at the same lov class through three
            // different columns. Each needs its own inverse collection (SMLessonplandtls,
            // SMLessonplandtls1, SMLessonplandtls2), or the three joins would be mixed up.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMLessonplandtls).HasConstraint((x, y) => x.topicstatus == y.Id).ToColumn("topicstatus").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCourseoutlinedtl).HasFieldName("_SMCourseoutlinedtl").WithOpposite(x => x.SMLessonplandtls).HasConstraint((x, y) => x.topicdtlid == y.Id).ToColumn("topicdtlid").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMLessonplandtls1).HasConstraint((x, y) => x.lovstatusid == y.Id).ToColumn("lovstatusid").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.SMLessonplandtls2).HasConstraint((x, y) => x.termid == y.Id).ToColumn("termid").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ETMonth).HasFieldName("_ETMonth").WithOpposite(x => x.SMLessonplandtls).HasConstraint((x, y) => x.monthid == y.Id).ToColumn("monthid").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMExamtype).HasFieldName("_SMExamtype").WithOpposite(x => x.SMLessonplandtls).HasConstraint((x, y) => x.examtypeid == y.Id).ToColumn("examtypeid").WithDataAccessKind(DataAccessKind.ReadWrite);
            // For collections the lambda order is (y, x), so x is the child row and lessondtlid is
            // a column on the child table. IsDependent ties these child rows to this row's
            // lifetime.
            configuration.HasAssociation(x => x.SMLessonplansubdtls).HasFieldName("_SMLessonplansubdtls").WithOpposite(x => x.SMLessonplandtl).HasConstraint((y, x) => x.lessondtlid == y.Id).ToColumn("lessondtlid").WithDataAccessKind(DataAccessKind.ReadWrite).IsDependent().IsManaged();
            // This collection and the next both join through a column named plandtlid, but each
            // lives on a different child table.
            configuration.HasAssociation(x => x.SMTestsyllabusdtls).HasFieldName("_SMTestsyllabusdtls").WithOpposite(x => x.SMLessonplandtl).HasConstraint((y, x) => x.plandtlid == y.Id).ToColumn("plandtlid").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMTopicextends).HasFieldName("_SMTopicextends").WithOpposite(x => x.SMLessonplandtl).HasConstraint((y, x) => x.plandtlid == y.Id).ToColumn("plandtlid").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMExamsyllabusdtls).HasFieldName("_SMExamsyllabusdtls").WithOpposite(x => x.SMLessonplandtl).HasConstraint((y, x) => x.topicdtlid == y.Id).ToColumn("topicdtlid").WithDataAccessKind(DataAccessKind.ReadWrite);
            // Shares the lessondtlid column name with the subdetail collection above and is set up
            // the same way.
            configuration.HasAssociation(x => x.SMTopiclogs).HasFieldName("_SMTopiclogs").WithOpposite(x => x.SMLessonplandtl).HasConstraint((y, x) => x.lessondtlid == y.Id).ToColumn("lessondtlid").WithDataAccessKind(DataAccessKind.ReadWrite).IsDependent().IsManaged();
        }
        #endregion
        #region private helper methods
        /// <summary>
        /// The class configuration must come first, because both prepare steps change the object it
        /// returns.
        /// </summary>
        private MappingConfiguration<SM.Models.SMGradescale> GetSMGradescaleMappingConfiguration()
        {
            MappingConfiguration<SM.Models.SMGradescale> mappingConfiguration = this.GetSMGradescaleClassConfiguration();
            PrepareSMGradescalePropertyConfigurations(mappingConfiguration);
            PrepareSMGradescaleAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        private MappingConfiguration<SM.Models.SMGradescale> GetSMGradescaleClassConfiguration()
        {
            MappingConfiguration<SM.Models.SMGradescale> mappingConfiguration = new MappingConfiguration<SM.Models.SMGradescale>();
            // The empty anonymous type maps no properties here, since the property step adds them.
            // OptimisticConcurrencyControlStrategy.All checks every column on update, so a row
            // changed by someone else fails to save.
            mappingConfiguration.MapType((x => new { })).ToTable("SMGradescale").WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.All);
            return mappingConfiguration;
        }
        #endregion
    }
}
