/*
 * Builds Telerik OpenAccess fluent mappings: the base salary detail entity's links to its payroll
 * and earning type through foreign-key columns, and the allowance detail entity's table mapping.
 * The allowance configuration is created first and the same object then goes through property and
 * association preparation, so both later steps extend it.
 */
namespace SM.Models
{
    using Telerik.OpenAccess.Metadata.Fluent;
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareEREmppaybasesalarydtlAssociationConfigurations(MappingConfiguration<EREmppaybasesalarydtl> configuration)
        {
            // Only this association is marked IsManaged, so OpenAccess keeps the payroll's detail
            // collection in step with this reference; the earning-type link below is not managed.
            configuration.HasAssociation(x => x.EREmppayroll).HasFieldName("_EREmppayroll").WithOpposite(x => x.EREmppaybasesalarydtls).ToColumn("emppayrollid")
                .HasConstraint((x, y) => x.emppayrollid == y.Id).IsManaged().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EPEarningtype).HasFieldName("_EPEarningtype").WithOpposite(x => x.EREmppaybasesalarydtls).ToColumn("earntypeid")
                .HasConstraint((x, y) => x.earntypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<EREmppayallowancedtl> GetEREmppayallowancedtlMappingConfiguration()
        {
            MappingConfiguration<EREmppayallowancedtl> configuration = this.GetEREmppayallowancedtlClassConfiguration();
            this.PrepareEREmppayallowancedtlPropertyConfigurations(configuration);
            this.PrepareEREmppayallowancedtlAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<EREmppayallowancedtl> GetEREmppayallowancedtlClassConfiguration()
        {
            MappingConfiguration<EREmppayallowancedtl> configuration = new MappingConfiguration<EREmppayallowancedtl>();
            // The Changed strategy makes optimistic concurrency checks compare only the columns an
            // update modifies.
            configuration.MapType(x => new EREmppayallowancedtl()).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("EREmppayallowancedtl");
            return configuration;
        }
    }
}
