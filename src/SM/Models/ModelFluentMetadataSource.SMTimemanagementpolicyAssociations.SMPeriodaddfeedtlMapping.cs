/*
 * Builds Telerik OpenAccess fluent mappings: it links time-management policies to a legal entity,
 * and it maps SMPeriodaddfeedtl to its table through class, property and association steps.
 */
namespace SM.Models {
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        
        private void PrepareSMTimemanagementpolicyAssociationConfigurations(MappingConfiguration<SMTimemanagementpolicy> configuration) {
            // The policy's entityid column joins to the legal entity's Id. The reverse side is the
            // entity's SMTimemanagementpolicies collection, and the reference is kept in the
            // _OrgLegalentity field.
            configuration.HasAssociation<OrgLegalentity>(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMTimemanagementpolicies).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        private MappingConfiguration<SMPeriodaddfeedtl> GetSMPeriodaddfeedtlMappingConfiguration() {
            // The class configuration must be created first, because the property and association
            // steps both add to it.
            MappingConfiguration<SMPeriodaddfeedtl> mappingconfiguration = this.GetSMPeriodaddfeedtlClassConfiguration();
            this.PrepareSMPeriodaddfeedtlPropertyConfigurations(mappingconfiguration);
            this.PrepareSMPeriodaddfeedtlAssociationConfigurations(mappingconfiguration);
            return mappingconfiguration;
        }
        
        private MappingConfiguration<SMPeriodaddfeedtl> GetSMPeriodaddfeedtlClassConfiguration() {
            MappingConfiguration<SMPeriodaddfeedtl> classconfiguration = new MappingConfiguration<SMPeriodaddfeedtl>();
            // The empty anonymous type maps no members here, so columns come from the property
            // step. With the Changed strategy, concurrency checks cover only modified columns.
            classconfiguration.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMPeriodaddfeedtl");
            return classconfiguration;
        }
    }
}
