/*
 * Builds fluent mapping rules for Telerik OpenAccess in two partial-class helpers. The first wires
 * each association of an SMS policy detail row to its related entity through a foreign-key column
 * and an Id match. The second produces the SMFINPolicy mapping by creating the class-level
 * configuration and then filling in its properties and associations on that same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMSPolicydtlAssociationConfigurations(MappingConfiguration<SMSPolicydtl> configuration)
        {
            configuration.HasAssociation(x => x.SMSTemplattype).HasFieldName("_SMSTemplattype").WithOpposite(x => x.SMSPolicydtls).ToColumn("tmptypeid").HasConstraint((x, y) => x.tmptypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Smstemplate).HasFieldName("_Smstemplate").WithOpposite(x => x.SMSPolicydtls).ToColumn("tmplateid").HasConstraint((x, y) => x.tmplateid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Only the header link is marked managed, so OpenAccess keeps the header's detail
            // collection and this reference in step on both sides.
            configuration.HasAssociation(x => x.SMSPolicyhdr).HasFieldName("_SMSPolicyhdr").WithOpposite(x => x.SMSPolicydtls).ToColumn("smspolicyid").HasConstraint((x, y) => x.smspolicyid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMSPolicydtls).ToColumn("lovsentto").HasConstraint((x, y) => x.lovsentto == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMSPolicydtls1).ToColumn("sentto").HasConstraint((x, y) => x.sentto == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda's parameters are reversed because this is the collection end: the key
            // policydtlid sits on each sub-detail, x, and matches this detail's Id, y.
            configuration.HasAssociation(x => x.SMSPolicysubdtls).HasFieldName("_SMSPolicysubdtls").WithOpposite(x => x.SMSPolicydtl).ToColumn("policydtlid").HasConstraint((y, x) => x.policydtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<SMFINPolicy> GetSMFINPolicyMappingConfiguration()
        {
            // The class configuration must exist first, because the two prepare calls add to it in
            // place.
            MappingConfiguration<SMFINPolicy> mappingConfiguration = this.GetSMFINPolicyClassConfiguration();

            this.PrepareSMFINPolicyPropertyConfigurations(mappingConfiguration);
            this.PrepareSMFINPolicyAssociationConfigurations(mappingConfiguration);

            return mappingConfiguration;
        }
        private MappingConfiguration<SMFINPolicy> GetSMFINPolicyClassConfiguration()
        {
            MappingConfiguration<SMFINPolicy> mappingConfiguration = new MappingConfiguration<SMFINPolicy>() ;

            // The empty anonymous type maps no fields here. Changed concurrency checks only
            // modified columns when an update is written.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMFINPolicy");

            return mappingConfiguration;
        }
    }
}
