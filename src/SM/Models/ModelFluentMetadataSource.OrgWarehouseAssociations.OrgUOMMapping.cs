/*
 * Configures the Telerik OpenAccess fluent mapping for the OrgWarehouse associations and for the
 * OrgUOM class. The association method receives an existing OrgWarehouse configuration and adds
 * its references and collections to it. For OrgUOM, one step creates the class configuration bound
 * to its table, and that configuration is then passed to the property step.
 */
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region [ PrepareOrgWarehouseAssociationConfigurations ]
		private void PrepareOrgWarehouseAssociationConfigurations(MappingConfiguration<OrgWarehouse> configuration)
		{
			// Each reference ties a foreign key column on the warehouse row to the Id of its
			// target and stores the value in the named backing field. It also names the inverse
			// collection on the target, so both sides describe one association.
			configuration.HasAssociation(x => x.Orgsite).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Orgsite").WithOpposite(x => x.OrgWarehouses).ToColumn("siteid").HasConstraint((x, y) => x.siteid == y.Id);

			configuration.HasAssociation(x => x.OrgLegalentity).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_OrgLegalentity").WithOpposite(x => x.OrgWarehouses).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id);

			// Four references point at OrgInventorylocation, through receiptid, shipmentid,
			// productionid and issueid. Each has its own inverse collection (OrgWarehouses, then
			// OrgWarehouses1 to OrgWarehouses3), which keeps the four links to the same table
			// apart.
			configuration.HasAssociation(x => x.OrgInventorylocation).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_OrgInventorylocation").WithOpposite(x => x.OrgWarehouses).ToColumn("receiptid").HasConstraint((x, y) => x.receiptid == y.Id);

			configuration.HasAssociation(x => x.OrgInventorylocation1).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_OrgInventorylocation1").WithOpposite(x => x.OrgWarehouses1).ToColumn("shipmentid").HasConstraint((x, y) => x.shipmentid == y.Id);

			configuration.HasAssociation(x => x.OrgInventorylocation2).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_OrgInventorylocation2").WithOpposite(x => x.OrgWarehouses2).ToColumn("productionid").HasConstraint((x, y) => x.productionid == y.Id);

			configuration.HasAssociation(x => x.OrgInventorylocation3).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_OrgInventorylocation3").WithOpposite(x => x.OrgWarehouses3).ToColumn("issueid").HasConstraint((x, y) => x.issueid == y.Id);

			configuration.HasAssociation(x => x.EREmployeeinfohdr).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.OrgWarehouses).ToColumn("responsibleid").HasConstraint((x, y) => x.responsibleid == y.Id);

			// For collections the constraint parameters are swapped: y is the warehouse and x is
			// the child. So warehouseid is the column on the child table, not on OrgWarehouse.
			configuration.HasAssociation(x => x.OrgInventorylocations).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_OrgInventorylocations").WithOpposite(x => x.OrgWarehouse).ToColumn("warehouseid").HasConstraint((y, x) => x.warehouseid == y.Id);

			configuration.HasAssociation(x => x.OrgAisles).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_OrgAisles").WithOpposite(x => x.OrgWarehouse).ToColumn("warehouseid").HasConstraint((y, x) => x.warehouseid == y.Id);

			configuration.HasAssociation(x => x.PMPurchasereqdtls).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_PMPurchasereqdtls").WithOpposite(x => x.OrgWarehouse).ToColumn("warehouseid").HasConstraint((y, x) => x.warehouseid == y.Id);

			configuration.HasAssociation(x => x.PMSaleshdrs).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_PMSaleshdrs").WithOpposite(x => x.OrgWarehouse).ToColumn("warehouseid").HasConstraint((y, x) => x.warehouseid == y.Id);

			configuration.HasAssociation(x => x.IMItemTransfers).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_IMItemTransfers").WithOpposite(x => x.OrgWarehouse).ToColumn("warehouseid").HasConstraint((y, x) => x.warehouseid == y.Id);
		}
		#endregion

		#region [ OrgUOM ]
		private MappingConfiguration<OrgUOM> GetOrgUOMMappingConfiguration()
		{
			// The class configuration has to exist before the property configurations can be added
			// to it.
			MappingConfiguration<OrgUOM> configuration = this.GetOrgUOMClassConfiguration();

			this.PrepareOrgUOMPropertyConfigurations(configuration);

			return configuration;
		}

		private MappingConfiguration<OrgUOM> GetOrgUOMClassConfiguration()
		{
			MappingConfiguration<OrgUOM> configuration = new MappingConfiguration<OrgUOM>();
			// The empty projection lists no members here. Concurrency uses the Changed strategy,
			// so an update is checked against the fields that changed.
			configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("OrgUOM");
			return configuration;
		}
		#endregion
	}
}
