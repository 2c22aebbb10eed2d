/*
 * Builds Telerik Data Access fluent mappings. It links each FIPettycashspentdtl row to its legal
 * entity, petty cash request and account entry by foreign-key columns. It also assembles the
 * NewPettyCashSpentDtl mapping by creating its table configuration and then adding property and
 * association settings to that same object.
 */
#pragma warning disable 1591
namespace SM.Models {
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    /// <summary>
    /// Fluent metadata source contains Telerik Data Access metadtaton code first mappings.
    ///
    /// Learn Telerik Data Access on http://learn.telerik.com.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource {

        /// <summary>
        /// Each association names a backing field, the parent's collection of details, and the
        /// foreign-key column. The constraint pairs that column's property with the parent's Id.
        /// ReadWrite lets the reference be both loaded and assigned.
        /// </summary>
        private void PrepareFIPettycashspentdtlAssociationConfigurations(MappingConfiguration<FIPettycashspentdtl> configuration) {
            // The parent links are not marked dependent, so removing a detail line leaves the
            // shared legal entity, request and account entry in place.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.FIPettycashspentdtls).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FIPettycashreq).HasFieldName("_FIPettycashreq").WithOpposite(x => x.FIPettycashspentdtls).ToColumn("requesterid").HasConstraint((x, y) => x.requesterid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FICOA_New).HasFieldName("_FICOA_New").WithOpposite(x => x.FIPettycashspentdtls).ToColumn("ficoaid").HasConstraint((x, y) => x.ficoaid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }        
        
        /// <summary>
        /// The class configuration must come first, because the property and association steps add
        /// their settings to the object it returns.
        /// </summary>
        private MappingConfiguration<NewPettyCashSpentDtl> GetNewPettyCashSpentDtlMappingConfiguration() {
            var result = this.GetNewPettyCashSpentDtlClassConfiguration();
            this.PrepareNewPettyCashSpentDtlPropertyConfigurations(result);
            this.PrepareNewPettyCashSpentDtlAssociationConfigurations(result);
            return result;
        }
        
        private MappingConfiguration<NewPettyCashSpentDtl> GetNewPettyCashSpentDtlClassConfiguration() {
            MappingConfiguration<NewPettyCashSpentDtl> mappingConfig = new MappingConfiguration<NewPettyCashSpentDtl>();
            // Maps the type to the NewPettyCashSpentDtl table, with optimistic concurrency checked
            // through changed columns on update.
            mappingConfig.MapType(x => new NewPettyCashSpentDtl()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("NewPettyCashSpentDtl");
            return mappingConfig;
        }
    }
}
#pragma warning restore 1591
