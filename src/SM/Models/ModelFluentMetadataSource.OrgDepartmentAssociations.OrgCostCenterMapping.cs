/*
 * Configures Telerik OpenAccess fluent mappings for two entities, OrgDepartment's links to its
 * dependent records and the OrgCostCenter class mapping. Each department association pairs a
 * department collection with a back-reference on the child, joined through a foreign key column.
 * The cost center configuration is created once and then filled in by property and association
 * steps that share the same object.
 */
using System.Data.OleDb;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{

	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{		
		/// <summary>
		/// Every association here is read-write and keys the child row to the department's Id. The
		/// backing field is named after the collection with a leading underscore.
		/// </summary>
		private void PrepareOrgDepartmentAssociationConfigurations(MappingConfiguration<OrgDepartment> configuration)
		{
			// The lambda takes the department as y and the child as x. A position whose deptid is
			// 5 therefore belongs to the department with Id 5, and ToColumn names that same deptid
			// column.
			configuration.HasAssociation(x => x.EREmpPositions).WithOpposite(x => x.OrgDepartment).HasConstraint((y, x) => x.deptid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_EREmpPositions").ToColumn("deptid");
			configuration.HasAssociation(x => x.EREmployeeinfohdrs).WithOpposite(x => x.OrgDepartment).HasConstraint((y, x) => x.depid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_EREmployeeinfohdrs").ToColumn("depid");
			configuration.HasAssociation(x => x.FMExpensehdrs).WithOpposite(x => x.OrgDepartment).HasConstraint((y, x) => x.depid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_FMExpensehdrs").ToColumn("depid");
			// The foreign key column differs by child table, here pdepartid. The ToColumn value
			// must match the field used in the constraint.
			configuration.HasAssociation(x => x.ETShiftshareddtls).WithOpposite(x => x.OrgDepartment).HasConstraint((y, x) => x.pdepartid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_ETShiftshareddtls").ToColumn("pdepartid");
			configuration.HasAssociation(x => x.ETCalholidayapplyondtls).WithOpposite(x => x.OrgDepartment).HasConstraint((y, x) => x.departid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_ETCalholidayapplyondtls").ToColumn("departid");
			configuration.HasAssociation(x => x.FITransdtls).WithOpposite(x => x.OrgDepartment).HasConstraint((y, x) => x.depid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_FITransdtls").ToColumn("depid");
			configuration.HasAssociation(x => x.FMExpensedtls).WithOpposite(x => x.OrgDepartment).HasConstraint((y, x) => x.depid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_FMExpensedtls").ToColumn("depid");
			configuration.HasAssociation(x => x.HRdailyattendances).WithOpposite(x => x.OrgDepartment).HasConstraint((y, x) => x.depid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_HRdailyattendances").ToColumn("depid");
			configuration.HasAssociation(x => x.HRpayrollprocesses).WithOpposite(x => x.OrgDepartment).HasConstraint((y, x) => x.deptid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_HRpayrollprocesses").ToColumn("deptid");
			configuration.HasAssociation(x => x.PMPurchaseorderhdrs).WithOpposite(x => x.OrgDepartment).HasConstraint((y, x) => x.depid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_PMPurchaseorderhdrs").ToColumn("depid");
			configuration.HasAssociation(x => x.PMGoodsReceivednotehdrs).WithOpposite(x => x.OrgDepartment).HasConstraint((y, x) => x.grndeptid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_PMGoodsReceivednotehdrs").ToColumn("grndeptid");
		}
		private MappingConfiguration<OrgCostCenter> GetOrgCostCenterMappingConfiguration()
		{
			// The class configuration must come first, because it creates the object that the two
			// following steps modify.
			var retValue = this.GetOrgCostCenterClassConfiguration();
			this.PrepareOrgCostCenterPropertyConfigurations(retValue);
			this.PrepareOrgCostCenterAssociationConfigurations(retValue);
			return retValue;		
		}
		private MappingConfiguration<OrgCostCenter> GetOrgCostCenterClassConfiguration()
		{
			var retValue = new MappingConfiguration<OrgCostCenter>();
			// The empty anonymous type maps no properties in this call. Updates use OpenAccess
			// optimistic concurrency with the Changed strategy.
			retValue.MapType((OrgCostCenter x) => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("OrgCostCenter");
			return retValue;
        }
	}
}
