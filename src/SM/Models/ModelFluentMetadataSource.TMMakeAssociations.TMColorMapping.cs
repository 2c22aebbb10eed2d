/*
 * Configures Telerik OpenAccess fluent mappings for the make's two associations, both keyed on the
 * makeid column, and for the color class on table TMColor. GetTMColorMappingConfiguration creates
 * the class configuration first, then applies property and association setup to that same object
 * before returning it.
 */
using System.Linq.Expressions;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource 
    {
        private void PrepareTMMakeAssociationConfigurations(MappingConfiguration<TMMake> configuration)
        {

            // Each collection is tied to its opposite reference through makeid and backed by a
            // named field, so renaming those fields requires updating these strings.
            configuration.HasAssociation(x => x.TMVehicles).
                WithOpposite(x => x.TMMake).
                HasConstraint().WithDataAccessKind(DataAccessKind.ReadOnly).
                ToColumn("makeid").HasFieldName("_TMVehicles");

            configuration.HasAssociation(x => x.TMModels).
                WithOpposite(x => x.TMMake).
                HasConstraint().WithDataAccessKind(DataAccessKind.ReadOnly).
                ToColumn("makeid").HasFieldName("_TMModels");
        }
        private MappingConfiguration<TMColor> GetTMColorMappingConfiguration()
        {
            MappingConfiguration<TMColor>configuration=GetTMColorClassConfiguration();
            // Both setup calls change this configuration object in place.
            PrepareTMColorPropertyConfigurations(configuration);
            PrepareTMColorAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<TMColor> GetTMColorClassConfiguration()
        {
            MappingConfiguration<TMColor> mappingConfiguration=new MappingConfiguration<TMColor>();
            // The empty anonymous type maps no members here, so the color's columns come only from
            // the property setup.
            mappingConfiguration.MapType(x=> new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("TMColor");
            return mappingConfiguration;
        }
        
        
    }
}
