namespace SM.Models
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using ESS.ServiceCommon;
    using Newtonsoft.Json.Linq;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Class settings run first because they create the one configuration object that the
        /// property and association steps then fill in.
        /// </summary>
        private MappingConfiguration<FICurrencyNew> GetFICurrencyNewMappingConfiguration()
        {
            MappingConfiguration<FICurrencyNew> res = this.GetFICurrencyNewClassConfiguration();
            this.PrepareFICurrencyNewPropertyConfigurations(res);
            this.PrepareFICurrencyNewAssociationConfigurations(res);
            return res;
        }

        private MappingConfiguration<FICurrencyNew> GetFICurrencyNewClassConfiguration()
        {
            MappingConfiguration<FICurrencyNew> config = new MappingConfiguration<FICurrencyNew>();
            // Changed concurrency compares only the modified columns on update, so edits to
            // different columns of one row do not conflict.
            config.MapType(x => new 
            {
            })
            .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
            .ToTable("FICurrencyNew");
            return config;
        }
    }
}
