/*
 * Builds the Telerik OpenAccess fluent mapping for FADepreciationprofile by creating one
 * class-level configuration and passing that same object through the property and association
 * steps before returning it. It also wires FAAssetclass to three child collections, each joined on
 * the child's assetclassid column.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
#region Metadata

namespace SM.Models {
    public partial class ModelFluentMetadataSource : FluentMetadataSource {

        private MappingConfiguration<FADepreciationprofile> GetFADepreciationprofileMappingConfiguration() {
            // The class configuration must exist first, because the two later steps add to this
            // same instance rather than create their own.
            var cfg = GetFADepreciationprofileClassConfiguration();
            PrepareFADepreciationprofilePropertyConfigurations(cfg);
            PrepareFADepreciationprofileAssociationConfigurations(cfg);
            return cfg;
        }

        private MappingConfiguration<FADepreciationprofile> GetFADepreciationprofileClassConfiguration() {
            var cfg = new MappingConfiguration<FADepreciationprofile>();
            // With the Changed strategy, updates check only the columns that were modified for
            // conflicting concurrent edits.
            cfg.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("FADepreciationprofile");
            return cfg;
        }

        private void PrepareFAAssetclassAssociationConfigurations(MappingConfiguration<FAAssetclass> configuration) {
            // In each constraint, y is the FAAssetclass and x the child, so a child row belongs to
            // the class whose Id equals its assetclassid.
            configuration.HasAssociation(x => x.FAAssetgrouphdrs).HasFieldName("_FAAssetgrouphdrs").WithOpposite(x => x.FAAssetclass).ToColumn("assetclassid")
                .HasConstraint((y, x) => x.assetclassid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FAAssetmasters).HasFieldName("_FAAssetmasters").WithOpposite(x => x.FAAssetclass).ToColumn("assetclassid")
                .HasConstraint((y, x) => x.assetclassid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FADepreciationprocesses).HasFieldName("_FADepreciationprocesses").WithOpposite(x => x.FAAssetclass).ToColumn("assetclassid")
                .HasConstraint((y, x) => x.assetclassid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
    }
}
#endregion
