/*
 * Supplies part of the Telerik OpenAccess fluent mapping for the model. It binds each reference
 * from an FMExpensedtl row to its related entity through a foreign-key column, and it builds the
 * table mapping for SMStudenttransport. The SMStudenttransport configuration is created by one
 * method, and then property and association steps fill in that same object. The returned
 * configuration is complete only after all three steps have run.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource: FluentMetadataSource
    {
        /// <summary>
        /// Each call ties a navigation property to its private backing field and names the inverse
        /// FMExpensedtls collection on the related type. It also maps the foreign-key column and
        /// gives the join condition between the key member and the related type's identifier.
        /// ReadWrite lets the association be both loaded and persisted.
        /// </summary>
        private void PrepareFMExpensedtlAssociationConfigurations(MappingConfiguration<FMExpensedtl> configuration)
        {
            configuration.HasAssociation(x => x.FMExpensehead).HasFieldName("_FMExpensehead").WithOpposite(x => x.FMExpensedtls).ToColumn("expheadid").HasConstraint((x, y) => x.expheadid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Unlike the other references, this one is marked managed and gives no explicit
            // constraint. OpenAccess therefore keeps the FMExpensedtls collection on the
            // FMExpensehdr side in step when this reference changes, joining on the transid
            // column.
            configuration.HasAssociation(x => x.FMExpensehdr).HasFieldName("_FMExpensehdr").WithOpposite(x => x.FMExpensedtls).ToColumn("transid").IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Religion).HasFieldName("_Religion").WithOpposite(x => x.FMExpensedtls).ToColumn("regionid").HasConstraint((x, y) => x.regionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Orgsite).HasFieldName("_Orgsite").WithOpposite(x => x.FMExpensedtls).ToColumn("siteid").HasConstraint((x, y) => x.siteid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgDesignation).HasFieldName("_OrgDesignation").WithOpposite(x => x.FMExpensedtls).ToColumn("desigid").HasConstraint((x, y) => x.desigid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgDepartment).HasFieldName("_OrgDepartment").WithOpposite(x => x.FMExpensedtls).ToColumn("depid").HasConstraint((x, y) => x.depid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgCostCenter).HasFieldName("_OrgCostCenter").WithOpposite(x => x.FMExpensedtls).ToColumn("costctrid").HasConstraint((x, y) => x.costctrid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FITrantype).HasFieldName("_FITrantype").WithOpposite(x => x.FMExpensedtls).ToColumn("dcind").HasConstraint((x, y) => x.dcind == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FIPostkey).HasFieldName("_FIPostkey").WithOpposite(x => x.FMExpensedtls).ToColumn("postkeyid").HasConstraint((x, y) => x.postkeyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FICOA).HasFieldName("_FICOA").WithOpposite(x => x.FMExpensedtls).ToColumn("glacctid").HasConstraint((x, y) => x.glacctid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FICharthdr).HasFieldName("_FICharthdr").WithOpposite(x => x.FMExpensedtls).ToColumn("chartid").HasConstraint((x, y) => x.chartid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FAAssetmaster).HasFieldName("_FAAssetmaster").WithOpposite(x => x.FMExpensedtls).ToColumn("assetid").HasConstraint((x, y) => x.assetid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.FMExpensedtls).ToColumn("empid").HasConstraint((x, y) => x.empid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ARCustomer).HasFieldName("_ARCustomer").WithOpposite(x => x.FMExpensedtls).ToColumn("custid").HasConstraint((x, y) => x.custid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.APVendor).HasFieldName("_APVendor").WithOpposite(x => x.FMExpensedtls).ToColumn("vendid").HasConstraint((x, y) => x.vendid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<SMStudenttransport> GetSMStudenttransportMappingConfiguration()
        {
            // The class-level mapping must come first because the property and association steps
            // add to the configuration object it creates.
            var configuration = this.GetSMStudenttransportClassConfiguration();
            this.PrepareSMStudenttransportPropertyConfigurations(configuration);
            this.PrepareSMStudenttransportAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<SMStudenttransport> GetSMStudenttransportClassConfiguration()
        {
            var configuration = new MappingConfiguration<SMStudenttransport>();
            // The empty anonymous projection maps no members here, which leaves the columns to the
            // property step. With the Changed strategy, an update checks only the columns it
            // modifies when detecting concurrent edits.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMStudenttransport");
            return configuration;
        }
    }
}
