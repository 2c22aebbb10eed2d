/*
 * Builds Telerik OpenAccess fluent mappings for FITransactionDetail and links each
 * FITransAttachment to its detail row. The detail mapping is built on one configuration object:
 * the table-level settings come first, then property and association settings are layered on
 * before it is returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareFITransAttachmentAssociationConfigurations(MappingConfiguration<FITransAttachment> configuration)
		{
			// Joins on TransactionDetailId equal to the detail's Id, and exposes the reverse side
			// as FITransAttachments.
			configuration.HasAssociation(x => x.FITransactionDetail)
				.HasFieldName("_FITransactionDetail")
				.WithOpposite(x => x.FITransAttachments)
				.ToColumn("TransactionDetailId")
				.HasConstraint((x, y) => x.TransactionDetailId == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		private MappingConfiguration<FITransactionDetail> GetFITransactionDetailMappingConfiguration()
		{
			var result = this.GetFITransactionDetailClassConfiguration();

			this.PrepareFITransactionDetailPropertyConfigurations(result);

			this.PrepareFITransactionDetailAssociationConfigurations(result);

			return result;
		}

		private MappingConfiguration<FITransactionDetail> GetFITransactionDetailClassConfiguration()
		{
			MappingConfiguration<FITransactionDetail> entityTypeConfiguration = new MappingConfiguration<FITransactionDetail>();
			// The empty anonymous projection maps no members at this stage.
			entityTypeConfiguration
				.MapType(x => new { })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("FITransactionDetail");
			return entityTypeConfiguration;
		}
	}
}
