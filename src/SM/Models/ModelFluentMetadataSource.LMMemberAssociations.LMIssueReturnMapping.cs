/*
 * Builds the Telerik OpenAccess fluent mapping for LMIssueReturn and declares the relationships of
 * LMMember. The entry method creates the class-level mapping for the LMIssueReturn table, then
 * applies the property and association settings to that same configuration object and returns it.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareLMMemberAssociationConfigurations(MappingConfiguration<LMMember> configuration)
        {
			// Each many-to-one link names its backing field, the inverse collection, the
			// foreign-key column and the join rule that matches that column to the related
			// entity's Id.
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.LMMembers).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.LMMembers).ToColumn("status").HasConstraint((x, y) => x.status == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.LMMembers1).ToColumn("memshiptype").HasConstraint((x, y) => x.memshiptype == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// This one-to-many link has no explicit join rule; it is tied to the single LMMember
			// reference on LMIssueReturn through the memberid column.
			configuration.HasAssociation(x => x.LMIssueReturns).HasFieldName("_LMIssueReturns").WithOpposite(x => x.LMMember).ToColumn("memberid").WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<LMIssueReturn> GetLMIssueReturnMappingConfiguration()
        {
            // The class configuration is created first because both Prepare steps add their
            // settings to this same instance.
            var mappingConfiguration = GetLMIssueReturnClassConfiguration();
            this.PrepareLMIssueReturnPropertyConfigurations(mappingConfiguration);
            this.PrepareLMIssueReturnAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<LMIssueReturn> GetLMIssueReturnClassConfiguration()
        {
            var classConfig = new MappingConfiguration<LMIssueReturn>();
            // With the Changed strategy, optimistic concurrency checks are based on the fields
            // being changed in an update rather than on a version column.
            classConfig.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("LMIssueReturn");
            return classConfig;
        }
    }
}
