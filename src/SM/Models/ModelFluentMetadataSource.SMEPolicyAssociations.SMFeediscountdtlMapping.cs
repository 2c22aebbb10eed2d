/*
 * Builds Telerik OpenAccess fluent mappings for two entities: it links each SMEPolicy to its
 * OrgLegalentity through the entityid column, and it assembles the SMFeediscountdtl mapping from
 * class, property and association steps.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMEPolicyAssociationConfigurations(MappingConfiguration<SMEPolicy> configuration)
        {
            // The navigation is read-only and joins entityid to the legal entity's Id, with
            // SMEPolicies as the opposite collection.
            configuration.HasAssociation((SMEPolicy x) => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite((OrgLegalentity x) => x.SMEPolicies).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
        }
        private MappingConfiguration<SMFeediscountdtl> GetSMFeediscountdtlMappingConfiguration()
        {
            // The class step creates the configuration object, and the property and association
            // steps then add to that same object.
            MappingConfiguration<SMFeediscountdtl> configuration = GetSMFeediscountdtlClassConfiguration();
            PrepareSMFeediscountdtlPropertyConfigurations(configuration);
            PrepareSMFeediscountdtlAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<SMFeediscountdtl> GetSMFeediscountdtlClassConfiguration()
        {
            MappingConfiguration<SMFeediscountdtl> configuration = new MappingConfiguration<SMFeediscountdtl>();
            // The empty projection maps no members here, so the property step adds the columns.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMFeediscountdtl");
            return configuration;
        }
    }
}
