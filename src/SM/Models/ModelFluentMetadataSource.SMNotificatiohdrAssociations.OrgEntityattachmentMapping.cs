/*
 * Sets up Telerik OpenAccess fluent mappings: the associations of SMNotificatiohdr, and the table
 * and concurrency mapping of OrgEntityattachment. For OrgEntityattachment, class, property and
 * association settings are applied in turn to one configuration object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region SM.Models.SMNotificatiohdr

        private void PrepareSMNotificatiohdrAssociationConfigurations(MappingConfiguration<SMNotificatiohdr> configuration)
        {
            // Links each header to its lov row by matching the nottypeid column to lov.Id.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMNotificatiohdrs).ToColumn("nottypeid").HasConstraint((x, y) => x.nottypeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Here y is the header and x the detail row, matched on nothdrid. IsManaged keeps both
            // ends in sync, and IsDependent deletes the detail rows with their header.
            configuration.HasAssociation(x => x.SMNotificationdtls).HasFieldName("_SMNotificationdtls").WithOpposite(x => x.SMNotificatiohdr).ToColumn("nothdrid").HasConstraint((y, x) => x.nothdrid == y.Id)
                .IsManaged().IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        #endregion

        #region SM.Models.OrgEntityattachment

        private MappingConfiguration<OrgEntityattachment> GetOrgEntityattachmentMappingConfiguration()
        {
            var mappingConfiguration = this.GetOrgEntityattachmentClassConfiguration();
            // The property and association steps change the object built by the class step, so
            // that step must run first.
            this.PrepareOrgEntityattachmentPropertyConfigurations(mappingConfiguration);
            this.PrepareOrgEntityattachmentAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<OrgEntityattachment> GetOrgEntityattachmentClassConfiguration()
        {
            var mappingConfiguration = new MappingConfiguration<OrgEntityattachment>();
            // The empty projection maps no members here; the property step adds the columns. With
            // the Changed strategy, an update checks only the original values of the fields that
            // changed.
            mappingConfiguration.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("OrgEntityattachment");
            return mappingConfiguration;
        }

        #endregion
    }
}
