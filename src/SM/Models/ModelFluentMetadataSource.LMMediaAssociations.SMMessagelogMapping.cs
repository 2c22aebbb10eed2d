/*
 * Sets up Telerik OpenAccess fluent mappings for two entity classes as part of a larger partial
 * metadata source. For LMMedia it declares how each navigation property joins to another entity
 * through a key column. For SMMessagelog it builds a mapping configuration in a fixed sequence:
 * create the class-level table mapping, then hand that same object to the property and association
 * steps.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Class LMMedia

        /// <summary>
        /// Adds every LMMedia association to the configuration passed in. The caller must create
        /// that configuration before calling this.
        /// </summary>
        private void PrepareLMMediaAssociationConfigurations(MappingConfiguration<LMMedia> configuration)
        {
            // Each reference pairs a navigation property with its backing field and its inverse
            // property on the other entity. It is joined through a key column on the media row,
            // for example entityid matched to the legal entity's Id.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.LMMedia)
                .ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.LMPublisher).HasFieldName("_LMPublisher").WithOpposite(x => x.LMMedia)
                .ToColumn("publisherid").HasConstraint((x, y) => x.publisherid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.LMLibrary).HasFieldName("_LMLibrary").WithOpposite(x => x.LMMedia)
                .ToColumn("libraryid").HasConstraint((x, y) => x.libraryid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.LMMediatype).HasFieldName("_LMMediatype").WithOpposite(x => x.LMMedia)
                .ToColumn("typeid").HasConstraint((x, y) => x.typeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.LMMediacategory).HasFieldName("_LMMediacategory").WithOpposite(x => x.LMMedia)
                .ToColumn("categoryid").HasConstraint((x, y) => x.categoryid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.LMBinlocation).HasFieldName("_LMBinlocation").WithOpposite(x => x.LMMedia)
                .ToColumn("locationid").HasConstraint((x, y) => x.locationid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.LMAuthor).HasFieldName("_LMAuthor").WithOpposite(x => x.LMMedia)
                .ToColumn("authorid").HasConstraint((x, y) => x.authorid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.LMMedias)
                .ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.LMMedias)
                .ToColumn("lovtypeid").HasConstraint((x, y) => x.lovtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Here the lambda parameters are swapped to (y, x), so x is the issue-return row. The
            // join therefore matches each issue-return's mediaid to this media's id, making this
            // the collection side of the relation.
            configuration.HasAssociation(x => x.LMIssueReturns).HasFieldName("_LMIssueReturns").WithOpposite(x=>x.LMMedia)
                .ToColumn("mediaid").HasConstraint((y, x) => x.mediaid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        #endregion

        #region Class SMMessagelog

        private MappingConfiguration<SMMessagelog> GetSMMessagelogMappingConfiguration()
        {
            var configuration = this.GetSMMessagelogClassConfiguration();
            // Both prepare steps change the configuration object created on the line above, so the
            // class mapping must exist before they run.
            this.PrepareSMMessagelogPropertyConfigurations(configuration);
            this.PrepareSMMessagelogAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<SMMessagelog> GetSMMessagelogClassConfiguration()
        {
            MappingConfiguration<SMMessagelog> configuration = new MappingConfiguration<SMMessagelog>();

            // Maps SMMessagelog to the SMMessagelog table. With optimistic concurrency set to
            // Changed, updates are checked against the columns that changed.
            configuration.MapType(x => new
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMMessagelog");
            return configuration;

        }
    }
    #endregion


}
#pragma warning restore 1591
