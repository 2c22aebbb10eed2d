/*
 * Maps leave adjustment policy rows and their detail rows to tables and links them through Telerik
 * OpenAccess fluent configuration. Detail rows get five many-to-one links, each tying a
 * foreign-key column to a target key, and the policy type is built as class mapping, then
 * properties, then associations.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private void PrepareETLeaveadjpolicydtlAssociationConfigurations(MappingConfiguration<ETLeaveadjpolicydtl> configuration)
        {
            // The three lov links use different columns and opposite collections, so one lov row
            // can serve in three roles without their collections mixing.
            configuration.HasAssociation(x => x.lov).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lov").WithOpposite(x => x.ETLeaveadjpolicydtls).ToColumn("priorityid").HasConstraint((x, y) => x.priorityid == y.Id);
            configuration.HasAssociation(x => x.lov1).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lov1").WithOpposite(x => x.ETLeaveadjpolicydtls1).ToColumn("basedonid").HasConstraint((x, y) => x.basedonid == y.Id);
            configuration.HasAssociation(x => x.lov2).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lov2").WithOpposite(x => x.ETLeaveadjpolicydtls2).ToColumn("adjtypeid").HasConstraint((x, y) => x.adjtypeid == y.Id);
            configuration.HasAssociation(x => x.ETLeavetype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_ETLeavetype").WithOpposite(x => x.ETLeaveadjpolicydtls).ToColumn("leavetypeid").HasConstraint((x, y) => x.leavetypeid == y.id);
            // IsManaged has OpenAccess keep this reference and the policy's detail collection in
            // step when either side changes in memory.
            configuration.HasAssociation(x => x.ETLeaveadjpolicy).WithDataAccessKind(DataAccessKind.ReadWrite).IsManaged().HasFieldName("_ETLeaveadjpolicy").WithOpposite(x => x.ETLeaveadjpolicydtls).ToColumn("leaveadjid").HasConstraint((x, y) => x.leaveadjid == y.Id);
        }
		
		private MappingConfiguration<ETLeaveadjpolicy> GetETLeaveadjpolicyMappingConfiguration()
        {
            // The class configuration is created first because the next two calls add their
            // settings to this same object.
            MappingConfiguration<ETLeaveadjpolicy> configuration = GetETLeaveadjpolicyClassConfiguration();
            PrepareETLeaveadjpolicyPropertyConfigurations(configuration);
            PrepareETLeaveadjpolicyAssociationConfigurations(configuration);

            return configuration;
        }

        private MappingConfiguration<ETLeaveadjpolicy> GetETLeaveadjpolicyClassConfiguration()
        {
            MappingConfiguration<ETLeaveadjpolicy> configuration = new MappingConfiguration<ETLeaveadjpolicy>();

            // The empty anonymous type maps no members here, and Changed concurrency checks
            // updates against the original values of the changed fields.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETLeaveadjpolicy");
            return configuration;
        }
    }
}
