/*
 * Configures Telerik OpenAccess fluent mappings for royalty group records. One method declares the
 * associations of the header entity, and two more build the mapping for the detail entity. The
 * detail mapping is assembled in steps on one configuration object: a table-level setup comes
 * first, and the property and association steps then extend it.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;
using Telerik.OpenAccess;

namespace SM.Models
{
/// <summary>
/// Contains the mapping of the entity public class to a database
/// </summary>
public partial class ModelFluentMetadataSource : FluentMetadataSource
{
    private void PrepareARRoyaltygrphdrAssociationConfigurations(MappingConfiguration<ARRoyaltygrphdr> configuration)
    {
        // Each reference pairs a navigation member with its backing field and its inverse
        // collection. It also names the foreign-key column, whose value must equal the referenced
        // Id.
        configuration.HasAssociation(x => x.OrgLegalentity)
		.HasFieldName("_OrgLegalentity")
			.WithOpposite(x => x.ARRoyaltygrphdrs)
			.ToColumn(@"entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			
        // This second link to the legal-entity type uses its own member and inverse collection, so
        // claimby stays distinct from entityid. The lov and lov1 pairs follow the same pattern.
        configuration.HasAssociation(x => x.OrgLegalentity1)
		.HasFieldName("_OrgLegalentity1")
			.WithOpposite(x => x.ARRoyaltygrphdrs1)
			.ToColumn(@"claimby")
			.HasConstraint((x, y) => x.claimby == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        configuration.HasAssociation(x => x.lov)
		.HasFieldName("_lov")
			.WithOpposite(x => x.ARRoyaltygrphdrs)
			.ToColumn(@"entitytypeid")
			.HasConstraint((x, y) => x.entitytypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        configuration.HasAssociation(x => x.FICurrency)
		.HasFieldName("_FICurrency")
			.WithOpposite(x => x.ARRoyaltygrphdrs)
			.ToColumn(@"currencyid")
			.HasConstraint((x, y) => x.currencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        configuration.HasAssociation(x => x.lov1)
		.HasFieldName("_lov1")
			.WithOpposite(x => x.ARRoyaltygrphdrs1)
			.ToColumn(@"sharedwithid")
			.HasConstraint((x, y) => x.sharedwithid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        configuration.HasAssociation(x => x.ARCustomer)
		.HasFieldName("_ARCustomer")
			.WithOpposite(x => x.ARRoyaltygrphdrs)
			.ToColumn(@"custid")
			.HasConstraint((x, y) => x.custid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        // In the collection constraints the lambda parameters are swapped, so y is the header and
        // x the child row. IsManaged keeps both sides of the link in step in memory, and
        // IsDependent deletes these child rows along with their header.
        configuration.HasAssociation(x => x.ARRoyaltygrpdtls)
		  .HasFieldName("_ARRoyaltygrpdtls")
			.WithOpposite(x => x.ARRoyaltygrphdr)
		.ToColumn("royaltyid")
		.HasConstraint((y, x) => x.royaltyid == y.Id)
		.IsManaged()
		.IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        // Unlike the royaltyid collections, this one is neither managed nor dependent, so
        // agreement rows are not deleted along with the header.
        configuration.HasAssociation(x => x.ARRoyaltyagreementdtls)
		  .HasFieldName("_ARRoyaltyagreementdtls")
			.WithOpposite(x => x.ARRoyaltygrphdr)
		.ToColumn("royaltygrpid")
		.HasConstraint((y, x) => x.royaltygrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        configuration.HasAssociation(x => x.ARRoyaltygrpexdiscountdtls)
		  .HasFieldName("_ARRoyaltygrpexdiscountdtls")
			.WithOpposite(x => x.ARRoyaltygrphdr)
		.ToColumn("royaltyid")
		.HasConstraint((y, x) => x.royaltyid == y.Id)
		.IsManaged()
		.IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        configuration.HasAssociation(x => x.ARRoyatygrpconddtls)
		  .HasFieldName("_ARRoyatygrpconddtls")
			.WithOpposite(x => x.ARRoyaltygrphdr)
		.ToColumn("royaltyid")
		.HasConstraint((y, x) => x.royaltyid == y.Id)
		.IsManaged()
		.IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        configuration.HasAssociation(x => x.SMFeechallanhdrs)
		  .HasFieldName("_SMFeechallanhdrs")
			.WithOpposite(x => x.ARRoyaltygrphdr)
		.ToColumn("royaltygrpid")
		.HasConstraint((y, x) => x.royaltygrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
    }
	
	private MappingConfiguration<ARRoyaltygrpdtl> GetARRoyaltygrpdtlMappingConfiguration()
	{
		// The class configuration must exist before the property and association steps add to it.
		MappingConfiguration<ARRoyaltygrpdtl> retValue = this.GetARRoyaltygrpdtlClassConfiguration();
		this.PrepareARRoyaltygrpdtlPropertyConfigurations(retValue);
		this.PrepareARRoyaltygrpdtlAssociationConfigurations(retValue);
		return retValue;
	}

	private MappingConfiguration<ARRoyaltygrpdtl> GetARRoyaltygrpdtlClassConfiguration()
	{
		MappingConfiguration<ARRoyaltygrpdtl> retValue = new MappingConfiguration<ARRoyaltygrpdtl>();
		// The empty anonymous projection maps no members here, because columns come from the
		// property step. The Changed strategy compares only modified columns when checking for
		// concurrent updates.
		retValue.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ARRoyaltygrpdtl");
		return retValue;
	}
}
}
