/*
 * Builds Telerik OpenAccess fluent mappings for two entity types. One method wires the read-only
 * associations of EPEarningtype to lookup rows, to itself and to several detail types. The other
 * assembles the EPEarninggrphdr mapping: it creates the table-level configuration, then passes
 * that same object through the property and association steps, so all three steps build up one
 * shared configuration.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each line ties a navigation member to its backing field, its opposite end and a key
        /// column, and marks the association ReadOnly so it is read through but not written
        /// through.
        /// </summary>
        private void PrepareEPEarningtypeAssociationConfigurations(MappingConfiguration<EPEarningtype> configuration)
        {
            // Four separate lov references each use their own column (taxmethodid, payruntypeid,
            // uomid, ratebasisid) and their own opposite collection, so one lov row can be reached
            // from several roles.
            configuration.HasAssociation<lov>(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.EPEarningtypes).ToColumn("taxmethodid").HasConstraint((x, y) => x.taxmethodid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation<lov>(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.EPEarningtypes1).ToColumn("payruntypeid").HasConstraint((x, y) => x.payruntypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation<lov>(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.EPEarningtypes2).ToColumn("uomid").HasConstraint((x, y) => x.uomid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation<lov>(x => x.lov3).HasFieldName("_lov3").WithOpposite(x => x.EPEarningtypes3).ToColumn("ratebasisid").HasConstraint((x, y) => x.ratebasisid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            // This self-reference uses earningtypeid to point to a parent EPEarningtype. It pairs
            // with the EPEarningtypes collection configured below on the same column.
            configuration.HasAssociation<EPEarningtype>(x => x.EPEarningtype1).HasFieldName("_EPEarningtype1").WithOpposite(x => x.EPEarningtypes).ToColumn("earningtypeid").HasConstraint((x, y) => x.earningtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            // For collection ends the lambda is (y, x): y is this EPEarningtype and x is the
            // related row, so the constraint still compares the child's foreign key to this type's
            // Id.
            configuration.HasAssociation<EPEarninggrpdtl>(x => x.EPEarninggrpdtls).HasFieldName("_EPEarninggrpdtls").WithOpposite(x => x.EPEarningtype).ToColumn("basisearntypeid").HasConstraint((y, x) => x.basisearntypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation<EPEarninggrpdtl>(x => x.EPEarninggrpdtls1).HasFieldName("_EPEarninggrpdtls1").WithOpposite(x => x.EPEarningtype1).ToColumn("earntypeid").HasConstraint((y, x) => x.earntypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation<EPDeductiongrpdtl>(x => x.EPDeductiongrpdtls).HasFieldName("_EPDeductiongrpdtls").WithOpposite(x => x.EPEarningtype).ToColumn("basisearntypeid").HasConstraint((y, x) => x.basisearntypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation<EPEarningtype>(x => x.EPEarningtypes).HasFieldName("_EPEarningtypes").WithOpposite(x => x.EPEarningtype1).ToColumn("earningtypeid").HasConstraint((y, x) => x.earningtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation<EREmppaybasesalarydtl>(x => x.EREmppaybasesalarydtls).HasFieldName("_EREmppaybasesalarydtls").WithOpposite(x => x.EPEarningtype).ToColumn("earntypeid").HasConstraint((y, x) => x.earntypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation<EREmppayallowancedtl>(x => x.EREmppayallowancedtls).HasFieldName("_EREmppayallowancedtls").WithOpposite(x => x.EPEarningtype).ToColumn("earntypeid").HasConstraint((y, x) => x.earntypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
        }

        private MappingConfiguration<EPEarninggrphdr> GetEPEarninggrphdrMappingConfiguration()
        {
            // The class configuration must exist before the property and association steps add to
            // it.
            MappingConfiguration<EPEarninggrphdr> configuration = this.GetEPEarninggrphdrClassConfiguration();
            this.PrepareEPEarninggrphdrPropertyConfigurations(configuration);
            this.PrepareEPEarninggrphdrAssociationConfigurations(configuration);
            return configuration;
        }
        
        /// <summary>
        /// Defines the database mapping for type SM.Models.EPEarninggrphdr using fluent API configuration.
        /// </summary>
        private MappingConfiguration<EPEarninggrphdr> GetEPEarninggrphdrClassConfiguration()
        {
            MappingConfiguration<EPEarninggrphdr> configuration = new MappingConfiguration<EPEarninggrphdr>();
            // The empty anonymous projection lists no members here. With the Changed strategy,
            // optimistic concurrency checks are based on the fields that were changed.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("EPEarninggrphdr");
            return configuration;
        }
    }
}
