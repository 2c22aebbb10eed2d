/*
 * Maps vendor payment detail and header rows for Telerik OpenAccess. Details link to a header
 * through payid and to a FICOA_New record through ficoaid. Each header mapping is built on one
 * configuration object: table and concurrency first, then properties, then associations.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PreparePMVendorPaymentsubdtlAssociationConfigurations(MappingConfiguration<PMVendorPaymentsubdtl> configuration)
		{
			// IsManaged has the ORM keep both ends of this link in step; the FICOA_New link below
			// is not managed.
			var associationMapping0 = configuration.HasAssociation(x => x.PMVendorPaymenthdr).HasFieldName("_PMVendorPaymenthdr").WithOpposite(x => x.PMVendorPaymentsubdtls).ToColumn("payid").HasConstraint((x, y) => x.payid == y.id).IsManaged();
			associationMapping0.WithDataAccessKind(DataAccessKind.ReadWrite);
			var associationMapping1 = configuration.HasAssociation(x => x.FICOA_New).HasFieldName("_FICOA_New").WithOpposite(x => x.PMVendorPaymentsubdtls).ToColumn("ficoaid").HasConstraint((x, y) => x.ficoaid == y.Id);
			associationMapping1.WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		
		private MappingConfiguration<PMVendorPaymenthdr> GetPMVendorPaymenthdrMappingConfiguration()
		{
			var result = this.GetPMVendorPaymenthdrClassConfiguration();
			this.PreparePMVendorPaymenthdrPropertyConfigurations(result);
			this.PreparePMVendorPaymenthdrAssociationConfigurations(result);
			return result;
		}
		
		private MappingConfiguration<PMVendorPaymenthdr> GetPMVendorPaymenthdrClassConfiguration()
		{
			MappingConfiguration<PMVendorPaymenthdr> result = new MappingConfiguration<PMVendorPaymenthdr>();
			// Changed concurrency checks only the columns an update alters when detecting
			// conflicting edits.
			result.MapType( x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("PMVendorPaymenthdr");
			return result;
		}
	}
}
