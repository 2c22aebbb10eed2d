/*
 * Configures Telerik OpenAccess fluent mappings. LMIssueReturn rows are linked through foreign key
 * columns to a legal entity, a member, two employee records, a media item and a parent
 * LMIssueReturn. SMStudentCat gets a class configuration bound to its table, and its property and
 * association steps are then applied to that same object.
 */
using System.Data.Common;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private void PrepareLMIssueReturnAssociationConfigurations(MappingConfiguration<LMIssueReturn> configuration)
        {
            
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity")
             .WithOpposite(x => x.LMIssueReturns).ToColumn("entityid").WithDataAccessKind(DataAccessKind.ReadWrite);
            

			configuration.HasAssociation(x => x.LMMember).HasFieldName("_LMMember")
             .WithOpposite(x => x.LMIssueReturns).ToColumn("memberid").WithDataAccessKind(DataAccessKind.ReadWrite);
            

			// Two associations target the same employee type, so each needs its own field, column
			// and opposite collection; receivedby and issueby stay separate roles.
			configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr")
             .WithOpposite(x => x.LMIssueReturns).ToColumn("receivedby").WithDataAccessKind(DataAccessKind.ReadWrite);
            

			configuration.HasAssociation(x => x.EREmployeeinfohdr1).HasFieldName("_EREmployeeinfohdr1")
             .WithOpposite(x => x.LMIssueReturns1).ToColumn("issueby").WithDataAccessKind(DataAccessKind.ReadWrite);
            

			// Self-reference: referenceid holds the id of another LMIssueReturn, so x.referenceid
			// == y.id joins a child to its parent.
			configuration.HasAssociation(x => x.LMIssueReturn1).HasFieldName("_LMIssueReturn1")
             .WithOpposite(x => x.LMIssueReturns).ToColumn("referenceid").HasConstraint((x, y) => x.referenceid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            

			configuration.HasAssociation(x => x.LMMedia).HasFieldName("_LMMedia")
             .WithOpposite(x => x.LMIssueReturns).ToColumn("mediaid").HasConstraint((x, y) => x.mediaid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            

			// Inverse side of the self-reference; the lambda parameters are swapped so x is still
			// the child whose referenceid matches the parent's id.
			configuration.HasAssociation(x => x.LMIssueReturns).HasFieldName("_LMIssueReturns")
             .WithOpposite(x => x.LMIssueReturn1).ToColumn("referenceid").HasConstraint((y, x) => x.referenceid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            
        }
        #region SMStudentCat
        private MappingConfiguration<SMStudentCat> GetSMStudentCatMappingConfiguration()
        {
            // The class configuration must exist first; the next two calls add to this same
            // object.
            MappingConfiguration<SMStudentCat> configuration = this.GetSMStudentCatClassConfiguration();
            this.PrepareSMStudentCatPropertyConfigurations(configuration);
            this.PrepareSMStudentCatAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<SMStudentCat> GetSMStudentCatClassConfiguration()
        {
            MappingConfiguration<SMStudentCat> classConfiguration = new MappingConfiguration<SMStudentCat>();
            // The empty anonymous type maps no members here; properties are added by the property
            // step.
            classConfiguration.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("SMStudentCat");
            return classConfiguration;
        }

        #endregion //SMStudentCat
    }
}
