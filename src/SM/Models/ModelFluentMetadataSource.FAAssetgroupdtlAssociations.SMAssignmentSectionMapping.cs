/*
 * Declares fluent OpenAccess mappings for two entities in a partial metadata source. One method
 * wires the foreign-key associations of FAAssetgroupdtl. The others build the SMAssignmentSection
 * mapping: a class configuration is created, passed through property and association preparation,
 * then returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareFAAssetgroupdtlAssociationConfigurations(MappingConfiguration<FAAssetgroupdtl> configuration)
        {
// Each association ties a navigation field to a foreign-key column, constrained to equal the
// target's Id. Only the asset group header link is marked managed, so OpenAccess keeps that
// opposite collection in step.
configuration.HasAssociation((FAAssetgroupdtl x) => x.lov).HasFieldName("_lov").WithOpposite((lov x) => x.FAAssetgroupdtls).ToColumn("depreciationconventionid").HasConstraint((x, y) => x.depreciationconventionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);configuration.HasAssociation((FAAssetgroupdtl x) => x.FADepreciationbook).HasFieldName("_FADepreciationbook").WithOpposite((FADepreciationbook x) => x.FAAssetgroupdtls).ToColumn("depreciationbookid").HasConstraint((x, y) => x.depreciationbookid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);configuration.HasAssociation((FAAssetgroupdtl x) => x.FAAssetgrouphdr).HasFieldName("_FAAssetgrouphdr").WithOpposite((FAAssetgrouphdr x) => x.FAAssetgroupdtls).ToColumn("assetgroupid").HasConstraint((x, y) => x.assetgroupid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<SMAssignmentSection> GetSMAssignmentSectionMappingConfiguration()
        {
            MappingConfiguration<SMAssignmentSection> configuration = GetSMAssignmentSectionClassConfiguration();
            PrepareSMAssignmentSectionPropertyConfigurations(configuration);
            PrepareSMAssignmentSectionAssociationConfigurations(configuration);

            return configuration;
        }
        private MappingConfiguration<SMAssignmentSection> GetSMAssignmentSectionClassConfiguration ()
        {
            MappingConfiguration<SMAssignmentSection> configuration = new MappingConfiguration<SMAssignmentSection>();
        // The empty anonymous projection maps no members here. Changed concurrency makes updates
        // check only the columns that were modified.
        configuration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAssignmentSection");

            return configuration;
        }
    }
}
