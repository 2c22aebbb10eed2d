/*
 * Builds part of the Telerik OpenAccess fluent mapping for two entities. FIPCRequestdtl gets
 * foreign-key links to a request header and an expense header. SMCategorySubjectdtl gets its
 * configuration built in fixed stages: a class-level table mapping first, then property and
 * association settings added to that same object.
 */
using System.Web;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        private void PrepareFIPCRequestdtlAssociationConfigurations(MappingConfiguration<FIPCRequestdtl> configuration)
        {
            // Links rows through column reqid to the header's Id. IsManaged makes the runtime keep
            // the header's FIPCRequestdtls collection in step with this reference.
            configuration.HasAssociation((FIPCRequestdtl x) => x.FIPCRequesthdr).HasFieldName("_FIPCRequesthdr").WithOpposite((FIPCRequesthdr x) => x.FIPCRequestdtls).ToColumn("reqid").HasConstraint((FIPCRequestdtl x, FIPCRequesthdr y) => x.reqid==y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            // This link uses column expid, but unlike the link above it is not managed. Setting
            // one side does not update the other.
            configuration.HasAssociation((FIPCRequestdtl x) => x.FMExpensehdr).HasFieldName("_FMExpensehdr").WithOpposite((FMExpensehdr x) => x.FIPCRequestdtls).ToColumn("expid").HasConstraint((FIPCRequestdtl x, FMExpensehdr y) => x.expid==y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<SMCategorySubjectdtl> GetSMCategorySubjectdtlMappingConfiguration()
        {
            // The class configuration must exist before the two Prepare steps, which both change
            // this same instance.
            MappingConfiguration<SMCategorySubjectdtl> result = this.GetSMCategorySubjectdtlClassConfiguration();
            this.PrepareSMCategorySubjectdtlPropertyConfigurations(result);
            this.PrepareSMCategorySubjectdtlAssociationConfigurations(result);
            return result;
        }
        private MappingConfiguration<SMCategorySubjectdtl> GetSMCategorySubjectdtlClassConfiguration()
        {
            MappingConfiguration<SMCategorySubjectdtl> result = new MappingConfiguration<SMCategorySubjectdtl>();
            // The empty anonymous projection maps no members here. Changed concurrency checks only
            // modified fields' original values on update.
            result.MapType((SMCategorySubjectdtl x) => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMCategorySubjectdtl");
            return result;
        }
    }
}
