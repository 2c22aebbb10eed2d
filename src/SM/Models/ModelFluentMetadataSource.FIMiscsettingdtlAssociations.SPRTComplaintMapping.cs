/*
 * Builds Telerik OpenAccess fluent mappings: each FIMiscsettingdtl row is linked to its
 * FIMiscSetting and FICOA_New parents through foreign-key columns, and SPRTComplaint is mapped to
 * its table. GetSPRTComplaintMappingConfiguration creates the class configuration first, then
 * applies the property and association settings to that same object, so the class step must come
 * first.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region fluent configurations for Associations for SM.Models.FIMiscsettingdtl

        private void PrepareFIMiscsettingdtlAssociationConfigurations(MappingConfiguration<FIMiscsettingdtl> configuration)
        {
            // The miscid column joins to the parent's Id, and IsManaged keeps the opposite
            // FIMiscsettingdtls collection in step when either side changes.
            configuration.HasAssociation(x => x.FIMiscSetting).HasFieldName("_FIMiscSetting").WithOpposite(x => x.FIMiscsettingdtls).ToColumn("miscid").HasConstraint((x, y) => x.miscid == y.Id).IsManaged()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // This association is not marked managed, so the opposite collection is not updated
            // automatically.
            configuration.HasAssociation(x => x.FICOA_New).HasFieldName("_FICOA_New").WithOpposite(x => x.FIMiscsettingdtls).ToColumn("ficoaid").HasConstraint((x, y) => x.ficoaid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion

        #region fluent configurations for SM.Models.SPRTComplaint

        private MappingConfiguration<SM.Models.SPRTComplaint> GetSPRTComplaintMappingConfiguration()
        {
            MappingConfiguration<SM.Models.SPRTComplaint> configuration = GetSPRTComplaintClassConfiguration();
            PrepareSPRTComplaintPropertyConfigurations(configuration);
            PrepareSPRTComplaintAssociationConfigurations(configuration);
            return configuration;
        }

        #region MappingConfiguration for the Persistent class

        private MappingConfiguration<SM.Models.SPRTComplaint> GetSPRTComplaintClassConfiguration()
        {
            MappingConfiguration<SM.Models.SPRTComplaint> configuration = new MappingConfiguration<SM.Models.SPRTComplaint>();

            // With the Changed strategy, conflicts are checked against the original values of the
            // modified columns only.
            configuration.MapType(x => new { })
                    .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                    .ToTable("SPRTComplaint");
            return configuration;
        }
        #endregion

        #endregion
    }
}
