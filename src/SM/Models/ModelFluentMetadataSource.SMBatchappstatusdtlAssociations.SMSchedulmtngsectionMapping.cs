/*
 * Maps entities for Telerik OpenAccess: it links each SMBatchappstatusdtl row to its batch and
 * status lov through foreign-key columns, and assembles the SMSchedulmtngsection mapping by
 * creating its class configuration, then adding property and association settings to that same
 * object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace SM.Models {
    #region Fluent Metadata

    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {
        private void PrepareSMBatchappstatusdtlAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMBatchappstatusdtl> configuration) {
            // IsManaged makes OpenAccess keep SMBatch.SMBatchappstatusdtls in step with this
            // reference; the join requires batchid to equal SMBatch.Id.
            configuration.HasAssociation<SMBatch>(x => x.SMBatch).IsManaged().HasFieldName("_SMBatch").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.SMBatchappstatusdtls).ToColumn("batchid").HasConstraint((x, y) => x.batchid == y.Id);
            // This link has no IsManaged call, unlike the batch link above; lovappstatusid must
            // equal lov.Id.
            configuration.HasAssociation<lov>(x => x.lov).HasFieldName("_lov").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.SMBatchappstatusdtls).ToColumn("lovappstatusid").HasConstraint((x, y) => x.lovappstatusid == y.Id);
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMSchedulmtngsection> GetSMSchedulmtngsectionMappingConfiguration() {
            // The class configuration must exist first, because the two Prepare calls add their
            // settings to this same instance.
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMSchedulmtngsection> result = GetSMSchedulmtngsectionClassConfiguration();
            PrepareSMSchedulmtngsectionPropertyConfigurations(result);
            PrepareSMSchedulmtngsectionAssociationConfigurations(result);
            return result;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMSchedulmtngsection> GetSMSchedulmtngsectionClassConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMSchedulmtngsection> result = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMSchedulmtngsection>();
            // The empty projection maps no properties here; Changed concurrency checks only
            // modified columns when saving.
            result.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMSchedulmtngsection");
            return result;
        }
    }

    #endregion Fluent Metadata
}
