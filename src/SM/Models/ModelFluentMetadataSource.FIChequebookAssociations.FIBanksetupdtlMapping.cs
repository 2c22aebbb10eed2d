/*
 * Sets up Telerik OpenAccess fluent mappings for FIChequebook's two associations and for the
 * FIBanksetupdtl table. The FIBanksetupdtl configuration is built in steps: the class
 * configuration is created, then its property and association settings are added to the same
 * object.
 */
using System.Linq;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareFIChequebookAssociationConfigurations(MappingConfiguration<FIChequebook> configuration)
        {
            // Many-to-one link: the chequebook's bankaccountsetupid column is matched to the
            // setup's Id, and IsManaged keeps both ends of the pair in step.
            configuration.HasAssociation(x => x.FIBankaccountsetup).HasFieldName("_FIBankaccountsetup").WithOpposite(x => x.FIChequebooks).ToColumn("bankaccountsetupid").HasConstraint((x, y) => x.bankaccountsetupid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            // Collection side: here y is the chequebook, so each transaction master's chequebookid
            // points back to it.
            configuration.HasAssociation(x => x.FITransactionMasters).HasFieldName("_FITransactionMasters").WithOpposite(x => x.FIChequebook).ToColumn("chequebookid").HasConstraint((y, x) => x.chequebookid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<FIBanksetupdtl> GetFIBanksetupdtlMappingConfiguration()
        {
            MappingConfiguration<FIBanksetupdtl> configuration = this.GetFIBanksetupdtlClassConfiguration();
            // The class configuration must exist before these calls, since they extend the object
            // it returns.
            this.PrepareFIBanksetupdtlPropertyConfigurations(configuration);
            this.PrepareFIBanksetupdtlAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<FIBanksetupdtl> GetFIBanksetupdtlClassConfiguration()
        {
            MappingConfiguration<FIBanksetupdtl> configuration = new MappingConfiguration<FIBanksetupdtl>();
            // The empty projection maps no properties here. Concurrency control All checks every
            // column when rows are updated.
            configuration.MapType(x => new
             {
             }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.All).ToTable("FIBanksetupdtl");
            return configuration;
        }
    }
}
