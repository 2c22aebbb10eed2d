/*
 * Builds Telerik OpenAccess fluent mappings: the association links of EPDeductiontype and the full
 * mapping of EPDeductiongrphdr. The header mapping is built on one configuration object, first
 * given its table and concurrency settings, then property and association settings, and is then
 * returned.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource: FluentMetadataSource
    {

        #region EPDeductiontype metadata
        
        private void PrepareEPDeductiontypeAssociationConfigurations(MappingConfiguration<EPDeductiontype> configuration)
        {
            // The foreign key payruntypeid lives on EPDeductiontype itself; ReadOnly keeps this
            // link from being written through this side.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.EPDeductiontypes).ToColumn("payruntypeid").HasConstraint((x, y) => x.payruntypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            // Parameters are swapped here, so dedtypeid sits on the detail rows, making this a
            // one-to-many collection.
            configuration.HasAssociation(x => x.EPDeductiongrpdtls).HasFieldName("_EPDeductiongrpdtls").WithOpposite(x => x.EPDeductiontype).ToColumn("dedtypeid").HasConstraint((y, x) => x.dedtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.EREmppaydeductiondtls).HasFieldName("_EREmppaydeductiondtls").WithOpposite(x => x.EPDeductiontype).ToColumn("deductiontypeid").HasConstraint((y, x) => x.deductiontypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
        }
        
        #endregion

        #region EPDeductiongrphdr metadata
        
        private MappingConfiguration<EPDeductiongrphdr> GetEPDeductiongrphdrMappingConfiguration()
        {
            MappingConfiguration<EPDeductiongrphdr> configuration = this.GetEPDeductiongrphdrClassConfiguration();
            // Must follow the class configuration, which creates the object these calls change.
            this.PrepareEPDeductiongrphdrPropertyConfigurations(configuration);
            this.PrepareEPDeductiongrphdrAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<EPDeductiongrphdr> GetEPDeductiongrphdrClassConfiguration()
        {
            MappingConfiguration<EPDeductiongrphdr> configuration = new MappingConfiguration<EPDeductiongrphdr>();
            // The empty anonymous type maps no properties here; Changed concurrency checks only
            // modified columns on update.
            configuration.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("EPDeductiongrphdr");
            return configuration;
        }
        
        #endregion
    }
}
