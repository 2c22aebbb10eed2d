/*
 * Uses the Telerik OpenAccess fluent API to map how an IMItemTransfer links to its goods received
 * note, warehouse, legal entity, employee and detail rows. The method is private, so it takes
 * effect only when another member of the partial ModelFluentMetadataSource passes it the
 * IMItemTransfer configuration.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareIMItemTransferAssociationConfigurations(MappingConfiguration<IMItemTransfer> configuration)
        {
            // Each link names its backing field, the inverse collection on the other type, the
            // foreign key column, and the join rule that compares that column with the target's
            // Id.
            configuration.HasAssociation(x => x.PMGoodsReceivednotehdr).HasFieldName("_PMGoodsReceivednotehdr").WithOpposite(x => x.IMItemTransfers).ToColumn("grnid").HasConstraint((x, y) => x.grnid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgWarehouse).HasFieldName("_OrgWarehouse").WithOpposite(x => x.IMItemTransfers).ToColumn("warehouseid").HasConstraint((x, y) => x.warehouseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.IMItemTransfers).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.IMItemTransfers).ToColumn("inchargeid").HasConstraint((x, y) => x.inchargeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda parameters are swapped here: x is the detail row and y is the transfer,
            // so each detail's imtransferid must equal the transfer's id. IsDependent removes
            // detail rows together with their transfer.
            configuration.HasAssociation(x => x.IMItemTransferdtls).HasFieldName("_IMItemTransferdtls").WithOpposite(x => x.IMItemTransfer).ToColumn("imtransferid").HasConstraint((y, x) => x.imtransferid == y.id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
    }
}
