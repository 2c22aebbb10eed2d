/*
 * Builds Telerik OpenAccess fluent mappings: it links IMStyle to three child collections through
 * their styleid column, and assembles the IMSize mapping by creating its class configuration and
 * then adding property and association settings to it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{
		private void PrepareIMStyleAssociationConfigurations(MappingConfiguration<IMStyle> configuration)
		{
			// Each child row points back to its style by storing the style's Id in styleid; the
			// field name sets the backing field OpenAccess loads and writes.
			configuration.HasAssociation((IMStyle x) => x.IMItemreqdtls).HasFieldName("_IMItemreqdtls").WithOpposite(x => x.IMStyle).ToColumn("styleid").HasConstraint((y, x) => x.styleid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation((IMStyle x) => x.PMPurchasereqdtls).HasFieldName("_PMPurchasereqdtls").WithOpposite(x => x.IMStyle).ToColumn("styleid").HasConstraint((y, x) => x.styleid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation((IMStyle x) => x.IMItems).HasFieldName("_IMItems").WithOpposite(x => x.IMStyle).ToColumn("styleid").HasConstraint((y, x) => x.styleid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		#region IMSize

		private MappingConfiguration<IMSize> GetIMSizeMappingConfiguration()
		{
			// The class configuration is created first, so the property and association steps have
			// an object to extend.
			MappingConfiguration<IMSize> configuration = GetIMSizeClassConfiguration();
			PrepareIMSizePropertyConfigurations(configuration);
			PrepareIMSizeAssociationConfigurations(configuration);
			return configuration;
		}
		private MappingConfiguration<IMSize> GetIMSizeClassConfiguration()
		{
			MappingConfiguration<IMSize> configuration = new MappingConfiguration<IMSize>();
			// The empty anonymous type maps no members here; concurrency checks compare only
			// changed columns.
			configuration.MapType((IMSize x) => new
			{
			}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("IMSize");
			return configuration;
		}
        #endregion

	}
}
