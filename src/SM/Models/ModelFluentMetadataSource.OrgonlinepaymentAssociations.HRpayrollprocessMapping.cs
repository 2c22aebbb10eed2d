/*
 * Telerik OpenAccess fluent mappings for two entities: Orgonlinepayment's links to its vendor and
 * lov records through foreign-key columns, and HRpayrollprocess's table mapping, built on one
 * configuration object that later steps add to.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{	
	public partial class ModelFluentMetadataSource : FluentMetadataSource 
	{
		private void PrepareOrgonlinepaymentAssociationConfigurations(MappingConfiguration<Orgonlinepayment> configuration)
		{
			// Each payment row's vendortypeid must equal the vendor's Id; ReadWrite lets setting
			// the reference write that column.
			configuration.HasAssociation(x => x.PaymentVendor).HasFieldName("_PaymentVendor").WithOpposite(x => x.Orgonlinepayments).ToColumn("vendortypeid").HasConstraint((x, y) => x.vendortypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.Orgonlinepayments).ToColumn("typeid").HasConstraint((x, y) => x.typeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		
		
		private MappingConfiguration<HRpayrollprocess> GetHRpayrollprocessMappingConfiguration()
		{
			// The class configuration must exist before the property and association steps change
			// it.
			MappingConfiguration<HRpayrollprocess> mappingConfiguration = this.GetHRpayrollprocessClassConfiguration();
			this.PrepareHRpayrollprocessPropertyConfigurations(mappingConfiguration);
			this.PrepareHRpayrollprocessAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}
		
		private MappingConfiguration<HRpayrollprocess> GetHRpayrollprocessClassConfiguration()
		{
			MappingConfiguration<HRpayrollprocess> mappingConfiguration = new MappingConfiguration<HRpayrollprocess>();
			// The empty anonymous type maps no members here, leaving them to later steps; updates
			// conflict-check only changed columns.
			mappingConfiguration.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("HRpayrollprocess");
			return mappingConfiguration;
		}
	}
}
