/*
 * Sets up Telerik OpenAccess fluent mappings for the FIPostkeyconfigdtl-to-FIPostkeyconfig link
 * and for the FIPostkeyconfig table. GetFIPostkeyconfigMappingConfiguration builds one
 * configuration object, lets the property and association preparation steps modify it in place,
 * then returns it.
 */
using System.Linq.Expressions;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {

        private void PrepareFIPostkeyconfigdtlAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIPostkeyconfigdtl> configuration)
        {
            // The nested static calls are chained extension methods written out in full. The
            // detail's FIPostkeyconfig reference is stored in the "_FIPostkeyconfig" field,
            // managed together with the parent's FIPostkeyconfigdtls collection, and read-write.
            // It is joined through column postkeyconfigid, which matches the parent's Id.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions
                .WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<FIPostkeyconfigdtl, FIPostkeyconfig>>(
                    Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions
                    .IsManaged<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<FIPostkeyconfigdtl, FIPostkeyconfig>>(
                    Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions
                    .HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<FIPostkeyconfigdtl, FIPostkeyconfig>>(
                    configuration.HasAssociation<FIPostkeyconfig>(x => x.FIPostkeyconfig), "_FIPostkeyconfig")
                    .WithOpposite(x => x.FIPostkeyconfigdtls)
                    .ToColumn("postkeyconfigid")
                    .HasConstraint((x, y) => x.postkeyconfigid == y.Id)), Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        /// <summary>
        /// Method for getting mapping configuration
        /// </summary>
        /// <returns>MappingConfiguration for given type</returns>
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIPostkeyconfig> GetFIPostkeyconfigMappingConfiguration()
        {
            // The class configuration must exist first, because both preparation steps below add
            // to this same object.
            var configuration = this.GetFIPostkeyconfigClassConfiguration();
            PrepareFIPostkeyconfigPropertyConfigurations(configuration);
            PrepareFIPostkeyconfigAssociationConfigurations(configuration);
            return configuration;
        }

        /// <summary>
        /// Method for getting mapping configuration
        /// </summary>
        /// <returns>MappingConfiguration for given type</returns>
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIPostkeyconfig> GetFIPostkeyconfigClassConfiguration()
        {
            var result = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIPostkeyconfig>();
            // The empty anonymous projection maps no members here. The table name and change-based
            // optimistic concurrency are set once on the class configuration.
            result.MapType(x => new {}).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("FIPostkeyconfig");
            return result;
        }

    }
}
