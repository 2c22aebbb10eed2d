/*
 * Sets up OpenAccess fluent mappings that link each fee challan fine detail to its fine setup and
 * challan header through foreign-key columns, and builds the block activity mapping. Table,
 * property and association settings are added in that order to one configuration object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
        private void PrepareSMFeechallanfinedtlAssociationConfigurations(MappingConfiguration<SMFeechallanfinedtl> configuration)
		{
            // The fineid column joins to the setup's id, which fills the setup's
            // SMFeechallanfinedtls collection.
            configuration.HasAssociation(x => x.SMFinesetup)
               .HasFieldName("_SMFinesetup")
				.WithOpposite(x => x.SMFeechallanfinedtls)
				.ToColumn("fineid")
				.HasConstraint((x, y) => x.fineid == y.id)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
			;
            // Unlike the fine setup link, this one is managed, so OpenAccess keeps the header's
            // detail collection in step with this reference.
            configuration.HasAssociation(x => x.SMFeechallanhdr)
               .HasFieldName("_SMFeechallanhdr")
				.WithOpposite(x => x.SMFeechallanfinedtls)
				.ToColumn("challanid")
				.HasConstraint((x, y) => x.challanid == y.Id)
				.IsManaged()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
			;   
        }
        MappingConfiguration<SMBlockactivity> GetSMBlockactivityMappingConfiguration()
		{
            MappingConfiguration<SMBlockactivity> result = GetSMBlockactivityClassConfiguration();
			PrepareSMBlockactivityPropertyConfigurations(result);
			PrepareSMBlockactivityAssociationConfigurations(result);
			return result;
		}
        MappingConfiguration<SMBlockactivity> GetSMBlockactivityClassConfiguration()
		{
            var cfg = new MappingConfiguration<SMBlockactivity>();
			
			cfg.MapType(x => new SMBlockactivity())
			.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
			.ToTable("SMBlockactivity");
			return cfg;
		}
	}
}
