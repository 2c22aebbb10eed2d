/*
 * Builds Telerik OpenAccess fluent mappings for purchase headers and their detail lines. The first
 * method links a header to its legal entity, three lov rows, a vendor type, a vendor and its
 * detail collection. The detail mapping creates the class configuration first, then passes that
 * same object to the property and association steps.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Association configurations

        private void PreparePMPurchasehdrAssociationConfigurations(MappingConfiguration<PMPurchasehdr> configuration)
        {
            // Only the entityid, purchaseinvoicetype and vendorid links are marked required;
            // status, paymodeid and vendortypeid may stay unset.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.PMPurchasehdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).IsRequired().WithDataAccessKind(DataAccessKind.ReadWrite);
            // Each of the three lov links pairs with its own opposite collection, so a lov row can
            // tell which header column points at it.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.PMPurchasehdrs).ToColumn("status").HasConstraint((x, y) => x.status == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.PMPurchasehdrs1).ToColumn("paymodeid").HasConstraint((x, y) => x.paymodeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.PMPurchasehdrs2).ToColumn("purchaseinvoicetype").HasConstraint((x, y) => x.purchaseinvoicetype == y.Id).IsRequired().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.APVendortype).HasFieldName("_APVendortype").WithOpposite(x => x.PMPurchasehdrs).ToColumn("vendortypeid").HasConstraint((x, y) => x.vendortypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The vendor key is matched against the lower-case id member, not Id as in the other
            // links.
            configuration.HasAssociation(x => x.APVendor).HasFieldName("_APVendor").WithOpposite(x => x.PMPurchasehdrs).ToColumn("vendorid").HasConstraint((x, y) => x.vendorid == y.id).IsRequired().WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda parameters are swapped here: y is the header and x is the detail, because
            // the purchaseid key sits on the detail table. IsManaged keeps both ends in step, and
            // IsDependent deletes detail lines along with their header.
            configuration.HasAssociation(x => x.PMPurchasedtls).HasFieldName("_PMPurchasedtls").WithOpposite(x => x.PMPurchasehdr).ToColumn("purchaseid").HasConstraint((y, x) => x.purchaseid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        #endregion

        #region Class configurations

        private MappingConfiguration<PMPurchasedtl> GetPMPurchasedtlMappingConfiguration()
        {
            MappingConfiguration<PMPurchasedtl> mappingConfiguration = this.GetPMPurchasedtlClassConfiguration();
            this.PreparePMPurchasedtlPropertyConfigurations(mappingConfiguration);
            this.PreparePMPurchasedtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<PMPurchasedtl> GetPMPurchasedtlClassConfiguration()
        {
            MappingConfiguration<PMPurchasedtl> configuration = new MappingConfiguration<PMPurchasedtl>();
            // The empty anonymous type maps no members here, leaving them to the property step;
            // Changed concurrency checks only modified columns when updating.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("PMPurchasedtl");
            return configuration;
        }

        #endregion
    }
}
