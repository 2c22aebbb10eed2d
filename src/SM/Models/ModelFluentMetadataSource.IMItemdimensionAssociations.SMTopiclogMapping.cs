/*
 * Builds Telerik OpenAccess fluent mappings by wiring the IMItemdimension association and
 * assembling the SMTopiclog mapping from a class configuration that later steps extend.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess.Metadata.Fluent;
    using System.Collections.Generic;
    
    /// <summary>
    /// Fluent Metadata source classes
    /// <see cref="http://docs.telerik.com/devtools/openaccess/developers-guide/managing-metadata/fluent-mapping-api/fluent-mappings">Fluent Mapping API</see>.<br/>
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareIMItemdimensionAssociationConfigurations(MappingConfiguration<IMItemdimension> configuration)
        {
            // Links each IMItemdimension to one combination by matching its dimensionid column to
            // the combination's Id, and exposes the reverse side as that combination's
            // IMItemdimensions list, read and written through the named backing field.
            configuration.HasAssociation(x => x.IMItemdimensioncombination)
                .HasFieldName("_IMItemdimensioncombination")
                .WithOpposite<IList<IMItemdimension>>(x => x.IMItemdimensions)
                .ToColumn("dimensionid")
                .HasConstraint((x, y) => x.dimensionid == y.Id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
        
        private MappingConfiguration<SMTopiclog> GetSMTopiclogMappingConfiguration()
        {
            MappingConfiguration<SMTopiclog> mappingConfiguration = this.GetSMTopiclogClassConfiguration();
            // Both steps change the same object created above, so they must run after it exists
            // and before it is returned.
            this.PrepareSMTopiclogPropertyConfigurations(mappingConfiguration);
            this.PrepareSMTopiclogAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        
        private MappingConfiguration<SMTopiclog> GetSMTopiclogClassConfiguration()
        {
            MappingConfiguration<SMTopiclog> classConfiguration = new MappingConfiguration<SMTopiclog>();
            // The empty projection names no members, so this call only sets the SMTopiclog table
            // and the Changed concurrency strategy.
            classConfiguration.MapType(x => new 
                {
                }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMTopiclog");
            return classConfiguration;
        }
    }
}
