/*
 * Configures Telerik OpenAccess fluent mappings: the associations of ERSkillratingdtl, and the
 * SMExamapproval mapping, which is built in three steps on one shared MappingConfiguration.
 */
using System.Linq.Expressions;
using System.Runtime;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareERSkillratingdtlAssociationConfigurations(MappingConfiguration<ERSkillratingdtl> configuration)
        {
            // Many-to-one link through this table's ratingid column; IsManaged keeps the header's
            // ERSkillratingdtls collection in step with either end.
            configuration.HasAssociation(m=>m.ERSkillratinghdr).HasFieldName("_ERSkillratinghdr").WithOpposite(m=>m.ERSkillratingdtls).ToColumn("ratingid").HasConstraint((ERSkillratingdtl x,ERSkillratinghdr y)=>x.ratingid== y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            // One-to-many: the key sits in the child's skillratingdtlid column, so the constraint
            // compares that column with this row's Id.
            configuration.HasAssociation(m=>m.EREmpSkills).HasFieldName("_EREmpSkills").WithOpposite(m=>m.ERSkillratingdtl).ToColumn("skillratingdtlid").HasConstraint((ERSkillratingdtl y, EREmpSkill x)=>x.skillratingdtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(m=>m.EREmployeesubjectskills).HasFieldName("_EREmployeesubjectskills").WithOpposite(m=>m.ERSkillratingdtl).ToColumn("ratingdtlid").HasConstraint((ERSkillratingdtl y, EREmployeesubjectskill x)=>x.ratingdtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		private MappingConfiguration<SMExamapproval> GetSMExamapprovalMappingConfiguration()
        {
            // Class configuration comes first because it creates the object that the property and
            // association steps then fill.
            MappingConfiguration<SMExamapproval> configuration = this.GetSMExamapprovalClassConfiguration();
            this.PrepareSMExamapprovalPropertyConfigurations(configuration);
            this.PrepareSMExamapprovalAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<SMExamapproval> GetSMExamapprovalClassConfiguration()
        {
            MappingConfiguration<SMExamapproval> result = new MappingConfiguration<SMExamapproval>();
            // The empty anonymous type maps no members here, since properties come from the later
            // step; Changed concurrency checks only the modified columns on update.
            result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMExamapproval");
            return result;
        }
    }
}
