namespace SM.Models
{
    #region M e t a d a t a
    
    	
        using Telerik.OpenAccess;
        using Telerik.OpenAccess.Metadata;
        using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private MappingConfiguration<SMPeriodhdr> GetSMPeriodhdrMappingConfiguration()
        {
            var mapping = this.GetSMPeriodhdrClassConfiguration();
            this.PrepareSMPeriodhdrPropertyConfigurations(mapping);
            this.PrepareSMPeriodhdrAssociationConfigurations(mapping);
            return mapping;
        }
        
        private MappingConfiguration<SMPeriodhdr> GetSMPeriodhdrClassConfiguration()
        {
            MappingConfiguration<SMPeriodhdr> mapping = new MappingConfiguration<SMPeriodhdr>();
            mapping.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMPeriodhdr");
            return mapping;
        }
    }
    #endregion
}
