/*
 * Sets up Telerik OpenAccess fluent mappings for two types: the associations from Smstemplate to
 * its related entities, and the table mapping of SMPolicy. GetSMPolicyMappingConfiguration creates
 * one MappingConfiguration<SMPolicy>. It then hands that same instance first to the property step
 * and then to the association step before returning it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each association names its backing field, the inverse member on the other type, the
        /// foreign-key column and the join condition, and is read-write.
        /// </summary>
        private void PrepareSmstemplateAssociationConfigurations(MappingConfiguration<Smstemplate> configuration)
        {
            // The lambda is (x, y) here, so the key sits on Smstemplate: its templatetypeid must
            // equal the Id of the SMSTemplattype.
            configuration.HasAssociation(x => x.SMSTemplattype).HasFieldName("_SMSTemplattype").WithOpposite(x => x.Smstemplates).ToColumn("templatetypeid").HasConstraint((x, y) => x.templatetypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // From here on the lambda is (y, x), so the key column sits on the related type and
            // points back to Smstemplate.Id.
            configuration.HasAssociation(x => x.Smssettings).HasFieldName("_Smssettings").WithOpposite(x => x.Smstemplate).ToColumn("templateid").HasConstraint((y, x) => x.templateid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMMessages).HasFieldName("_SMMessages").WithOpposite(x => x.Smstemplate).ToColumn("templateid").HasConstraint((y, x) => x.templateid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // This link uses the column tmplateid rather than templateid.
            configuration.HasAssociation(x => x.SMSPolicydtls).HasFieldName("_SMSPolicydtls").WithOpposite(x => x.Smstemplate).ToColumn("tmplateid").HasConstraint((y, x) => x.tmplateid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMSPolicysubdtls).HasFieldName("_SMSPolicysubdtls").WithOpposite(x => x.Smstemplate).ToColumn("templateid").HasConstraint((y, x) => x.templateid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMSchedulemeetinghdrs).HasFieldName("_SMSchedulemeetinghdrs").WithOpposite(x => x.Smstemplate).ToColumn("templateid").HasConstraint((y, x) => x.templateid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMPolicy> GetSMPolicyMappingConfiguration()
        {
            // The class configuration must come first, because the two later steps add to the
            // instance it creates.
            MappingConfiguration<SMPolicy> mappingConfiguration = GetSMPolicyClassConfiguration(); ;
            PrepareSMPolicyPropertyConfigurations(mappingConfiguration);
            PrepareSMPolicyAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<SMPolicy> GetSMPolicyClassConfiguration()
        {
            MappingConfiguration<SMPolicy> mappingConfiguration = new MappingConfiguration<SMPolicy>();
            // The anonymous projection lists the members mapped to columns of table SMPolicy. The
            // Changed strategy checks only the modified columns when detecting concurrent updates.
            mappingConfiguration.MapType(x => new { Id = x.Id, policy_version = x.policy_version, policytypeid = x.policytypeid, policy_number = x.policy_number, policy_active = x.policy_active, policy_remark = x.policy_remark, policy_created_by = x.policy_created_by, policy_created_date = x.policy_created_date, policy_updated_by = x.policy_updated_by, policy_updated_date = x.policy_updated_date, policy_ischeckcarloanno = x.policy_ischeckcarloanno, isempsendsms = x.isempsendsms, policycode = x.policycode }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMPolicy");
            return mappingConfiguration;
        }
    }
}
