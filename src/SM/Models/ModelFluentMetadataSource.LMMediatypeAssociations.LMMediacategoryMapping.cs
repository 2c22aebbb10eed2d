/*
 * Configures Telerik OpenAccess fluent mappings for media types and media categories. LMMediatype
 * gets three read-only associations, each bound to a key column, while LMMediacategory's mapping
 * is built and then extended with property and association settings.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource {

		private void PrepareLMMediatypeAssociationConfigurations(MappingConfiguration<LMMediatype> configuration) {
			 // Links each media type to its legal entity through entityid, with LMMediatypes as
			 // the reverse collection.
			 configuration.HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.LMMediatypes)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .WithDataAccessKind( DataAccessKind.ReadOnly);
			 
			 configuration.HasAssociation(x => x.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.LMMediatypes)
                .ToColumn("lovtypeid")
                .HasConstraint((x, y) => x.lovtypeid == y.Id)
                .WithDataAccessKind( DataAccessKind.ReadOnly);
			 
			 // The constraint's first parameter is the media type here, so each LMMedia row's
			 // typeid is matched to the media type's id.
			 configuration.HasAssociation(x => x.LMMedia)
                .HasFieldName("_LMMedia")
                .WithOpposite(x => x.LMMediatype)
                .ToColumn("typeid")
                .HasConstraint((y, x) => x.typeid == y.id)
                .WithDataAccessKind( DataAccessKind.ReadOnly);
		}
        /// <summary>
        /// Property and association settings are layered onto the class configuration created
        /// first.
        /// </summary>
        private MappingConfiguration<LMMediacategory> GetLMMediacategoryMappingConfiguration() {
            MappingConfiguration<LMMediacategory> configuration = GetLMMediacategoryClassConfiguration();
            PrepareLMMediacategoryPropertyConfigurations(configuration);
            PrepareLMMediacategoryAssociationConfigurations(configuration);

            return configuration;
        }
        private MappingConfiguration<LMMediacategory> GetLMMediacategoryClassConfiguration() {
            MappingConfiguration<LMMediacategory> configuration = new MappingConfiguration<LMMediacategory>();
            // The empty anonymous projection maps no members here; optimistic concurrency uses the
            // Changed strategy.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("LMMediacategory");

            return configuration;
        }
	}
}
