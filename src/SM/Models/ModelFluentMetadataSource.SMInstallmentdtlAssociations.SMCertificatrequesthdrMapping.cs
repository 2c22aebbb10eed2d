/*
 * Configures Telerik OpenAccess fluent mappings for the installment detail's links to its header,
 * fee challan header and detail and sub-detail rows, and builds the certificate request header
 * mapping in class, property, association order.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource 
    {
private void PrepareSMInstallmentdtlAssociationConfigurations(MappingConfiguration<SMInstallmentdtl> configuration)

		{
			// Managed, so OpenAccess updates the header's SMInstallmentdtls collection when this
			// reference changes; the challan links below are not managed.
			configuration.HasAssociation(y => y.SMInstallmenthdr).IsManaged().HasConstraint((x, y) => x.transid == y.Id).WithOpposite(x => x.SMInstallmentdtls).ToColumn("transid").WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMInstallmenthdr");

			configuration.HasAssociation(y => y.SMFeechallanhdr).HasConstraint((x, y) => x.challanid == y.Id).WithOpposite(x => x.SMInstallmentdtls).ToColumn("challanid").WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMFeechallanhdr");

			configuration.HasAssociation(y => y.SMFeechallandtl).HasConstraint((x, y) => x.challandtlid == y.Id).WithOpposite(x => x.SMInstallmentdtls).ToColumn("challandtlid").WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMFeechallandtl");

			// Dependent sub-detail rows are deleted with their parent detail, and each points back
			// through transdtlid.
			configuration.HasAssociation(x => x.SMInstallmentsubdtls).IsManaged().IsDependent().HasConstraint((y, x) => x.transdtlid == y.Id).WithOpposite(x => x.SMInstallmentdtl).ToColumn("transdtlid").WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMInstallmentsubdtls");
		}private MappingConfiguration<SMCertificatrequesthdr> GetSMCertificatrequesthdrMappingConfiguration()

		{
			// The class configuration must exist first because the property and association steps
			// add to the same object.
			var result = GetSMCertificatrequesthdrClassConfiguration();
			PrepareSMCertificatrequesthdrPropertyConfigurations(result) ;
			PrepareSMCertificatrequesthdrAssociationConfigurations(result) ;
			return result;
		}
		
		private MappingConfiguration<SMCertificatrequesthdr> GetSMCertificatrequesthdrClassConfiguration()

		{
			var result = new MappingConfiguration<SMCertificatrequesthdr>();
			// The Changed strategy detects conflicting edits by comparing only the columns being
			// updated.
			result.MapType(x => new SMCertificatrequesthdr()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
.ToTable("SMCertificatrequesthdr");
			return result;
		}
	}
}
