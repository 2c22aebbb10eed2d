/*
 * Builds Telerik OpenAccess fluent mappings: ties discount-detail rows to their discount and
 * royalty header through foreign-key columns, and assembles the ARRoyatygrpconddtl mapping in
 * stages.
 */
namespace SM.Models
{
	using System.Linq.Expressions;
	using Newtonsoft.Json;

	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
    public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region ModelFluentMetadataSource

		private void PrepareARRoyaltygrpexdiscountdtlAssociationConfigurations(MappingConfiguration<ARRoyaltygrpexdiscountdtl> configuration)
		{
			// The discountid column is matched to the discount's id.
			configuration.HasAssociation(x => x.SMFeediscount).HasFieldName("_SMFeediscount").WithOpposite(x => x.ARRoyaltygrpexdiscountdtls).ToColumn("discountid").HasConstraint((x, y) => x.discountid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// IsManaged keeps the header's ARRoyaltygrpexdiscountdtls collection in step when this
			// end is set; royaltyid is matched to the header's Id.
			configuration.HasAssociation(x => x.ARRoyaltygrphdr).IsManaged().HasFieldName("_ARRoyaltygrphdr").WithOpposite(x => x.ARRoyaltygrpexdiscountdtls).ToColumn("royaltyid").HasConstraint((x, y) => x.royaltyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		#endregion
		#region ARRoyatygrpconddtl

        private MappingConfiguration<ARRoyatygrpconddtl> GetARRoyatygrpconddtlMappingConfiguration()
        {
			// The class configuration is created first because the property and association steps
			// add to this same object.
			MappingConfiguration<ARRoyatygrpconddtl> configuration = this.GetARRoyatygrpconddtlClassConfiguration();
            this.PrepareARRoyatygrpconddtlPropertyConfigurations(configuration);
            this.PrepareARRoyatygrpconddtlAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<ARRoyatygrpconddtl> GetARRoyatygrpconddtlClassConfiguration()
        {
			MappingConfiguration<ARRoyatygrpconddtl> configuration = new MappingConfiguration<ARRoyatygrpconddtl>();
			// The empty anonymous type maps no members here; Changed concurrency compares only
			// modified columns on update.
			configuration.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ARRoyatygrpconddtl");
            return configuration;
		}

		#endregion

	}
}
