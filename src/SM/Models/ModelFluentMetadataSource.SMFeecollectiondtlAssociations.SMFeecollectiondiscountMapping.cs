/*
 * Sets up Telerik OpenAccess fluent mappings. Each fee collection detail must have a managed link
 * to its collection header through transid, and may also link to a challan header through
 * challanid. The fee collection discount mapping is built by creating its table mapping first,
 * then adding property and association settings to that same object.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource {
		private void PrepareSMFeecollectiondtlAssociationConfigurations(MappingConfiguration<SMFeecollectiondtl> configuration)
		{
			// IsManaged keeps the header's SMFeecollectiondtls collection in step with this
			// reference.
			configuration.HasAssociation(x => x.SMFeecollectionhdr).HasFieldName("_SMFeecollectionhdr")
				.IsRequired().IsManaged().WithOpposite(x => x.SMFeecollectiondtls).ToColumn("transid")
				.HasConstraint((x,y) => x.transid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Without IsRequired, challanid may be left empty.
			configuration.HasAssociation(x => x.SMFeechallanhdr).HasFieldName("_SMFeechallanhdr")
				.WithOpposite(x => x.SMFeecollectiondtls).ToColumn("challanid")
				.HasConstraint((x,y) => x.challanid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		private MappingConfiguration<SMFeecollectiondiscount> GetSMFeecollectiondiscountMappingConfiguration()
		{
			// The class configuration must exist first, because the two Prepare calls add their
			// settings to it.
			var configuration = this.GetSMFeecollectiondiscountClassConfiguration();
			this.PrepareSMFeecollectiondiscountPropertyConfigurations(configuration);
			this.PrepareSMFeecollectiondiscountAssociationConfigurations(configuration);
			return configuration;
		}
			
		private MappingConfiguration<SMFeecollectiondiscount> GetSMFeecollectiondiscountClassConfiguration()
		{
			var configuration = new MappingConfiguration<SMFeecollectiondiscount>();
			// The Changed strategy detects conflicting updates by checking only the modified
			// fields.
			configuration.MapType(x => new SMFeecollectiondiscount()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMFeecollectiondiscount");
			return configuration;
		}
	}
}
