/*
 * Builds Telerik OpenAccess fluent mapping metadata. The FAAssetmaster method ties each navigation
 * property to a backing field, a foreign-key column and its inverse on the related type. The
 * FAAssetacquisition methods create a class-level configuration first, then apply property and
 * association settings to that same object.
 */
namespace SM.Models
{
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		void PrepareFAAssetmasterAssociationConfigurations(MappingConfiguration<FAAssetmaster> configuration)
		{
			// Each reference association joins FAAssetmaster's own key column (here ownershipid)
			// to the target's Id. It names the inverse collection on the target, and ReadWrite
			// lets the link be changed and saved from this side. The lov, lov1 and lov2 lines all
			// point at the same target type but use different columns and different inverse
			// collections, so the three links stay separate.
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.FAAssetmasters).ToColumn("ownershipid").HasConstraint((x, y) => x.ownershipid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.FAAssetmasters1).ToColumn("assettypeid").HasConstraint((x, y) => x.assettypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.FAAssetmasters2).ToColumn("acquisitionmethodid").HasConstraint((x, y) => x.acquisitionmethodid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.IMUnit).HasFieldName("_IMUnit").WithOpposite(x => x.FAAssetmasters).ToColumn("unitid").HasConstraint((x, y) => x.unitid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.IMModel).HasFieldName("_IMModel").WithOpposite(x => x.FAAssetmasters).ToColumn("modelid").HasConstraint((x, y) => x.modelid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.IMMake).HasFieldName("_IMMake").WithOpposite(x => x.FAAssetmasters).ToColumn("makeid").HasConstraint((x, y) => x.makeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FAAssetgrouphdr).HasFieldName("_FAAssetgrouphdr").WithOpposite(x => x.FAAssetmasters).ToColumn("assetgrpid").HasConstraint((x, y) => x.assetgrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FAAssetclass).HasFieldName("_FAAssetclass").WithOpposite(x => x.FAAssetmasters).ToColumn("assetclassid").HasConstraint((x, y) => x.assetclassid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FAAssetcondition).HasFieldName("_FAAssetcondition").WithOpposite(x => x.FAAssetmasters).ToColumn("assetconditionid").HasConstraint((x, y) => x.assetconditionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// The constraint parameters are swapped to (y, x), so x is the child row. The child's
			// assetno must equal this asset's Id, which makes this a collection whose foreign key
			// lives in the child table.
			configuration.HasAssociation(x => x.FADepreciationprocessdtls).HasFieldName("_FADepreciationprocessdtls").WithOpposite(x => x.FAAssetmaster).ToColumn("assetno").HasConstraint((y, x) => x.assetno == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FADepreciationprocesses).HasFieldName("_FADepreciationprocesses").WithOpposite(x => x.FAAssetmaster).ToColumn("assetno").HasConstraint((y, x) => x.assetno == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// This collection follows the same pattern but joins on the child's assetid instead of
			// assetno.
			configuration.HasAssociation(x => x.FMExpensedtls).HasFieldName("_FMExpensedtls").WithOpposite(x => x.FAAssetmaster).ToColumn("assetid").HasConstraint((y, x) => x.assetid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		
		private MappingConfiguration<FAAssetacquisition> GetFAAssetacquisitionMappingConfiguration()
		{
			// The class configuration must exist first, because the two Prepare calls change the
			// object it returns.
			MappingConfiguration<FAAssetacquisition> configuration = GetFAAssetacquisitionClassConfiguration();
			this.PrepareFAAssetacquisitionPropertyConfigurations(configuration);
			this.PrepareFAAssetacquisitionAssociationConfigurations(configuration);
			return configuration;
		}
		private MappingConfiguration<FAAssetacquisition> GetFAAssetacquisitionClassConfiguration()
		{
			MappingConfiguration<FAAssetacquisition> configuration = new MappingConfiguration<FAAssetacquisition>();
			// The empty anonymous type maps no members here, so columns come from the property
			// configuration. The Changed strategy checks only modified columns for optimistic
			// concurrency on update.
			configuration.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FAAssetacquisition");
			return configuration;
		}
	}
}
