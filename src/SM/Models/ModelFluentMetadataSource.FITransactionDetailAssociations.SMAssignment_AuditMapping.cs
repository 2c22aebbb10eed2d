/*
 * Sets up Telerik OpenAccess fluent mappings: the three associations of FITransactionDetail, and
 * the table mapping for SMAssignment_Audit. The audit configuration is built in two steps on one
 * object: class-level mapping first, then property mappings.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private void PrepareFITransactionDetailAssociationConfigurations(MappingConfiguration<FITransactionDetail> configuration)
		{
			// Of the three associations here, only this link to the master is marked managed, so
			// OpenAccess keeps both of its ends in step.
			configuration
				.HasAssociation(x => x.FITransactionMaster)
					.HasFieldName("_FITransactionMaster")
					.WithOpposite(x => x.FITransactionDetails)
					.ToColumn("transactionid")
					.HasConstraint((x, y) => x.transactionid == y.Id)
					.IsManaged()
					.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration
				.HasAssociation(x => x.FICOA_New)
					.HasFieldName("_FICOA_New")
					.WithOpposite(x => x.FITransactionDetails)
					.ToColumn("ficoaid")
					.HasConstraint((x, y) => x.ficoaid == y.Id)
					.WithDataAccessKind(DataAccessKind.ReadWrite);
			// Here the key column TransactionDetailId belongs to the attachment and matches this
			// detail's Id, the reverse of the two links above.
			configuration
				.HasAssociation(x => x.FITransAttachments)
					.HasFieldName("_FITransAttachments")
					.WithOpposite(x => x.FITransactionDetail)
					.ToColumn("TransactionDetailId")
					.HasConstraint((y, x) => x.TransactionDetailId == y.Id)
					.WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		private MappingConfiguration<SMAssignment_Audit> GetSMAssignment_AuditMappingConfiguration()
		{
			var o = this.GetSMAssignment_AuditClassConfiguration();
			this.PrepareSMAssignment_AuditPropertyConfigurations(o);
			return o;
		}

		private MappingConfiguration<SMAssignment_Audit> GetSMAssignment_AuditClassConfiguration()
		{
			var o = new MappingConfiguration<SMAssignment_Audit>();
			// The empty anonymous type maps no members at this stage. The Changed strategy checks
			// only modified columns for concurrency conflicts on update.
			o.MapType(x => new {})
					.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
					.ToTable("SMAssignment_Audit");
			return o;
		}
    }
}
