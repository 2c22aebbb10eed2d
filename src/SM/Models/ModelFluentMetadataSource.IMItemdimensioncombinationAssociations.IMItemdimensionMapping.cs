/*
 * Builds Telerik OpenAccess fluent mappings that link item dimension combinations to their item
 * dimensions and map the item dimension type to its table. The item dimension configuration is
 * created first, then passed through the property and association steps, which each add to that
 * same object.
 */
using System.Xml.Serialization;
using System.Security;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// This class contains fluent metadata configurations 
    /// for all persistent classes in this domain model.	
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareIMItemdimensioncombinationAssociationConfigurations(MappingConfiguration<IMItemdimensioncombination> configuration)
        {
            // The collection is held in the _IMItemdimensions field, and each dimension row points
            // back through its dimensionid column, which must equal the combination's Id.
            configuration.HasAssociation(x => x.IMItemdimensions)
                .HasFieldName("_IMItemdimensions")
                .WithOpposite(x => x.IMItemdimensioncombination)
                .ToColumn("dimensionid")
                .HasConstraint((y, x) => x.dimensionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<IMItemdimension> GetIMItemdimensionMappingConfiguration()
        {
            // The class configuration must exist before the prepare steps run, because they add to
            // it in place.
            MappingConfiguration<IMItemdimension> configuration = GetIMItemdimensionClassConfiguration();
            PrepareIMItemdimensionPropertyConfigurations(configuration);
            PrepareIMItemdimensionAssociationConfigurations(configuration);

            return configuration;
        }

        private MappingConfiguration<IMItemdimension> GetIMItemdimensionClassConfiguration()
        {
            MappingConfiguration<IMItemdimension> configuration = new MappingConfiguration<IMItemdimension>();
            // The empty projection maps no members here, and the Changed strategy checks
            // concurrency only on fields that were modified.
            configuration.MapType(x => new
            {
            })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("IMItemdimension");
            return configuration;
        }
    }
}
