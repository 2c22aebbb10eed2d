/*
 * Maps asset acquisition headers' associations and acquisition detail rows for the ORM, as part of
 * a partial fluent metadata source. Each header links to seven referenced records through
 * foreign-key columns on the header row, and to its detail rows through a key on each detail row.
 * The detail mapping is built in three steps on one configuration object: table and concurrency
 * settings, then properties, then associations.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareFAAssetacquisitionAssociationConfigurations(MappingConfiguration<FAAssetacquisition> configuration)
        {
            // Each reference names its backing field, the inverse collection on the referenced
            // entity, and the header column whose value must equal the referenced Id. ReadWrite
            // lets the ORM both load and persist the link.
            configuration.HasAssociation(a => a.lov).HasFieldName("_lov").WithOpposite(a => a.FAAssetacquisitions).ToColumn("activitytypeid").HasConstraint((p1, p2) => p1.activitytypeid == p2.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(a => a.lov1).HasFieldName("_lov1").WithOpposite(a => a.FAAssetacquisitions1).ToColumn("postingtypeid").HasConstraint((p1, p2) => p1.postingtypeid == p2.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(a => a.FILedgerregister).HasFieldName("_FILedgerregister").WithOpposite(a => a.FAAssetacquisitions).ToColumn("ledgerregisterid").HasConstraint((p1, p2) => p1.ledgerregisterid == p2.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(a => a.FIExchtype).HasFieldName("_FIExchtype").WithOpposite(a => a.FAAssetacquisitions).ToColumn("exchtypeid").HasConstraint((p1, p2) => p1.exchtypeid == p2.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(a => a.FIDocumentType).HasFieldName("_FIDocumentType").WithOpposite(a => a.FAAssetacquisitions).ToColumn("documenttypeid").HasConstraint((p1, p2) => p1.documenttypeid == p2.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(a => a.FICurrency).HasFieldName("_FICurrency").WithOpposite(a => a.FAAssetacquisitions).ToColumn("currencyid").HasConstraint((p1, p2) => p1.currencyid == p2.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(a => a.FADepreciationbook).HasFieldName("_FADepreciationbook").WithOpposite(a => a.FAAssetacquisitions).ToColumn("depreciationbookid").HasConstraint((p1, p2) => p1.depreciationbookid == p2.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // The foreign key lives on the detail row, so the constraint compares each detail's
            // assetacquisitionid with the header Id. IsManaged keeps the collection and each
            // detail's back-reference in step, and IsDependent deletes detail rows together with
            // their header.
            configuration.HasAssociation(a => a.FAAssetacquisitiondtls).HasFieldName("_FAAssetacquisitiondtls").IsManaged().IsDependent().WithOpposite(c => c.FAAssetacquisition).ToColumn("assetacquisitionid").HasConstraint((x, c) => c.assetacquisitionid == x.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

        }
        private MappingConfiguration<FAAssetacquisitiondtl> GetFAAssetacquisitiondtlMappingConfiguration()
        {
            // All three steps add to this same cfg instance, starting from the table mapping made
            // by the class configuration.
            MappingConfiguration<FAAssetacquisitiondtl> cfg = GetFAAssetacquisitiondtlClassConfiguration();
            PrepareFAAssetacquisitiondtlPropertyConfigurations(cfg);
            PrepareFAAssetacquisitiondtlAssociationConfigurations(cfg);
            return cfg;
        }

        private MappingConfiguration<FAAssetacquisitiondtl> GetFAAssetacquisitiondtlClassConfiguration()
        {
            MappingConfiguration<FAAssetacquisitiondtl> cfg = new MappingConfiguration<FAAssetacquisitiondtl>();
            // With Changed concurrency, an update is checked against the original values of the
            // columns it modifies, so a conflicting concurrent edit makes the save fail instead of
            // overwriting it.
            cfg.MapType(x => new {}).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("FAAssetacquisitiondtl");

            return cfg;
        }
    }
}
