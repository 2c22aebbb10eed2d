/*
 * Builds Telerik OpenAccess fluent mapping metadata for the links of a sales header and for the
 * sales detail entity. GetPMSalesdtlMappingConfiguration creates the detail class configuration,
 * then passes that single configuration object through the property and association preparation
 * steps before returning it. The header method adds each foreign key column and its join
 * constraint to the configuration it receives.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
			    /// <summary>
			    /// The first four calls map reference links whose key columns sit on the header.
			    /// The last three map collections whose key columns sit on the child rows, which is
			    /// why their constraint lambdas take (y, x): x is the child, y the header.
			    /// </summary>
			    private void PreparePMSaleshdrAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.PMSaleshdr> configuration)
			    {
        			    configuration.HasAssociation<global::SM.Models.OrgLegalentity>(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.PMSaleshdrs).ToColumn("entityid").HasConstraint((x,y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            			    configuration.HasAssociation<global::SM.Models.lov>(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.PMSaleshdrs).ToColumn("buyertype").HasConstraint((x,y) => x.buyertype == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            			    // lov is mapped twice; the column (buyertype vs returnStatus) and the
            			    // opposite collection (PMSaleshdrs vs PMSaleshdrs1) keep the two links
            			    // apart.
            			    configuration.HasAssociation<global::SM.Models.lov>(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.PMSaleshdrs1).ToColumn("returnStatus").HasConstraint((x,y) => x.returnStatus == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            			    configuration.HasAssociation<global::SM.Models.OrgWarehouse>(x => x.OrgWarehouse).HasFieldName("_OrgWarehouse").WithOpposite(x => x.PMSaleshdrs).ToColumn("warehouseid").HasConstraint((x,y) => x.warehouseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            			    configuration.HasAssociation<global::SM.Models.PMSalesReturnhdr>(x => x.PMSalesReturnhdrs).HasFieldName("_PMSalesReturnhdrs").WithOpposite(x => x.PMSaleshdr).ToColumn("saleId").HasConstraint((y,x) => x.saleId == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            			    configuration.HasAssociation<global::SM.Models.PMSalesrec>(x => x.PMSalesrecs).HasFieldName("_PMSalesrecs").WithOpposite(x => x.PMSaleshdr).ToColumn("saleinvoiceid").HasConstraint((y,x) => x.saleinvoiceid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            			    // IsDependent makes detail rows cascade-delete with their header, and
            			    // IsManaged keeps the collection and each detail's PMSaleshdr
            			    // reference in sync.
            			    configuration.HasAssociation<global::SM.Models.PMSalesdtl>(x => x.PMSalesdtls).HasFieldName("_PMSalesdtls").IsManaged().IsDependent().WithOpposite(x => x.PMSaleshdr).ToColumn("saleid").HasConstraint((y,x) => x.saleid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

        }

				    private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.PMSalesdtl> GetPMSalesdtlMappingConfiguration()
					    {
						    Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.PMSalesdtl> configuration = this.GetPMSalesdtlClassConfiguration();

						    this.PreparePMSalesdtlPropertyConfigurations(configuration);
						    this.PreparePMSalesdtlAssociationConfigurations(configuration);

						    return configuration;
					    }

				    private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.PMSalesdtl> GetPMSalesdtlClassConfiguration()
					    {
						    Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.PMSalesdtl> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.PMSalesdtl>();

        // The empty anonymous type maps no members here; column mappings come from
        // PreparePMSalesdtlPropertyConfigurations, and the Changed strategy checks only modified
        // columns for concurrency conflicts.
        configuration.MapType(x => new
			{
				}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("PMSalesdtl");

						    return configuration;
					    }
    }
}
