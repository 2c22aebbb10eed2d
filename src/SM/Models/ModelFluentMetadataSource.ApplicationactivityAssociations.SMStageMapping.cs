/*
 * Sets up Telerik OpenAccess fluent mappings for two entities. Each Applicationactivity is linked
 * to its Smssettings through the appactivityid column. The SMStage mapping is built in two steps:
 * the class-level configuration is created first, then property configurations are added to it.
 */
namespace SM.Models
{
    #region Using directives

    using System.Linq.Expressions;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess;
    
    #endregion


    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        
       
        private void PrepareApplicationactivityAssociationConfigurations(MappingConfiguration<Applicationactivity> configuration)
        {
            // The constraint joins rows where the related Smssettings' appactivityid equals this
            // activity's Id. The association is held in the "_Smssettings" field and is both
            // readable and writable.
            configuration.HasAssociation(x => x.Smssettings).HasFieldName("_Smssettings").WithOpposite(x => x.Applicationactivity).
                ToColumn("appactivityid").HasConstraint((y, x) => x.appactivityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
       
        private MappingConfiguration<SMStage> GetSMStageMappingConfiguration()
        {
            var classConfig = GetSMStageClassConfiguration();
            // The property step needs the configuration object created on the line above, so these
            // two calls must stay in this order.
            PrepareSMStagePropertyConfigurations(classConfig);
            return classConfig;
        }

        private MappingConfiguration<SMStage> GetSMStageClassConfiguration()
        {
            var config = new MappingConfiguration<SMStage>();
            // Maps SMStage to the "SMStage" table and uses the Changed optimistic concurrency
            // strategy.
            config.MapType(x => new SMStage()).
                WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).
                ToTable("SMStage");
            return config;
        }
    }
}
