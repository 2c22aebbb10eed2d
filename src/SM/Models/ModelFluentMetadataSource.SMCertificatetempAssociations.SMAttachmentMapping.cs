/*
 * Builds Telerik OpenAccess fluent mappings. It links SMCertificatetemp to three parent entities
 * through foreign-key columns, and assembles the SMAttachment configuration in stages that all
 * modify one shared instance.
 */
namespace SM.Models {
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        private void PrepareSMCertificatetempAssociationConfigurations(MappingConfiguration<SMCertificatetemp> configuration) {
            // Each association names its backing field, the inverse collection on the parent, and
            // the foreign-key column. The constraint pairs that column with the parent's key, and
            // ReadWrite lets the link be both loaded and saved.
            configuration.HasAssociation(x => x.SMCertificatetype).HasFieldName("_SMCertificatetype").WithOpposite(x => x.SMCertificatetemps).ToColumn("certtypeid").HasConstraint(
            (x, y) => x.certtypeid ==
            y.id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMCertificatetemps).ToColumn("entityid").HasConstraint(
            (x, y) => x.entityid ==
            y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // The lov and OrgLegalentity targets compare against Id, while SMCertificatetype uses
            // id.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMCertificatetemps).ToColumn("certforid").HasConstraint(
            (x, y) => x.certforid ==
            y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<SMAttachment> GetSMAttachmentMappingConfiguration() {
            MappingConfiguration<SMAttachment> configuration =
            this.GetSMAttachmentClassConfiguration();
            // The property and association steps both add to the instance the class step created.
            this.PrepareSMAttachmentPropertyConfigurations(configuration);
            this.PrepareSMAttachmentAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<SMAttachment> GetSMAttachmentClassConfiguration() {
            MappingConfiguration<SMAttachment> configuration = new MappingConfiguration<SMAttachment>();
            // The anonymous projection lists no members here. Changed concurrency checks only
            // modified fields on update.
            configuration.MapType(x => new {
        }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAttachments");
            return configuration;
        }
    }
}
