/*
 * Configures Telerik OpenAccess fluent mappings for two entities: the three foreign-key
 * associations of a policy term, and the full mapping of a policy header. The header mapping is
 * built in stages: the table-level configuration is created first, then property and association
 * settings are applied to it.
 */
using System;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// A class representing the Fluent mappings for the Progress OpenAccess ORM model.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private void PrepareSMAssesmentpolicytermAssociationConfigurations(MappingConfiguration<SMAssesmentpolicyterm> configuration)
        {
            // Links each term to its header through the policyid column, and pairs it with the
            // header's SMAssesmentpolicyterms collection so both sides describe one relation.
            configuration.HasAssociation(x => x.SMAssesmentpolicyhdr).HasFieldName("_SMAssesmentpolicyhdr").WithOpposite(x => x.SMAssesmentpolicyterms).ToColumn("policyid").HasConstraint((x, y) => x.policyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Of the three associations, only this one is IsManaged, so the ORM keeps the opposite
            // collection in step when either end changes.
            configuration.HasAssociation(x => x.SMAssesmentpolicydtl).HasFieldName("_SMAssesmentpolicydtl").WithOpposite(x => x.SMAssesmentpolicyterms).ToColumn("assessmentpolicyid").HasConstraint((x, y) => x.assessmentpolicyid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMAssesmentpolicyterms).ToColumn("lovtypeid").HasConstraint((x, y) => x.lovtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
		private MappingConfiguration<SMAssesmentpolicyhdr> GetSMAssesmentpolicyhdrMappingConfiguration()
        {
			var result = this.GetSMAssesmentpolicyhdrClassConfiguration();
            // The property and association steps add to the configuration created above, so they
            // must run after it.
            this.PrepareSMAssesmentpolicyhdrPropertyConfigurations(result);
            this.PrepareSMAssesmentpolicyhdrAssociationConfigurations(result);
            return result;
        }
		private MappingConfiguration<SMAssesmentpolicyhdr> GetSMAssesmentpolicyhdrClassConfiguration()
        {
            var result = new MappingConfiguration<SMAssesmentpolicyhdr>();
            // OptimisticConcurrencyControlStrategy.All makes updates compare every column's
            // original value to detect conflicting changes.
            result.MapType(x => new SMAssesmentpolicyhdr 
            {
            }).ToTable("SMAssesmentpolicyhdr").WithConcurencyControl(OptimisticConcurrencyControlStrategy.All);
            return result;
        }
    }
}
