/*
 * Declares Telerik OpenAccess fluent mappings for two entities: the four associations of
 * PSCategory, and the assembled mapping for PMPurchasereqhdr.
 * GetPMPurchasereqhdrMappingConfiguration creates the class configuration first, then passes that
 * same object through the property and association steps, so each step adds to one shared
 * configuration.
 */
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PreparePSCategoryAssociationConfigurations(MappingConfiguration<PSCategory> configuration)
        {
            // The first three associations each go from PSCategory to another entity: PSCategory's
            // own foreign-key column is matched against that entity's Id, and the opposite side is
            // that entity's PSCategories collection.
            configuration.HasAssociation(x => x.PSLineproperty).HasFieldName("_PSLineproperty")
                .WithOpposite(x => x.PSCategories).ToColumn("linepropertyid").HasConstraint((x, y) => x.linepropertyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.lov).HasFieldName("_lov")
                .WithOpposite(x => x.PSCategories).ToColumn("transtypeid").HasConstraint((x, y) => x.transtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.PSCatgroup).HasFieldName("_PSCatgroup")
                .WithOpposite(x => x.PSCategories).ToColumn("categorygrpid").HasConstraint((x, y) => x.categorygrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            // The lambda parameters are swapped here, so categoryid is a column of the
            // indirect-cost rows and points back at PSCategory's Id, making PSIndirectcosts the
            // collection side.
            configuration.HasAssociation(x => x.PSIndirectcosts).HasFieldName("_PSIndirectcosts")
                .WithOpposite(x => x.PSCategory).ToColumn("categoryid").HasConstraint((y, x) => x.categoryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

        }
        private MappingConfiguration<PMPurchasereqhdr> GetPMPurchasereqhdrMappingConfiguration()
        {
            MappingConfiguration<PMPurchasereqhdr> configuration = GetPMPurchasereqhdrClassConfiguration();
            // Both steps need the configuration created above and add to it in place.
            PreparePMPurchasereqhdrPropertyConfigurations(configuration);
            PreparePMPurchasereqhdrAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<PMPurchasereqhdr> GetPMPurchasereqhdrClassConfiguration()
        {
            MappingConfiguration<PMPurchasereqhdr> configuration = new MappingConfiguration<PMPurchasereqhdr>();
            // The empty projection names no members at this step; the type uses the All optimistic
            // concurrency strategy and is stored in table PMPurchasereqhdr.
            configuration.MapType(x => new{}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.All).ToTable("PMPurchasereqhdr");
            return configuration;
        }
    }
}
