/*
 * Sets up fluent ORM mapping for two entities: SMAnnouncement gets two read-only associations, and
 * TMVehroutehdr gets a table mapping built up step by step on one configuration object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region SMAnnouncement

        private void PrepareSMAnnouncementAssociationConfigurations(MappingConfiguration<SMAnnouncement> configuration)
        {
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").ToColumn("entityid").WithOpposite(x => x.SMAnnouncements).HasConstraint().WithDataAccessKind(DataAccessKind.ReadOnly);
            // The lambda constraint joins announcementfor to the lov Id, while the OrgLegalentity
            // link above relies on its entityid column alone.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").ToColumn("announcementfor").WithOpposite(x => x.SMAnnouncements).HasConstraint((x, y) => x.announcementfor == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
        }

        #endregion

        #region TMVehroutehdr
        private MappingConfiguration<TMVehroutehdr> GetTMVehroutehdrMappingConfiguration()
        {
            // The class configuration is created first because the property and association steps
            // both add to this same instance.
            var config = GetTMVehroutehdrClassConfiguration();
            PrepareTMVehroutehdrPropertyConfigurations(config);
            PrepareTMVehroutehdrAssociationConfigurations(config);
            return config;
        }

        private MappingConfiguration<TMVehroutehdr> GetTMVehroutehdrClassConfiguration()
        {
            var config = new MappingConfiguration<TMVehroutehdr>();
            // The empty projection lists no members here; the type maps to table TMVehroutehdr
            // without optimistic concurrency checks.
            config.MapType(x => new
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.None).ToTable("TMVehroutehdr");

            return config;
        }

        #endregion


    }
}
