/*
 * Builds Telerik OpenAccess fluent mappings: links SMAttPolicy to its legal entity, and assembles
 * the SMEPolicy mapping in class, property, association order.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{

        private void PrepareSMAttPolicyAssociationConfigurations(MappingConfiguration<SMAttPolicy> configuration)
        {
            // Joins on the entityid column matched to the entity's Id, with SMAttPolicies as the
            // opposite collection and _OrgLegalentity as the backing field.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMAttPolicies).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMEPolicy> GetSMEPolicyMappingConfiguration()
        {
            // The class configuration must exist first, because the property and association steps
            // add to this same object.
            var configuration = this.GetSMEPolicyClassConfiguration();
            this.PrepareSMEPolicyPropertyConfigurations(configuration);
            this.PrepareSMEPolicyAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<SMEPolicy> GetSMEPolicyClassConfiguration()
        {
            var configuration = new MappingConfiguration<SMEPolicy>();
            // Maps SMEPolicy to the SMEPolicy table with the Changed optimistic concurrency
            // strategy.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMEPolicy");
            return configuration;
        }
	}
}
