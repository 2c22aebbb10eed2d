/*
 * Sets up OpenAccess fluent mappings: how a PMSalesdtl row links to its header, lov and item
 * group, and how the PMPurchaseorderhdr mapping is built. That mapping starts as a table-level
 * configuration, then gets its property settings, then its association settings, in that order.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource 
	{
		private void PreparePMSalesdtlAssociationConfigurations(MappingConfiguration<PMSalesdtl> configuration)
		{
			// Only this association is marked managed, so OpenAccess keeps this reference and the
			// header's PMSalesdtls collection matching in memory.
			configuration.HasAssociation(x => x.PMSaleshdr)
				      .HasFieldName("_PMSaleshdr")
				      .WithOpposite(x => x.PMSalesdtls)
				      .ToColumn("saleid")
				      .HasConstraint((x, y) => x.saleid == y.Id)
				      .IsManaged()
				      .WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov)
				      .HasFieldName("_lov")
				      .WithOpposite(x => x.PMSalesdtls)
				      .ToColumn("purchasetypeid")
				      .HasConstraint((x, y) => x.purchasetypeid == y.Id)
				      .WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.IMItemGroup)
				      .HasFieldName("_IMItemGroup")
				      .WithOpposite(x => x.PMSalesdtls)
				      .ToColumn("itemgrpid")
				      .HasConstraint((x, y) => x.itemgrpid == y.Id)
				      .WithDataAccessKind(DataAccessKind.ReadWrite);
		}

        private MappingConfiguration<PMPurchaseorderhdr> GetPMPurchaseorderhdrMappingConfiguration()
        {
            var result = this.GetPMPurchaseorderhdrClassConfiguration();
            // The class configuration has to exist first, because the property step and the
            // association step both add to this same result object.
            this.PreparePMPurchaseorderhdrPropertyConfigurations(result);
            this.PreparePMPurchaseorderhdrAssociationConfigurations(result);
            return result;
        }

        private MappingConfiguration<PMPurchaseorderhdr> GetPMPurchaseorderhdrClassConfiguration()
        {
            var result = new MappingConfiguration<PMPurchaseorderhdr>();
            // With the Changed strategy, an update checks only the columns it changed. So two
            // edits to different columns of one order header don't conflict.
            result.MapType(x => new PMPurchaseorderhdr()).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("PMPurchaseorderhdr");
            return result;
        }
    }
}
