/*
 * Sets up Telerik OpenAccess fluent metadata. It wires the leave-transaction entity's foreign-key
 * associations and builds the question-category mapping. The question-category mapping is built in
 * a fixed order: a class configuration is created first, then property and association settings
 * are applied to that same object before it is returned.
 */
namespace SM.Models
{
	using System.Transactions;
	using System.Data.SqlClient;
	using System.Data.Common;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;

	
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
        private void PrepareETLeavetranAssociationConfigurations(MappingConfiguration<ETLeavetran> configuration)
        {
            // Each association links a navigation property to its backing field, the inverse
            // collection on the other entity, the foreign-key column and the join condition.
            // ReadWrite lets the link be both loaded and updated.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.ETLeavetrans).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ETLeavetype).HasFieldName("_ETLeavetype").WithOpposite(x => x.ETLeavetrans).ToColumn("leavetypeid").HasConstraint((x, y) => x.leavetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.ETLeavetrans).ToColumn("leaveunitid").HasConstraint((x, y) => x.leaveunitid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ETLeaveRequest).HasFieldName("_ETLeaveRequest").WithOpposite(x => x.ETLeavetrans).ToColumn("requestid").HasConstraint((x, y) => x.requestid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.ETLeavetrans).ToColumn("employeeid").HasConstraint((x, y) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // This second link to the employee header uses the admApproval column. It needs its
            // own field and opposite collection, ETLeavetrans1, so it stays separate from the
            // employeeid link.
            configuration.HasAssociation(x => x.EREmployeeinfohdr1).HasFieldName("_EREmployeeinfohdr1").WithOpposite(x => x.ETLeavetrans1).ToColumn("admApproval").HasConstraint((x, y) => x.admApproval == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<Questioncategory> GetQuestioncategoryMappingConfiguration()
        {
            MappingConfiguration<Questioncategory> result = this.GetQuestioncategoryClassConfiguration();
            // Both prepare steps change the configuration created just before, so the class
            // configuration has to exist first.
            this.PrepareQuestioncategoryPropertyConfigurations(result);
            this.PrepareQuestioncategoryAssociationConfigurations(result);
            return result;
        }

        private MappingConfiguration<Questioncategory> GetQuestioncategoryClassConfiguration()
        {
            MappingConfiguration<Questioncategory> configuration = new MappingConfiguration<Questioncategory>();
            // The Changed concurrency strategy checks only the original values of modified columns
            // when a row is updated.
            configuration.MapType(x => new Questioncategory()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Questioncategory");
            return configuration;
        }

	}
}
