/*
 * Builds the fluent mapping for SMTimeTableperiod as one piece of the partial
 * ModelFluentMetadataSource. The class-level configuration is created first, then the property
 * step and the association step are applied to that same object, in that order, before it is
 * returned.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region SMTimeTableperiod

        private MappingConfiguration<SMTimeTableperiod> GetSMTimeTableperiodMappingConfiguration()
        {
            var result = this.GetSMTimeTableperiodClassConfiguration();
            this.PrepareSMTimeTableperiodPropertyConfigurations(result);
            this.PrepareSMTimeTableperiodAssociationConfigurations(result);

            return result;
        }

        private MappingConfiguration<SMTimeTableperiod> GetSMTimeTableperiodClassConfiguration()
        {
            var result = new MappingConfiguration<SMTimeTableperiod>();
            // The empty projection maps no members here, and the Changed strategy is chosen for
            // optimistic concurrency.
            result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMTimeTableperiod");
            return result;
        }
        #endregion
    }
}
