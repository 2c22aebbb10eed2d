/*
 * Builds Telerik OpenAccess fluent mappings: the detail entity's links to its transfer and to its
 * item, and the transfer class's table, key and concurrency settings. The transfer mapping is
 * built by creating the class configuration first, then adding property and association settings
 * to that same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models {
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        #region Configuration of association model
        private void PrepareIMItemTransferdtlAssociationConfigurations(MappingConfiguration<IMItemTransferdtl> configuration) {
            // Detail rows join their transfer where imtransferid equals the transfer's id. Being
            // managed, this link keeps the opposite IMItemTransferdtls collection in step with the
            // detail.
            configuration.HasAssociation(x => x.IMItemTransfer)
                .WithOpposite(x => x.IMItemTransferdtls)
                .ToColumn("imtransferid").HasConstraint((x, y) => (x.imtransferid == y.id)).HasFieldName("_IMItemTransfer").IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            // Unlike the transfer link, this one is not managed, so the item's collection is not
            // kept in step with it.
            configuration.HasAssociation(x => x.IMItem)
                .WithOpposite(x => x.IMItemTransferdtls)
                .ToColumn("itemid").HasConstraint((x, y) => (x.itemid == y.Id)).HasFieldName("_IMItem").WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion

        #region Configuration of IMItemTransfer
        private MappingConfiguration<IMItemTransfer> GetIMItemTransferMappingConfiguration() {
            // The later Prepare calls change this object, so it must exist first.
            MappingConfiguration<IMItemTransfer> configuration = GetIMItemTransferClassConfiguration();
            PrepareIMItemTransferPropertyConfigurations(configuration);
            PrepareIMItemTransferAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<IMItemTransfer> GetIMItemTransferClassConfiguration() {
            MappingConfiguration<IMItemTransfer> mc = new MappingConfiguration<IMItemTransfer>();
            // The key is id alone. The Changed strategy checks only modified columns for
            // concurrent updates.
            mc.MapType(x => new { x.id })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("IMItemTransfer");
            return mc;
        }
        #endregion

    }
}
