/*
 * Declares Telerik OpenAccess fluent mappings for two persistent classes inside the shared partial
 * metadata source. For SMPerioddtl it registers two references to parent rows, read from its own
 * periodid and statusid columns. It also registers nine child collections, each linked back
 * through the child's perioddtlid column. For Triplog it creates one configuration object, sets
 * its table and concurrency, then passes that same object through property and association
 * preparation before returning it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

#pragma warning disable 1591

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMPerioddtlAssociationConfigurations(MappingConfiguration<SMPerioddtl> configuration)
        {
// The header link is required, so a detail cannot be saved without one. IsManaged keeps the
// header's SMPerioddtls collection in step with this reference in memory.
configuration.HasAssociation(x => x.SMPeriodhdr).HasFieldName("_SMPeriodhdr").WithOpposite(x => x.SMPerioddtls).ToColumn("periodid").HasConstraint((x, y) => x.periodid == y.Id).IsManaged().IsRequired().WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMPerioddtls).ToColumn("statusid").HasConstraint((x, y) => x.statusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
// In collection constraints the lambda parameters are swapped: y is this detail and x is the
// child, so the join reads child.perioddtlid == detail.Id.
configuration.HasAssociation(x => x.SMFeechallanhdrs).HasFieldName("_SMFeechallanhdrs").WithOpposite(x => x.SMPerioddtl).ToColumn("perioddtlid").HasConstraint((y, x) => x.perioddtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
// IsDependent makes sub-details owned by the detail, so deleting the detail deletes them.
// SMPeriodaddfeedtls is configured the same way; the other collections are not.
configuration.HasAssociation(x => x.SMPeriodsubdtls).HasFieldName("_SMPeriodsubdtls").WithOpposite(x => x.SMPerioddtl).ToColumn("perioddtlid").HasConstraint((y, x) => x.perioddtlid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.SMInstallmentsubdtls).HasFieldName("_SMInstallmentsubdtls").WithOpposite(x => x.SMPerioddtl).ToColumn("perioddtlid").HasConstraint((y, x) => x.perioddtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.SMFeechallaninstdtls).HasFieldName("_SMFeechallaninstdtls").WithOpposite(x => x.SMPerioddtl).ToColumn("perioddtlid").HasConstraint((y, x) => x.perioddtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.SMAdditionalFees).HasFieldName("_SMAdditionalFees").WithOpposite(x => x.SMPerioddtl).ToColumn("perioddtlid").HasConstraint((y, x) => x.perioddtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.ARTransdtls).HasFieldName("_ARTransdtls").WithOpposite(x => x.SMPerioddtl).ToColumn("perioddtlid").HasConstraint((y, x) => x.perioddtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.SMPeriodaddfeedtls).HasFieldName("_SMPeriodaddfeedtls").WithOpposite(x => x.SMPerioddtl).ToColumn("perioddtlid").HasConstraint((y, x) => x.perioddtlid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.SMFeeprofaddfeedtls).HasFieldName("_SMFeeprofaddfeedtls").WithOpposite(x => x.SMPerioddtl).ToColumn("perioddtlid").HasConstraint((y, x) => x.perioddtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.SMDonordiscountdtls).HasFieldName("_SMDonordiscountdtls").WithOpposite(x => x.SMPerioddtl).ToColumn("perioddtlid").HasConstraint((y, x) => x.perioddtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<Triplog> GetTriplogMappingConfiguration()
        {
            var result = this.GetTriplogClassConfiguration();
            // Both preparation steps change the object built on the line above, so it must exist
            // before either runs.
            this.PrepareTriplogPropertyConfigurations(result);
            this.PrepareTriplogAssociationConfigurations(result);
            return result;
        }

        private MappingConfiguration<Triplog> GetTriplogClassConfiguration()
        {
            var result = new MappingConfiguration<Triplog>();
            // The empty projection names no members here. Changed concurrency checks only the
            // modified fields on update, not a version column.
            result.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Triplog");
return result;
        }

    }

}
#pragma warning restore 1591
