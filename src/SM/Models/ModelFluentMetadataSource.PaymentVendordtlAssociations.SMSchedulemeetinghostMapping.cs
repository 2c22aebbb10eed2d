/*
 * Tells the Telerik OpenAccess ORM how payment vendor detail rows and meeting host rows map to
 * tables and relate to other entities. The meeting host mapping creates the table mapping first,
 * then adds property and association settings to that same configuration object before returning
 * it.
 */
using System.Linq;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
using SM.Models;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region PaymentVendordtl

        private void PreparePaymentVendordtlAssociationConfigurations(MappingConfiguration<PaymentVendordtl> configuration)
        {
            // IsManaged lets OpenAccess keep the vendor's PaymentVendordtls collection in step
            // with this reference.
            configuration.HasAssociation(x => x.PaymentVendor).HasFieldName("_PaymentVendor").WithOpposite(x => x.PaymentVendordtls).ToColumn("pvendorid").HasConstraint((x, y) => x.pvendorid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.PaymentVendordtls).ToColumn("ctypeid").HasConstraint((x, y) => x.ctypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.GNImage).HasFieldName("_GNImage").WithOpposite(x => x.PaymentVendordtls).ToColumn("imageid").HasConstraint((x, y) => x.imageid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda's parameters are swapped because this side is the parent: x is the
            // sub-detail, matched by pvendordtlid; IsDependent deletes sub-details along with
            // their detail.
            configuration.HasAssociation(x => x.PaymentVendorsubdtls).HasFieldName("_PaymentVendorsubdtls").WithOpposite(x => x.PaymentVendordtl).ToColumn("pvendordtlid").HasConstraint((y, x) => x.pvendordtlid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion

        #region SMSchedulemeetinghost

        private MappingConfiguration<SMSchedulemeetinghost> GetSMSchedulemeetinghostMappingConfiguration()
        {
            var configuration = GetSMSchedulemeetinghostClassConfiguration();
            PrepareSMSchedulemeetinghostPropertyConfigurations(configuration);
            PrepareSMSchedulemeetinghostAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<SMSchedulemeetinghost> GetSMSchedulemeetinghostClassConfiguration()
        {
            var configuration = new MappingConfiguration<SMSchedulemeetinghost>();
            // With concurrency set to All, an update checks every column against its loaded value,
            // so a row changed meanwhile is not silently overwritten.
            configuration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.All).ToTable("SMSchedulemeetinghost");
            return configuration;
        }
        #endregion

    }
}
