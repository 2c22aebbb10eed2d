/*
 * Sets up Telerik OpenAccess fluent mappings: the associations that link a currency profile detail
 * to its header, to two currencies and to its sub-details, and the table and concurrency mapping
 * for the ledger register authorization entity. The ledger configuration is built as one object,
 * then its property settings and association settings are applied to it in turn.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models {
        public partial class ModelFluentMetadataSource : FluentMetadataSource
        {
            private void PrepareFICurrencyprofiledtlAssociationConfigurations(MappingConfiguration<FICurrencyprofiledtl> configuration)
            {
				// IsManaged has the runtime keep the header's detail collection in step with this
				// reference.
				configuration.HasAssociation(x => x.FICurrencyprofilehdr).HasFieldName("_FICurrencyprofilehdr").WithOpposite(x => x.FICurrencyprofiledtls).ToColumn(@"currencyprofileid").HasConstraint((x, y) => x.currencyprofileid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
				// Both currency associations target the same type, so they are told apart only by
				// column (currencytoid here, currencyfromid below) and by their opposite
				// collections.
				configuration.HasAssociation(x => x.FICurrency).HasFieldName("_FICurrency").WithOpposite(x => x.FICurrencyprofiledtls).ToColumn(@"currencytoid").HasConstraint((x, y) => x.currencytoid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
				configuration.HasAssociation(x => x.FICurrency1).HasFieldName("_FICurrency1").WithOpposite(x => x.FICurrencyprofiledtls1).ToColumn(@"currencyfromid").HasConstraint((x, y) => x.currencyfromid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
				// This is the one-to-many side, so the constraint parameters are swapped.
				// IsDependent makes sub-details go with their detail on delete.
				configuration.HasAssociation(x => x.FICurrencyprofilesubdtls).HasFieldName("_FICurrencyprofilesubdtls").WithOpposite(x => x.FICurrencyprofiledtl).ToColumn(@"currencyprofiledtlid").HasConstraint((y, x) => x.currencyprofiledtlid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            }
            private MappingConfiguration<FILedgerregisterauth> GetFILedgerregisterauthMappingConfiguration()
            {
                var fluentMappingForClass = this.GetFILedgerregisterauthClassConfiguration();
                this.PrepareFILedgerregisterauthPropertyConfigurations(fluentMappingForClass);
                this.PrepareFILedgerregisterauthAssociationConfigurations(fluentMappingForClass);
                return fluentMappingForClass;
            }
            private MappingConfiguration<FILedgerregisterauth> GetFILedgerregisterauthClassConfiguration()
            {
                MappingConfiguration<FILedgerregisterauth> fluentMappingForClass = new MappingConfiguration<FILedgerregisterauth>();
                // The empty anonymous type lists no columns here. The Changed strategy checks only
                // modified columns on update.
                fluentMappingForClass.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FILedgerregisterauth");
                return fluentMappingForClass;
            }
        }
}
