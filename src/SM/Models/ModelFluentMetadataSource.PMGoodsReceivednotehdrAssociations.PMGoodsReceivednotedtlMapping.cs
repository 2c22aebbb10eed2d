/*
 * Telerik OpenAccess fluent mapping for goods received notes. The header is linked to its purchase
 * order, site, legal entity, department and vendor through foreign key columns, and it owns two
 * collections keyed by grnid: detail lines and item transfers. The detail-line mapping is
 * assembled in a fixed order: table and concurrency settings first, then property mappings, then
 * associations, all on one configuration object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
#region Using Directives

#endregion

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Module PMGoodsReceivednotehdr

        // Preparers

        private void PreparePMGoodsReceivednotehdrAssociationConfigurations(MappingConfiguration<PMGoodsReceivednotehdr> configuration)
        {
            // Each reference maps a header foreign key column onto the Id of the referenced row
            // and names the opposite collection, so both sides of the relationship share one
            // mapping.
            configuration.HasAssociation(x => x.PMPurchaseorderhdr).HasFieldName("_PMPurchaseorderhdr").WithOpposite(x => x.PMGoodsReceivednotehdrs).ToColumn("poid").HasConstraint((x, y) => x.poid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Orgsite).HasFieldName("_Orgsite").WithOpposite(x => x.PMGoodsReceivednotehdrs).ToColumn("grnlocationid").HasConstraint((x, y) => x.grnlocationid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.PMGoodsReceivednotehdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgDepartment).HasFieldName("_OrgDepartment").WithOpposite(x => x.PMGoodsReceivednotehdrs).ToColumn("grndeptid").HasConstraint((x, y) => x.grndeptid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.APVendor).HasFieldName("_APVendor").WithOpposite(x => x.PMGoodsReceivednotehdrs).ToColumn("vendorid").HasConstraint((x, y) => x.vendorid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // For these collection mappings the lambda parameters are swapped, so x is the detail
            // row and y is the header. IsManaged and IsDependent apply only to detail lines, tying
            // them to their header's collection and lifetime.
            configuration.HasAssociation(x => x.PMGoodsReceivednotedtls).HasFieldName("_PMGoodsReceivednotedtls").WithOpposite(x => x.PMGoodsReceivednotehdr).ToColumn("grnid").HasConstraint((y, x) => x.grnid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            // Item transfers use the same grnid key, but without managed or dependent handling.
            configuration.HasAssociation(x => x.IMItemTransfers).HasFieldName("_IMItemTransfers").WithOpposite(x => x.PMGoodsReceivednotehdr).ToColumn("grnid").HasConstraint((y, x) => x.grnid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion
        
        #region Module PMGoodsReceivednotedtl

        // Getters

        private MappingConfiguration<PMGoodsReceivednotedtl> GetPMGoodsReceivednotedtlMappingConfiguration()
        {
            // The class configuration must exist first, because both preparers add to this same
            // instance.
            var configuration = GetPMGoodsReceivednotedtlClassConfiguration();
            
            PreparePMGoodsReceivednotedtlPropertyConfigurations(configuration);
            PreparePMGoodsReceivednotedtlAssociationConfigurations(configuration);

            return configuration;
        }

        private MappingConfiguration<PMGoodsReceivednotedtl> GetPMGoodsReceivednotedtlClassConfiguration()
        {
            var configuration = new MappingConfiguration<PMGoodsReceivednotedtl>();
            // The empty anonymous type maps no members here. Change checks use the OpenAccess
            // Changed optimistic concurrency strategy.
            configuration.MapType(x => new
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("PMGoodsReceivednotedtl");
            
            
            return configuration;
        }
        #endregion
    }
}
