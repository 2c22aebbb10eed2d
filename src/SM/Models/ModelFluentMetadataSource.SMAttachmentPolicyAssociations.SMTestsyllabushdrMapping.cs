/*
 * Sets up Telerik OpenAccess fluent mappings for two entities: the reference associations of
 * SMAttachmentPolicy, each bound to a foreign-key column, and the table mapping of
 * SMTestsyllabushdr. The SMTestsyllabushdr mapping is built on one configuration object: a
 * class-level step names the table and concurrency strategy, then property and association steps
 * add to it before it is returned.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMAttachmentPolicyAssociationConfigurations(MappingConfiguration<SMAttachmentPolicy> configuration)
        {
            // Each association sets a backing field, the opposite collection, the foreign-key
            // column and the join condition; ReadWrite lets changes to the reference be persisted.
            configuration.HasAssociation(x=> x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMAttachmentPolicies).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x=> x.lov).HasFieldName("_lov").WithOpposite(x => x.SMAttachmentPolicies).ToColumn("lovstoragetypeid").HasConstraint((x, y) => x.lovstoragetypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // A second reference to the lov type needs its own field, column and opposite
            // collection so the two links stay distinct.
            configuration.HasAssociation(x=> x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMAttachmentPolicies1).ToColumn("lovdoctypeid").HasConstraint((x, y) => x.lovdoctypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x=> x.SMExternalDrive).HasFieldName("_SMExternalDrive").WithOpposite(x=> x.SMAttachmentPolicies).ToColumn("downloaddriveid").HasConstraint((x,y)=> x.downloaddriveid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The upload drive mirrors the download drive on a separate column and collection.
            configuration.HasAssociation(x=> x.SMExternalDrive1).HasFieldName("_SMExternalDrive1").WithOpposite(x =>x.SMAttachmentPolicies1).ToColumn("uploaddriveid").HasConstraint((x,y)=> x.uploaddriveid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMTestsyllabushdr> GetSMTestsyllabushdrMappingConfiguration()
        {
            // The class configuration must be created first, because the later steps modify this
            // same object.
            MappingConfiguration<SMTestsyllabushdr> result = GetSMTestsyllabushdrClassConfiguration();
            PrepareSMTestsyllabushdrPropertyConfigurations(result);
            PrepareSMTestsyllabushdrAssociationConfigurations(result);
            return result;
        }

        private MappingConfiguration<SMTestsyllabushdr> GetSMTestsyllabushdrClassConfiguration()
        {
            MappingConfiguration<SMTestsyllabushdr> result = new MappingConfiguration<SMTestsyllabushdr>();
            // The empty projection maps no properties here; the property step adds them. With the
            // Changed strategy, only modified columns are checked for conflicts.
            result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMTestsyllabushdr");
            return result;
        }
    }
}
