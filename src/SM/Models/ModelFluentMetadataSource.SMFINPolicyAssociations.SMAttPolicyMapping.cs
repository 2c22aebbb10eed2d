/*
 * Configures Telerik OpenAccess fluent mappings for two entities: the associations of SMFINPolicy,
 * and the full mapping of SMAttPolicy. The SMAttPolicy configuration is created with its table and
 * concurrency settings first. Property and association settings are then applied to that same
 * object before it is returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource:FluentMetadataSource
    {
        #region FINPolicy

        /// <summary>
        /// Each association links a reference, through its backing field, to a key column and pairs
        /// it with a collection on the other side. Each is declared read-only.
        /// </summary>
        private void PrepareSMFINPolicyAssociationConfigurations(MappingConfiguration<SMFINPolicy> configuration)
        {
            configuration.HasAssociation(p => p.SMFeegrphdr).HasFieldName("_SMFeegrphdr").WithOpposite(u => u.SMFINPolicies).ToColumn("regfeegrpid").HasConstraint((x, y) => x.regfeegrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            // Two separate references point to the fee group header type, one per key column, so
            // each needs its own field and opposite collection.
            configuration.HasAssociation(p => p.SMFeegrphdr1).HasFieldName("_SMFeegrphdr1").WithOpposite(u => u.SMFINPolicies1).ToColumn("admfeegrpid").HasConstraint((x, y) => x.admfeegrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(p => p.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(u => u.SMFINPolicies).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
        }
        #endregion
        #region AttPolicy

        private MappingConfiguration<SMAttPolicy> GetSMAttPolicyMappingConfiguration()
        {
            // The class-level configuration must exist before the property and association steps
            // add to it.
            var configurationSMAttPolicy = GetSMAttPolicyClassConfiguration();
            PrepareSMAttPolicyPropertyConfigurations(configurationSMAttPolicy);
            PrepareSMAttPolicyAssociationConfigurations(configurationSMAttPolicy);
            return configurationSMAttPolicy;
        }

        private MappingConfiguration<SMAttPolicy> GetSMAttPolicyClassConfiguration()
        {
            var configurationSMAttPolicy = new MappingConfiguration<SMAttPolicy>();
            // The empty anonymous type maps no properties at this stage. The Changed strategy
            // checks only the modified columns for concurrency conflicts on update.
            configurationSMAttPolicy.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAttPolicy");
            return configurationSMAttPolicy;
        }
        #endregion
    }
}
