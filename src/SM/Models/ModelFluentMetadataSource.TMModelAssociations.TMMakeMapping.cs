using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource:FluentMetadataSource
    {
        /// <summary>
        /// Prepare  association configuration for TMModel
        /// </summary>
        /// <param name="configuration"> object that holds the association configuration for TMModel</param>
        private void PrepareTMModelAssociationConfigurations(MappingConfiguration<TMModel> configuration)
        {
                      // The makeid column holds the model's make, and pairing it with TMModels
                      // keeps both ends of the link consistent.
                      configuration.HasAssociation(x=> x.TMMake).HasFieldName("_TMMake").WithDataAccessKind(DataAccessKind.ReadWrite).HasConstraint()
                	        .WithOpposite(x=> x.TMModels)
                	        .ToColumn("makeid");

          // Vehicles reference their model through modelid.
          configuration.HasAssociation(x=> x.TMVehicles).HasFieldName("_TMVehicles").WithDataAccessKind(DataAccessKind.ReadWrite).HasConstraint()
                	        .WithOpposite(x=> x.TMModel)
                	        .ToColumn("modelid");



        }

       

        /// <summary>
        /// Returns object containing the mapping configuration for type TMMake
        /// </summary>
        /// <returns></returns>
        private MappingConfiguration<TMMake> GetTMMakeMappingConfiguration()
        {
            // Property and association setup add to this class configuration, so it must be
            // created first.
            MappingConfiguration<TMMake> mappingConfiguration = GetTMMakeClassConfiguration();
            PrepareTMMakePropertyConfigurations(mappingConfiguration);
            PrepareTMMakeAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        /// <summary>
        /// Returns object containing the class mapping configuration for type TMMake
        /// </summary>
        /// <returns></returns>
        private MappingConfiguration<TMMake> GetTMMakeClassConfiguration()
        {
            MappingConfiguration<TMMake> mapping = new MappingConfiguration<TMMake>();
            // The empty projection maps no properties here, since they are configured separately.
            // The Changed strategy compares only modified values on update, so concurrent edits to
            // different columns of one make do not conflict.
            mapping.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("TMMake");
            return mapping;
        }
    }
}
