/*
 * Sets up Telerik OpenAccess fluent mappings: it ties each ETShiftsubdtl to its parent ETShiftdtl
 * through the shiftdtlid column, and builds the ETShifthdr mapping by creating a class-level
 * configuration and then layering property and association settings onto that same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource: FluentMetadataSource
    {
        private void PrepareETShiftsubdtlAssociationConfigurations(MappingConfiguration<ETShiftsubdtl> configuration)
        {
            // The constraint joins the child's shiftdtlid to the parent's Id, and WithOpposite
            // pairs this reference with the parent's ETShiftsubdtls collection.
            configuration.HasAssociation<ETShiftdtl>(x => x.ETShiftdtl).HasFieldName("_ETShiftdtl").WithOpposite(x => x.ETShiftsubdtls).ToColumn("shiftdtlid").HasConstraint((x, y) => x.shiftdtlid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
        }    
        
        private MappingConfiguration<ETShifthdr> GetETShifthdrMappingConfiguration()
        {
            var result = GetETShifthdrClassConfiguration();
            this.PrepareETShifthdrPropertyConfigurations(result);
            this.PrepareETShifthdrAssociationConfigurations(result);
            return result;
        }
        
        private MappingConfiguration<ETShifthdr> GetETShifthdrClassConfiguration()
        {
            MappingConfiguration<ETShifthdr> result = new MappingConfiguration<ETShifthdr>();
            // The empty anonymous type maps no members here. The Changed strategy bases update
            // conflict checks on the columns that changed.
            result.MapType(x => new {  }).WithConcurencyControl(
                OptimisticConcurrencyControlStrategy.Changed).ToTable("ETShifthdr");
            return result;
        }
    }
}
