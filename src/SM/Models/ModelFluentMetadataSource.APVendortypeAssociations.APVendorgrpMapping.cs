/*
 * Sets up Telerik OpenAccess fluent mappings: read-write associations for APVendortype, each tying
 * a foreign-key column to the related entity's Id, and the class-level mapping of APVendorgrp.
 * APVendorgrp's configuration is built in order: the class mapping, then property setup, then
 * association setup.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource 
	{
		
		private void PrepareAPVendortypeAssociationConfigurations(MappingConfiguration<APVendortype> configuration)
		{
			// APVendortype holds entityid pointing at OrgLegalentity.Id, and WithOpposite pairs
			// this end with the APVendortypes collection as one association.
			configuration.HasAssociation(x => x.OrgLegalentity)
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.WithOpposite(x => x.APVendortypes)
							.ToColumn("entityid")							.HasConstraint((APVendortype x, OrgLegalentity y) => x.entityid == y.Id)							.HasFieldName("_OrgLegalentity");
			// Collection side: each APVendor's vendtypeid holds this vendor type's Id.
			configuration.HasAssociation(x => x.APVendors)
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.WithOpposite(x => x.APVendortype)
							.ToColumn("vendtypeid")							.HasConstraint((APVendortype y, APVendor x) => x.vendtypeid == y.Id)							.HasFieldName("_APVendors");
			configuration.HasAssociation(x => x.PMPurchasehdrs)
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.WithOpposite(x => x.APVendortype)
							.ToColumn("vendortypeid")							.HasConstraint((APVendortype y, PMPurchasehdr x) => x.vendortypeid == y.Id)							.HasFieldName("_PMPurchasehdrs");
		}
		private MappingConfiguration<APVendorgrp> GetAPVendorgrpMappingConfiguration()
		{
			// The class configuration must exist first, since both later steps add to this same
			// instance.
			MappingConfiguration<APVendorgrp> configuration = GetAPVendorgrpClassConfiguration();
			PrepareAPVendorgrpPropertyConfigurations(configuration);
			PrepareAPVendorgrpAssociationConfigurations(configuration);
			return configuration;
		}
		private MappingConfiguration<APVendorgrp> GetAPVendorgrpClassConfiguration()
		{			MappingConfiguration<APVendorgrp> configuration = new MappingConfiguration<APVendorgrp>();
			// The empty anonymous type maps no members here, and optimistic concurrency uses the
			// Changed strategy.
			configuration.MapType((APVendorgrp x) => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable(@"APVendorgrp");
			return configuration;
		}
	}
}
