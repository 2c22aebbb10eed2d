/*
 * Builds Telerik OpenAccess fluent mappings: the detail-to-master association for SMFinesetupdtl,
 * and the table and concurrency mapping for SMFINReportdtl.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;


    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        // Master is SMFinesetup
        // Detail is SMFinesetupdtl
        private void PrepareSMFinesetupdtlAssociationConfigurations(MappingConfiguration<SMFinesetupdtl> configuration) // Configration of Detail to Master
        {
#pragma warning disable 1591
            // Each detail row points to its master through the fineid column, joined to the
            // master's id; the association is managed, so the SMFinesetupdtls collection on the
            // other side is kept in step.
            configuration.HasAssociation(x => x.SMFinesetup)
                .HasFieldName("_SMFinesetup")
                .WithOpposite(x => x.SMFinesetupdtls)
                .ToColumn("fineid")
                .HasConstraint((x, y) => x.fineid == y.id)
                .IsManaged()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
#pragma warning restore 1591
        }

        private MappingConfiguration<SMFINReportdtl> GetSMFINReportdtlMappingConfiguration()
         {
             // The class-level mapping must exist before the property mappings are added to that
             // same configuration object.
             var configuration = this.GetSMFINReportdtlClassConfiguration();
             this.PrepareSMFINReportdtlPropertyConfigurations(configuration);
             return configuration;
         }
         private MappingConfiguration<SMFINReportdtl> GetSMFINReportdtlClassConfiguration()
         {
             var configuration = new MappingConfiguration<SMFINReportdtl>();
             // Optimistic concurrency is checked against the columns that changed on update, not
             // against a version column.
             configuration.MapType()
                 .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                 .ToTable(@"SMFINReportdtl");
             return configuration;
         }
    }
}
