/*
 * Builds Telerik OpenAccess fluent mappings for the link from FITransMaster to its voucher type
 * and for the FITransAttachment entity. The attachment mapping is built in a fixed order: table
 * mapping first, then property and association settings on the same configuration.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models
{ 
    public partial class ModelFluentMetadataSource 
    {
		private void PrepareFITransMasterAssociationConfigurations(MappingConfiguration<FITransMaster> configuration)
		{
			// Joins on VoucherTypeId matching the related Id, with FITransMasters as the other
			// side, and sets the association's data access kind to read-only.
			configuration.HasAssociation(
				x => x.VoucherType)
				.HasFieldName(
					"_VoucherType")
				.WithOpposite(
				x=>x.FITransMasters)
				.ToColumn("VoucherTypeId")
				.HasConstraint(
					(x, y) => x.VoucherTypeId == y.Id)
					.WithDataAccessKind( DataAccessKind.ReadOnly); 
		}
		private MappingConfiguration<FITransAttachment> GetFITransAttachmentMappingConfiguration()
		{
			MappingConfiguration<FITransAttachment> result;

			// The class configuration must exist before the property and association steps can add
			// to it.
			result = GetFITransAttachmentClassConfiguration();
			PrepareFITransAttachmentPropertyConfigurations(result);
			PrepareFITransAttachmentAssociationConfigurations(result);

			return result;
		}
		private MappingConfiguration<FITransAttachment> GetFITransAttachmentClassConfiguration()
		{
			MappingConfiguration<FITransAttachment> result = new MappingConfiguration<FITransAttachment>();
			// The empty anonymous projection maps no members here, and the property step adds
			// them.
			result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FITransAttachment");
			return result;
		}
    }
}
