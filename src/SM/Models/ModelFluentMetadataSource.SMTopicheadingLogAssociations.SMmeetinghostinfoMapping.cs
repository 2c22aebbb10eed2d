/*
 * Configures Telerik OpenAccess fluent mappings for two entities. SMTopicheadingLog gets three
 * foreign-key associations, each pairing a local column with the related entity's Id and a
 * back-collection named SMTopicheadingLogs. SMmeetinghostinfo is built in a fixed order: the
 * class-level table mapping first, then property mappings, then associations, all applied to one
 * configuration object that is then returned.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMTopicheadingLogAssociationConfigurations (MappingConfiguration<SMTopicheadingLog> configuration)
        {
            // The constraint lambda ties the local headingid column to the related record's Id,
            // and HasFieldName names the backing field that holds the reference.
            configuration.HasAssociation(x => x.SMDocumentheadingdtl)
                    .HasFieldName("_SMDocumentheadingdtl")
                    .WithOpposite(x => x.SMTopicheadingLogs)
                    .ToColumn("headingid")
                    .HasConstraint((x, y) => x.headingid == y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr)
                    .HasFieldName("_EREmployeeinfohdr")
                    .WithOpposite(x => x.SMTopicheadingLogs)
                    .ToColumn("teacherid")
                    .HasConstraint((x, y) => x.teacherid == y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Unlike the two associations above, this one is marked as managed.
            configuration.HasAssociation(x => x.SMTopiclog)
                    .HasFieldName("_SMTopiclog")
                    .WithOpposite(x => x.SMTopicheadingLogs)
                    .ToColumn("topiclogid")
                    .HasConstraint((x, y) => x.topiclogid == y.Id)
                    .IsManaged()
                    .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        #region SMmeetinghostinfo
        private MappingConfiguration<SMmeetinghostinfo> GetSMmeetinghostinfoMappingConfiguration()
        {
            // The class configuration must exist first, because the property and association steps
            // add to this same instance.
            MappingConfiguration<SMmeetinghostinfo> mappingConfiguration = this.GetSMmeetinghostinfoClassConfiguration();
            this.PrepareSMmeetinghostinfoPropertyConfigurations(mappingConfiguration);
            // Prepare associations configurations.
            this.PrepareSMmeetinghostinfoAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        
        private MappingConfiguration<SMmeetinghostinfo> GetSMmeetinghostinfoClassConfiguration()
        {
            MappingConfiguration<SMmeetinghostinfo> configuration = new MappingConfiguration<SMmeetinghostinfo>();
            // The empty anonymous type maps no properties here, since those come from the property
            // step. The Changed strategy bases optimistic concurrency checks on the fields being
            // updated.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMmeetinghostinfo");
            return configuration;
        }
        #endregion
    }
}
