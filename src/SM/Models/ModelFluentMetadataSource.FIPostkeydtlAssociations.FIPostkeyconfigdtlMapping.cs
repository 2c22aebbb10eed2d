/*
 * Sets up Telerik OpenAccess fluent mappings: it ties each FIPostkeydtl to its FIPostkey through
 * the postkeyid column, and builds the FIPostkeyconfigdtl mapping by creating one configuration
 * object and passing it through the property and association steps.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Association Configuration

        private void PrepareFIPostkeydtlAssociationConfigurations(MappingConfiguration<FIPostkeydtl> configuration)
        {
            // The foreign key postkeyid matches FIPostkey.Id, and the managed, read-write link
            // lets the runtime keep the FIPostkeydtls collection in step.
            configuration.HasAssociation(x => x.FIPostkey)
               .HasFieldName("_FIPostkey")
             .WithOpposite(x => x.FIPostkeydtls)
             .ToColumn("postkeyid")
             .HasConstraint((x, y) => x.postkeyid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion
        #region FIPostkeyconfigdtl

        private MappingConfiguration<FIPostkeyconfigdtl> GetFIPostkeyconfigdtlMappingConfiguration()
        {
            // This call must run first because it creates the object that the next two calls add
            // to.
            MappingConfiguration<FIPostkeyconfigdtl> configuration = this.GetFIPostkeyconfigdtlClassConfiguration();
            this.PrepareFIPostkeyconfigdtlPropertyConfigurations(configuration);
            this.PrepareFIPostkeyconfigdtlAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<FIPostkeyconfigdtl> GetFIPostkeyconfigdtlClassConfiguration()
        {
            MappingConfiguration<FIPostkeyconfigdtl> mappingConfiguration = new MappingConfiguration<FIPostkeyconfigdtl>();
            // The empty projection maps no members here, leaving properties to the property step,
            // and the Changed strategy checks only modified columns for concurrency.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIPostkeyconfigdtl");
            return mappingConfiguration;
        }
        #endregion
    }
}
