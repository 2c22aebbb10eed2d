/*
 * Builds Telerik OpenAccess fluent mappings: the association setup for IMSize and the whole
 * mapping for IMColor. IMColor's mapping starts from a class configuration, and property and
 * association steps then extend that same object.
 */
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;



namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        
        private void PrepareIMSizeAssociationConfigurations(MappingConfiguration<IMSize> configuration)
        {
            // Each collection is bound to its backing field and its IMSize navigation on the
            // child, joined where the child's sizeid column equals the size's Id.
            configuration.HasAssociation(x => x.IMItemreqdtls).HasFieldName("_IMItemreqdtls").WithOpposite(x => x.IMSize).ToColumn("sizeid").HasConstraint((y, x) => x.sizeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.PMPurchasereqdtls).HasFieldName("_PMPurchasereqdtls").WithOpposite(x => x.IMSize).ToColumn("sizeid").HasConstraint((y, x) => x.sizeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.IMItems).HasFieldName("_IMItems").WithOpposite(x => x.IMSize).ToColumn("sizeid").HasConstraint((y, x) => x.sizeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
 		private MappingConfiguration<IMColor> GetIMColorMappingConfiguration()
        {
            var configuration = GetIMColorClassConfiguration();
            // Property and association steps run only after the class configuration exists,
            // because both add to the object it returns.
            PrepareIMColorPropertyConfigurations(configuration);
            PrepareIMColorAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<IMColor> GetIMColorClassConfiguration()
        {
            var configuration = new MappingConfiguration<IMColor>();
            // With the All strategy, updates check every mapped field for concurrent changes, not
            // a version column.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.All).ToTable("IMColor");
            return configuration;
        }
    }
}
