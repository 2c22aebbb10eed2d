/*
 * Builds the mapping for EPLoantype by first making the class-level configuration and then handing
 * that same object to the property and association steps.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata.Fluent;

    /// <summary>
    /// The Fluent API metadata source for the Model.rlinq file.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region EPLoantype

        /// <summary>
        /// The order matters, because both Prepare calls add to the configuration that
        /// GetEPLoantypeClassConfiguration creates.
        /// </summary>
        private MappingConfiguration<EPLoantype> GetEPLoantypeMappingConfiguration()
        {
            MappingConfiguration<EPLoantype> configuration = this.GetEPLoantypeClassConfiguration();
            this.PrepareEPLoantypePropertyConfigurations(configuration);
            this.PrepareEPLoantypeAssociationConfigurations(configuration);
            return configuration;
        }


        private MappingConfiguration<EPLoantype> GetEPLoantypeClassConfiguration()
        {
            MappingConfiguration<EPLoantype> configuration = new MappingConfiguration<EPLoantype>();
            // The empty projection maps no properties here; the table and the concurrency check
            // are set at the class level. With the Changed strategy, an update checks only the
            // fields that changed.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("EPLoantype");
            return configuration;
        }

        #endregion
    }
}
