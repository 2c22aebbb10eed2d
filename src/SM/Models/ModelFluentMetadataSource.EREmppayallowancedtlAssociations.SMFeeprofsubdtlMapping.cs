/*
 * Builds Telerik OpenAccess fluent mappings for two persistent classes. It links
 * EREmppayallowancedtl to its payroll and earning type through foreign-key columns. For
 * SMFeeprofsubdtl, it creates a table-level configuration and then applies property and
 * association settings to that same instance.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region "EREmppayallowancedtl Configuration"

        /// <summary>
        /// Configures the many-to-one and one-to-one associations of the persistent class "EREmppayallowancedtl".
        /// </summary>
        private void PrepareEREmppayallowancedtlAssociationConfigurations(MappingConfiguration<EREmppayallowancedtl> configuration)
        {
            // Associations for EREmppayallowancedtl
            configuration.HasAssociation(x => x.EREmppayroll).HasFieldName("_EREmppayroll").WithOpposite(x => x.EREmppayallowancedtls).ToColumn("emppayrollid").HasConstraint((x, y) => x.emppayrollid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            // Unlike the payroll link above, this association is not marked IsManaged.
            configuration.HasAssociation(x => x.EPEarningtype).HasFieldName("_EPEarningtype").WithOpposite(x => x.EREmppayallowancedtls).ToColumn("earntypeid").HasConstraint((x, y) => x.earntypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        #endregion

        #region "SMFeeprofsubdtl Configuration"

        private MappingConfiguration<SMFeeprofsubdtl> GetSMFeeprofsubdtlMappingConfiguration()
        {
            var result = this.GetSMFeeprofsubdtlClassConfiguration();
            this.PrepareSMFeeprofsubdtlPropertyConfigurations(result);
            this.PrepareSMFeeprofsubdtlAssociationConfigurations(result);
            return result;
        }

        private MappingConfiguration<SMFeeprofsubdtl> GetSMFeeprofsubdtlClassConfiguration()
        {
            MappingConfiguration<SMFeeprofsubdtl> result = new MappingConfiguration<SMFeeprofsubdtl>();
            // The empty anonymous projection maps no members here, so columns come only from the
            // property preparation step; concurrency checks compare changed columns.
            result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMFeeprofsubdtl");
            return result;
        }
        #endregion
    }
}
