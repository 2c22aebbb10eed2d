/*
 * Builds Telerik OpenAccess fluent mappings for two entities. It links FIDimensionsetdtl to its
 * header and dimension through foreign-key columns. It also assembles the FICurrencyprofilesubdtl
 * mapping by creating one configuration object and passing it through property and association
 * setup.
 */
#pragma warning disable 1591

namespace SM.Models
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
        private void PrepareFIDimensionsetdtlAssociationConfigurations(MappingConfiguration<FIDimensionsetdtl> configuration)
        {
			// Maps the header reference to the backing field through column dimensionsetid, joined
			// to the header's Id, and pairs it with the header's FIDimensionsetdtls collection.
			// Unlike the dimension link below, this one is marked managed.
			FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<NavigationPropertyConfiguration<FIDimensionsetdtl, FIDimensionsethdr>>(
			FluentCommonNavigationConfigurationExtensions.IsManaged<NavigationPropertyConfiguration<FIDimensionsetdtl, FIDimensionsethdr>>(
			FluentCommonConfigurationExtensions.HasFieldName<NavigationPropertyConfiguration<FIDimensionsetdtl, FIDimensionsethdr>>(configuration.HasAssociation<FIDimensionsethdr>(x=>x.FIDimensionsethdr), "_FIDimensionsethdr").WithOpposite(x => x.FIDimensionsetdtls).ToColumn("dimensionsetid").HasConstraint((x,y) => x.dimensionsetid == y.Id)), DataAccessKind.ReadWrite);
			// Maps the same way through column dimensionid to FIDimension.Id.
			FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<NavigationPropertyConfiguration<FIDimensionsetdtl, FIDimension>>(
			FluentCommonConfigurationExtensions.HasFieldName<NavigationPropertyConfiguration<FIDimensionsetdtl, FIDimension>>(configuration.HasAssociation<FIDimension>(x=>x.FIDimension), "_FIDimension").WithOpposite(x => x.FIDimensionsetdtls).ToColumn("dimensionid").HasConstraint((x,y) => x.dimensionid == y.Id), DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<FICurrencyprofilesubdtl> GetFICurrencyprofilesubdtlMappingConfiguration()
        {
			// Table and concurrency settings are made first, then properties and associations are
			// added to that same instance.
			var mappingConfiguration = GetFICurrencyprofilesubdtlClassConfiguration();
            this.PrepareFICurrencyprofilesubdtlPropertyConfigurations(mappingConfiguration);
            this.PrepareFICurrencyprofilesubdtlAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
        }

        private MappingConfiguration<FICurrencyprofilesubdtl> GetFICurrencyprofilesubdtlClassConfiguration()
        {
			var mappingConfiguration = new MappingConfiguration<FICurrencyprofilesubdtl>();
			// The Changed strategy checks only the modified columns for concurrent updates.
			mappingConfiguration.MapType(x => new FICurrencyprofilesubdtl()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FICurrencyprofilesubdtl");
			return mappingConfiguration;
        }
	}
}
