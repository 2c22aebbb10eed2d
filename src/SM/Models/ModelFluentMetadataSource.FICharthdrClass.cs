/*
 * Builds and returns the fluent mapping configuration that ties the FICharthdr entity class to its
 * database table.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region FICharthdr Class Configuration
        private MappingConfiguration<FICharthdr> GetFICharthdrClassConfiguration()
        {
            MappingConfiguration<FICharthdr> FICharthdrMappingConfiguration = new MappingConfiguration<FICharthdr>();
            // The empty anonymous type maps no members explicitly, and optimistic concurrency uses
            // the Changed strategy on the FICharthdr table.
            FICharthdrMappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FICharthdr");
            return FICharthdrMappingConfiguration;
        }
        #endregion
    }
}
