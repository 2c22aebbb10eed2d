/*
 * Builds Telerik OpenAccess fluent mappings: read-only associations for SMExamapproval, and table
 * and concurrency setup for SMStudentcocfee.
 */
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models
{
public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
#region ManagedRelationships

		private void PrepareSMExamapprovalAssociationConfigurations(MappingConfiguration<SMExamapproval> configuration) 
		{
			// IsManaged lets OpenAccess keep the SMExamapprovals side of this link in step.
			configuration
				.HasAssociation(x => x.SMExamtype)
				.HasFieldName(@"_SMExamtype")
				.WithOpposite(x => x.SMExamapprovals)
				.ToColumn(@"examtypeid")
				.HasConstraint((x, y) => x.examtypeid == y.Id)
				.IsManaged()
				.WithDataAccessKind(DataAccessKind.ReadOnly);
				

			// Same join as above, on designationid, but unmanaged, so the inverse collection is
			// not kept in step.
			configuration
				.HasAssociation(x => x.OrgDesignation)
				.HasFieldName(@"_OrgDesignation")
				.WithOpposite(x => x.SMExamapprovals)
				.ToColumn(@"designationid")
				.HasConstraint((x, y) => x.designationid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadOnly);
				

		}

#endregion


#region ClassConfigurations
		private MappingConfiguration<SMStudentcocfee> GetSMStudentcocfeeMappingConfiguration() 
		{
			// The class configuration is created first, because the property and association steps
			// both add to that same object.
			MappingConfiguration<SMStudentcocfee> cfg = GetSMStudentcocfeeClassConfiguration();
			PrepareSMStudentcocfeePropertyConfigurations(cfg);
			PrepareSMStudentcocfeeAssociationConfigurations(cfg);
			return cfg;
		}

		private MappingConfiguration<SMStudentcocfee> GetSMStudentcocfeeClassConfiguration() 
		{
			MappingConfiguration<SMStudentcocfee> cfg = new MappingConfiguration<SMStudentcocfee>();

			cfg
				.MapType(x => new { })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable(@"SMStudentcocfee");

			return cfg;
		}

#endregion

	}
}
