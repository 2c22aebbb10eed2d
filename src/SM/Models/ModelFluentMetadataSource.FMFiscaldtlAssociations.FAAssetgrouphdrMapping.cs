/*
 * Builds fluent ORM mappings: one method links FMFiscaldtl to its fiscal header and to expense
 * headers, and another chain creates the FAAssetgrouphdr table configuration, then adds property
 * and association settings to it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models {
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        private void PrepareFMFiscaldtlAssociationConfigurations(MappingConfiguration<FMFiscaldtl> configuration) {
            // Managed association, so this reference and the header's FMFiscaldtls collection are
            // kept in step in memory.
            configuration.HasAssociation(x => x.FMFiscalhdr).HasFieldName("_FMFiscalhdr").WithOpposite(x => x.FMFiscaldtls).ToColumn("fiscalid").HasConstraint((x, y) => x.fiscalid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda parameters are swapped here: x is the expense header, whose fiscalperiod
            // column holds this detail's id.
            configuration.HasAssociation(x => x.FMExpensehdrs).HasFieldName("_FMExpensehdrs").WithOpposite(x => x.FMFiscaldtl).ToColumn("fiscalperiod").HasConstraint((y, x) => x.fiscalperiod == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<FAAssetgrouphdr> GetFAAssetgrouphdrMappingConfiguration() {
            MappingConfiguration<FAAssetgrouphdr> config = GetFAAssetgrouphdrClassConfiguration();
            PrepareFAAssetgrouphdrPropertyConfigurations(config);
            PrepareFAAssetgrouphdrAssociationConfigurations(config);
            return config;
        }
        private MappingConfiguration<FAAssetgrouphdr> GetFAAssetgrouphdrClassConfiguration() {
            MappingConfiguration<FAAssetgrouphdr> toReturn = new MappingConfiguration<FAAssetgrouphdr>();
            // The empty anonymous type maps no members here, and the Changed strategy checks only
            // modified columns when updating.
            toReturn.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FAAssetgrouphdr");
            return toReturn;
        }
    }
}
