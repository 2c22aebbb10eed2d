/*
 * Builds Telerik OpenAccess fluent mappings for two entities: the foreign-key associations of
 * SMFeechallaninstdtl and the table setup of BiometricPolicy.
 * GetBiometricPolicyMappingConfiguration creates the class configuration, then passes that same
 * object through the property and association steps and returns it.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMFeechallaninstdtlAssociationConfigurations(MappingConfiguration<SMFeechallaninstdtl> configuration)
        {
            // Each association names the backing field and the inverse collection on the parent,
            // and joins a local foreign-key column to the parent's Id.
            configuration.HasAssociation(x => x.SMPerioddtl).HasFieldName("_SMPerioddtl").WithOpposite(x => x.SMFeechallaninstdtls).ToColumn("perioddtlid").HasConstraint((x, y) => x.perioddtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMInstallmentsubdtl).HasFieldName("_SMInstallmentsubdtl").WithOpposite(x => x.SMFeechallaninstdtls).ToColumn("instsubdtlid").HasConstraint((x, y) => x.instsubdtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Only this header link is marked managed, so the header's collection is kept in step
            // when the detail's reference changes.
            configuration.HasAssociation(x => x.SMFeechallanhdr).HasFieldName("_SMFeechallanhdr").WithOpposite(x => x.SMFeechallaninstdtls).ToColumn("challanid").HasConstraint((x, y) => x.challanid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        private MappingConfiguration<BiometricPolicy> GetBiometricPolicyMappingConfiguration()
        {
            MappingConfiguration<BiometricPolicy> mappingConfiguration = this.GetBiometricPolicyClassConfiguration();
            this.PrepareBiometricPolicyPropertyConfigurations(mappingConfiguration);
            this.PrepareBiometricPolicyAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        
        private MappingConfiguration<BiometricPolicy> GetBiometricPolicyClassConfiguration()
        {
            MappingConfiguration<BiometricPolicy> classMappingConfiguration = new MappingConfiguration<BiometricPolicy>();
            // The empty anonymous type maps no members here, since properties are added in a later
            // step. Changed concurrency checks only the modified columns on update.
            classMappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("BiometricPolicy");
            return classMappingConfiguration;
        }
    }
}
