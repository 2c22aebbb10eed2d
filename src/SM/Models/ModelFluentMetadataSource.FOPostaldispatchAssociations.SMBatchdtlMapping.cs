/*
 * Builds Telerik OpenAccess fluent mappings: it links FOPostaldispatch to its legal entity, postal
 * type and courier through foreign-key columns, and builds the SMBatchdtl mapping as one
 * configuration object that later steps extend.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// Metadata source using the fluent configuration API.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region class configurations

        private void PrepareFOPostaldispatchAssociationConfigurations(MappingConfiguration<FOPostaldispatch> configuration)
        {
            // Each association keeps its reference in the named backing field, joins the
            // foreign-key column to the target's Id and registers the inverse collection;
            // ReadWrite lets changes to the reference be saved.
            configuration.HasAssociation((FOPostaldispatch x) => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.FOPostaldispatches).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation((FOPostaldispatch x) => x.lov).HasFieldName("_lov").WithOpposite(x => x.FOPostaldispatches).ToColumn("postaltypeid").HasConstraint((x, y) => x.postaltypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // courierid uses the separate inverse FOPostaldispatches1, so courier links stay apart
            // from the postaltypeid links held in FOPostaldispatches.
            configuration.HasAssociation((FOPostaldispatch x) => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.FOPostaldispatches1).ToColumn("courierid").HasConstraint((x, y) => x.courierid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

        }

        private MappingConfiguration<SMBatchdtl> GetSMBatchdtlMappingConfiguration()
        {
            MappingConfiguration<SMBatchdtl> mappingConfiguration = this.GetSMBatchdtlClassConfiguration();
            // Both steps change the configuration created above, so it must exist before them.
            this.PrepareSMBatchdtlPropertyConfigurations(mappingConfiguration);
            this.PrepareSMBatchdtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<SMBatchdtl> GetSMBatchdtlClassConfiguration()
        {
            MappingConfiguration<SMBatchdtl> mappingConfiguration = new MappingConfiguration<SMBatchdtl>();
            // The empty projection maps no members here; Changed concurrency checks only modified
            // columns on update.
            mappingConfiguration.MapType((SMBatchdtl x) => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMBatchdtl");
            return mappingConfiguration;
        }
        #endregion

    }
}
