/*
 * Builds the OpenAccess fluent mapping for SMAnnouncement to the SMAnnouncement table: a
 * class-level configuration is created first, then the property and association steps add to that
 * same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Configurations

        private MappingConfiguration<SMAnnouncement> GetSMAnnouncementMappingConfiguration()
        {
            // The class configuration must exist before the two prepare calls, since both fill in
            // the object it returns.
            var result = this.GetSMAnnouncementClassConfiguration();
            this.PrepareSMAnnouncementPropertyConfigurations(result);
            this.PrepareSMAnnouncementAssociationConfigurations(result);
            return result;
        }
        
        private MappingConfiguration<SMAnnouncement> GetSMAnnouncementClassConfiguration()
        {
    		var cfg = new MappingConfiguration<SMAnnouncement>();
    		cfg.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("SMAnnouncement");
            return cfg;
        }

        #endregion
    }
}
