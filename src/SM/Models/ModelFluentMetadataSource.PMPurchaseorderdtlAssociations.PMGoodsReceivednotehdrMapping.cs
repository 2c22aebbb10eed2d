/*
 * Sets up Telerik OpenAccess fluent mappings: the link from purchase order detail rows to their
 * header, and the table and concurrency mapping for goods-received-note headers.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private void PreparePMPurchaseorderdtlAssociationConfigurations(MappingConfiguration<PMPurchaseorderdtl> configuration)
		{
            // Joins each detail to its header by matching the detail's poid column to the header's
            // Id; WithOpposite pairs this with the header's detail collection, and IsManaged keeps
            // both ends in step.
            configuration.HasAssociation(x => x.PMPurchaseorderhdr)
			    .HasFieldName("_PMPurchaseorderhdr")
			    .WithOpposite(x => x.PMPurchaseorderdtls)
			    .ToColumn("poid")
			    .HasConstraint((x,y) => x.poid == y.Id )
			    .IsManaged()
			    .WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		

        #region PMGoodsReceivednotehdr Mapping Configurations

        private MappingConfiguration<PMGoodsReceivednotehdr> GetPMGoodsReceivednotehdrMappingConfiguration()
        {
            MappingConfiguration<PMGoodsReceivednotehdr> configuration = GetPMGoodsReceivednotehdrClassConfiguration();
            // Both preparation steps receive the configuration built just above.
            PreparePMGoodsReceivednotehdrPropertyConfigurations(configuration);
            PreparePMGoodsReceivednotehdrAssociationConfigurations(configuration);

            return configuration;
        }

        private MappingConfiguration<PMGoodsReceivednotehdr> GetPMGoodsReceivednotehdrClassConfiguration()
        {
            var configuration = new MappingConfiguration<PMGoodsReceivednotehdr>();
            // The empty projection maps no members here; the Changed strategy applies optimistic
            // concurrency to changed fields.
            configuration.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("PMGoodsReceivednotehdr");

            return configuration;
        }
        #endregion

    }
}
