/*
 * Builds Telerik OpenAccess fluent mappings for two entities. It sets up the links from
 * ETPolicydtl to its header and two lov references, and the class-level mapping for
 * ETAbsentpolicydtl. For ETAbsentpolicydtl, one configuration instance is created, then properties
 * and associations are added to it before it is returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareETPolicydtlAssociationConfigurations(MappingConfiguration<ETPolicydtl> configuration)
        {
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.ETPolicydtls).ToColumn("valtypeid").HasConstraint((x, y) => x.valtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);            
            // Only this header association is IsManaged, so OpenAccess keeps the header's
            // ETPolicydtls collection in step with this reference.
            configuration.HasAssociation(x => x.ETPolicyhdr).HasFieldName("_ETPolicyhdr").WithOpposite(x => x.ETPolicydtls).ToColumn("policyid").HasConstraint((x, y) => x.policyid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);            
            // This association pairs with ETPolicydtls1 rather than ETPolicydtls, so each lov
            // reference gets its own opposite collection.
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.ETPolicydtls1).ToColumn("periodtypeid").HasConstraint((x, y) => x.periodtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);            
        }

        private MappingConfiguration<ETAbsentpolicydtl> GetETAbsentpolicydtlMappingConfiguration()
        {
            var configuration = GetETAbsentpolicydtlClassConfiguration();
            PrepareETAbsentpolicydtlPropertyConfigurations(configuration);
            PrepareETAbsentpolicydtlAssociationConfigurations(configuration);
            return configuration;
        }
		
        private MappingConfiguration<ETAbsentpolicydtl> GetETAbsentpolicydtlClassConfiguration()
        {
            var configuration = new MappingConfiguration<ETAbsentpolicydtl>();
            // The empty anonymous type maps no members here; the property step adds them
            // afterwards.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETAbsentpolicydtl");
            return configuration;
        }
    }
}
