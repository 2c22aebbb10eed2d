/*
 * Builds Telerik OpenAccess fluent mappings for two entities. EREmpExperience gets two read-only
 * associations, each stored in a private field, keyed by a foreign-key column and paired with an
 * opposite collection. The EREmpeducation mapping is built as one configuration object: it is
 * created with its table first, then property and then association settings are applied to it
 * before it is returned.
 */
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource: Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
		private void PrepareEREmpExperienceAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.EREmpExperience> configuration)
        {			
             // Joins EREmpExperience.busnatureid to lov.Id.
             configuration.HasAssociation(x=>x.lov)
                          .HasFieldName("_lov")
                          .ToColumn("busnatureid")
                          .WithOpposite(x => x.EREmpExperiences)
                          .WithDataAccessKind(DataAccessKind.ReadOnly)
                          .HasConstraint((x, y) => x.busnatureid == y.Id);
            
             // Joins employeeid to EREmployeeinfohdr.Id, like the lov link.
             configuration.HasAssociation(x=>x.EREmployeeinfohdr)
                          .HasFieldName("_EREmployeeinfohdr")
                          .ToColumn("employeeid")
                          .WithOpposite(x => x.EREmpExperiences)
                          .WithDataAccessKind(DataAccessKind.ReadOnly)
                          .HasConstraint((x, y) => x.employeeid == y.Id);
        }
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.EREmpeducation> GetEREmpeducationMappingConfiguration()
		{
            var configuration = GetEREmpeducationClassConfiguration();
			// Both prepare steps modify the configuration created on the line above.
			PrepareEREmpeducationPropertyConfigurations(configuration);
			PrepareEREmpeducationAssociationConfigurations(configuration);
			return configuration;
        }
        
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.EREmpeducation> GetEREmpeducationClassConfiguration()
        {
            var mappingConfiguration =  new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.EREmpeducation>();
            // The empty projection maps no properties here, and the Changed strategy limits
            // concurrency checks to modified columns.
            mappingConfiguration.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("EREmpeducation");
            return mappingConfiguration;
        }

	}
}
