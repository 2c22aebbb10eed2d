/*
 * Builds the Telerik OpenAccess fluent mapping for depreciation-process detail rows and sets up
 * the link from an acquisition detail to its parent acquisition. The depreciation mapping is
 * assembled in stages: one configuration object is created with its table and columns, then passed
 * to the property and association preparation steps, then returned.
 */
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        private void PrepareFAAssetacquisitiondtlAssociationConfigurations(
                Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FAAssetacquisitiondtl> configuration)
        {
            // The parent reference is stored in the _FAAssetacquisition field and the
            // assetacquisitionid column, and joins where assetacquisitionid equals the
            // acquisition's Id. WithOpposite pairs it with the parent's FAAssetacquisitiondtls
            // collection, and IsManaged has the library keep both sides of the link in step.
            configuration.HasAssociation((FAAssetacquisitiondtl x) => x.FAAssetacquisition).HasFieldName("_FAAssetacquisition").WithOpposite((FAAssetacquisition x) => x.FAAssetacquisitiondtls).ToColumn("assetacquisitionid").HasConstraint((FAAssetacquisitiondtl x, FAAssetacquisition y) => x.assetacquisitionid == y.Id).IsManaged().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FADepreciationprocessdtl>
                GetFADepreciationprocessdtlMappingConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FADepreciationprocessdtl> mappingConfiguration = GetFADepreciationprocessdtlClassConfiguration();
            // The class configuration must exist before these steps, since both change that same
            // object rather than building their own.
            PrepareFADepreciationprocessdtlPropertyConfigurations(mappingConfiguration);
            PrepareFADepreciationprocessdtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FADepreciationprocessdtl>
                GetFADepreciationprocessdtlClassConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FADepreciationprocessdtl> mappingConfiguration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FADepreciationprocessdtl>();
            // The anonymous type lists the members stored as columns. Under the Changed strategy,
            // an update checks only the columns it modifies when testing for concurrent edits.
            mappingConfiguration.MapType(x => new
            {
                applicantid = x.applicantid,
                BrandId = x.BrandId,
                BranchCode = x.BranchCode,
                UR = x.UR,
                createdby = x.createdby,
                createddate = x.createddate,
                modifyby = x.modifyby,
                modifydate = x.modifydate,
                AppState = x.AppState,
                Remark = x.Remark,
                StateMacStamp = x.StateMacStamp,
                CreateMacStamp = x.CreateMacStamp,
                ModifyMacStamp = x.ModifyMacStamp,
                Id = x.Id,
                originalassetid = x.originalassetid,
                PrevInstanceId = x.PrevInstanceId,
                depriciationdtlid = x.depriciationdtlid,
                depriciationid = x.depriciationid,
                originalassetcode = x.originalassetcode
            }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("FADepreciationprocessdtl");
            return mappingConfiguration;
        }
    }
}
