/*
 * Builds Telerik OpenAccess fluent mappings for two entities: the foreign-key associations of
 * FITransactionMaster, and the table and concurrency setup of FITransactionAttachment. Each
 * association pairs a navigation property with a backing field, a foreign-key column and the
 * inverse collection on the other side.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {   
        private void PrepareFITransactionMasterAssociationConfigurations(MappingConfiguration<FITransactionMaster> configuration)
        {
            // Each reference maps to a foreign-key column on the master whose value must equal the
            // referenced row's Id; WithOpposite names the collection that lists these masters on
            // the referenced side.
            configuration.HasAssociation(x => x.FIVouchertype).HasFieldName("_FIVouchertype").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.FITransactionMasters).ToColumn("vouchertypeid").HasConstraint((x, y) => x.vouchertypeid == y.Id);
            configuration.HasAssociation(x => x.FICurrencyNew).HasFieldName("_FICurrencyNew").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.FITransactionMasters).ToColumn("currenyid").HasConstraint((x, y) => x.currenyid == y.Id);
            configuration.HasAssociation(x => x.FIFiscalYear).HasFieldName("_FIFiscalYear").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.FITransactionMasters).ToColumn("fiscalyearid").HasConstraint((x, y) => x.fiscalyearid == y.Id);
            // Not marked dependent, so deleting the master leaves the shared lov row in place.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.FITransactionMasters).ToColumn("transtype").HasConstraint((x, y) => x.transtype == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FIChequebook).HasFieldName("_FIChequebook").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.FITransactionMasters).ToColumn("chequebookid").HasConstraint((x, y) => x.chequebookid == y.Id);
            // lov1 targets the same type as lov, so it needs its own inverse collection
            // FITransactionMasters1 and its own column chqtype to stay distinct from the transtype
            // association.
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.FITransactionMasters1).ToColumn("chqtype").HasConstraint((x, y) => x.chqtype == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // One-to-many: the lambda's first parameter is the master, so transactionid on each
            // detail must equal the master's Id. IsDependent deletes details with the master;
            // IsManaged keeps this collection and each detail's back-reference in step.
            configuration.HasAssociation(x => x.FITransactionDetails).IsManaged().IsDependent().HasFieldName("_FITransactionDetails").WithOpposite(x => x.FITransactionMaster).ToColumn("transactionid").HasConstraint((y, x) => x.transactionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<FITransactionAttachment> GetFITransactionAttachmentMappingConfiguration()
        {
			var toReturnMappingConfiguration = GetFITransactionAttachmentClassConfiguration();
            // Property mappings are added to the same configuration object after the table and
            // concurrency settings are in place.
            PrepareFITransactionAttachmentPropertyConfigurations(toReturnMappingConfiguration);
			return toReturnMappingConfiguration;
        }

        private MappingConfiguration<FITransactionAttachment> GetFITransactionAttachmentClassConfiguration()
        {
			var toReturnMappingConfiguration = new MappingConfiguration<FITransactionAttachment>();
			// The empty anonymous type maps no members here. With Changed concurrency, an update
			// checks only the columns that were modified.
			toReturnMappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FITransactionAttachment");
            return toReturnMappingConfiguration;
        }
    }
}
