/*
 * Defines fluent OpenAccess mappings: it links SMAcadpolicy to ERSkillratinghdr through the
 * ratingmodelid column, and builds the SMBatchsubdtl mapping by creating a class configuration and
 * then applying property and association settings to that same instance.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMAcadpolicyAssociationConfigurations(MappingConfiguration<SMAcadpolicy> configuration)
        {
            // The constraint matches SMAcadpolicy.ratingmodelid to ERSkillratinghdr.Id, and
            // WithOpposite ties this reference to the SMAcadpolicies collection on the other side.
            configuration.HasAssociation<ERSkillratinghdr>(x => x.ERSkillratinghdr).HasFieldName("_ERSkillratinghdr").WithOpposite(x => x.SMAcadpolicies).ToColumn("ratingmodelid").HasConstraint((x, y) => x.ratingmodelid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMBatchsubdtl> GetSMBatchsubdtlMappingConfiguration()
        {
            var retVal = GetSMBatchsubdtlClassConfiguration();
            // Both prepare steps change retVal in place, so they only work after the class
            // configuration exists.
            this.PrepareSMBatchsubdtlPropertyConfigurations(retVal);
            this.PrepareSMBatchsubdtlAssociationConfigurations(retVal);
            return retVal;
        }

        private MappingConfiguration<SMBatchsubdtl> GetSMBatchsubdtlClassConfiguration()
        {
            var retVal = new MappingConfiguration<SMBatchsubdtl>();
            // The empty anonymous type maps no members here; Changed concurrency checks only
            // modified columns on update.
            retVal.MapType(x => new
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMBatchsubdtl");
            return retVal;
        }

    }
}
