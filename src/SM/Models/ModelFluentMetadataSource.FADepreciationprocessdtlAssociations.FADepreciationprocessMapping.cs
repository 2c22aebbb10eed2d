/*
 * Sets up Telerik OpenAccess fluent mappings for depreciation process records. It maps the detail
 * entity's four foreign-key associations and the header entity's table.
 * GetFADepreciationprocessMappingConfiguration builds the class configuration first, then applies
 * property and association settings to that same instance and returns it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private void PrepareFADepreciationprocessdtlAssociationConfigurations(MappingConfiguration<FADepreciationprocessdtl> configuration)
		{
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.FADepreciationprocessdtls).ToColumn(@"depreciationmethodid").HasConstraint((x, y) => x.depreciationmethodid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Only this association is marked IsManaged, so OpenAccess keeps the header's
			// FADepreciationprocessdtls collection and each detail's back-reference in step; the
			// other three associations are unmanaged.
			configuration.HasAssociation(x => x.FADepreciationprocess).HasFieldName("_FADepreciationprocess").WithOpposite(x => x.FADepreciationprocessdtls).ToColumn(@"depreciationprocessid").HasConstraint((x, y) => x.depreciationprocessid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FADepreciationbook).HasFieldName("_FADepreciationbook").WithOpposite(x => x.FADepreciationprocessdtls).ToColumn(@"depreciationbookid").HasConstraint((x, y) => x.depreciationbookid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FAAssetmaster).HasFieldName("_FAAssetmaster").WithOpposite(x => x.FADepreciationprocessdtls).ToColumn(@"assetno").HasConstraint((x, y) => x.assetno == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		private MappingConfiguration<FADepreciationprocess> GetFADepreciationprocessMappingConfiguration()
        {
			// This call must come first, because the property and association steps modify the
			// configuration object it creates.
			MappingConfiguration<FADepreciationprocess> configuration = this.GetFADepreciationprocessClassConfiguration();
            this.PrepareFADepreciationprocessPropertyConfigurations(configuration);
            this.PrepareFADepreciationprocessAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<FADepreciationprocess> GetFADepreciationprocessClassConfiguration()
        {
			MappingConfiguration<FADepreciationprocess> configuration = new MappingConfiguration<FADepreciationprocess>();
            // With the Changed concurrency strategy, an update checks only the modified columns
            // against the values that were loaded.
            configuration.MapType(x => new { x.Id, x.CompanyId,x.Createby,x.Createddate,x.Modifyby,x.Modifieddate,x.Active,x.Autonumber,x.Ts,x.LastupdateTs}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable(@"FADepreciationprocess");
            return configuration;
        }
	}
}
