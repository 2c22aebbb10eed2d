/*
 * Sets up Telerik OpenAccess fluent mappings: SMResponse gets two associations to its response
 * type, and the TMDrivernotifyhdr mapping is built from a class-level configuration that property
 * and association steps then extend.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;
using SM.Models;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMResponseAssociationConfigurations(MappingConfiguration<SMResponse> configuration)
        {
            configuration.HasAssociation(x => x.ResponseType).HasFieldName("_lov").WithOpposite(x => x.SMResponses).ToColumn("responsetypeid").WithDataAccessKind(DataAccessKind.ReadWrite);
            // Like the ResponseType association, this writes through the responsetypeid column,
            // but it also states the join explicitly as responsetypeid equal to the related Id.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov1").WithOpposite(x => x.SMResponses1).ToColumn("responsetypeid").HasConstraint((x, y) => x.responsetypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #region TMDrivernotifyhdr

        private MappingConfiguration<TMDrivernotifyhdr> GetTMDrivernotifyhdrMappingConfiguration()
        {
            var result = GetTMDrivernotifyhdrClassConfiguration();
            // Both steps modify the configuration created above, so it has to exist before they
            // run.
            PrepareTMDrivernotifyhdrPropertyConfigurations(result);
            PrepareTMDrivernotifyhdrAssociationConfigurations(result);
            return result;
        }
        private MappingConfiguration<TMDrivernotifyhdr> GetTMDrivernotifyhdrClassConfiguration()
        {
            var result = new MappingConfiguration<TMDrivernotifyhdr>();
            // The anonymous type is empty, so no members are mapped here; concurrency is checked
            // by timestamp.
            result.MapType(x => new 
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Timestamp).ToTable("TMDrivernotifyhdr");
            return result;
        }
        #endregion
    }
}
