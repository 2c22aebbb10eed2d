/*
 * Describes to the Telerik OpenAccess fluent mapper how purchase order headers link to their
 * requisition, legal entity, department, lov, vendor, detail lines and goods received notes, and
 * begins the mapping of detail lines to the PMPurchaseorderdtl table. Each association names a
 * backing field, the opposite member, the foreign key column and the key equality used to join the
 * two sides. The detail mapping is built in a fixed order: first the class configuration, then
 * property and association settings added to that same object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        // Associations for class PMPurchaseorderhdr
        private void PreparePMPurchaseorderhdrAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<PMPurchaseorderhdr> configuration)
        {
            // In each many-to-one link the foreign key sits on the header row. For example,
            // ToColumn("requisitionid") with requisitionid == Id joins a header to the requisition
            // whose Id equals that column.
            configuration.HasAssociation(x => x.IMItemreqhdr)
                .HasFieldName("_IMItemreqhdr").WithOpposite(x => x.PMPurchaseorderhdrs).ToColumn("requisitionid")
                .HasConstraint((x, y) => x.requisitionid == y.Id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
                
            configuration.HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity").WithOpposite(x => x.PMPurchaseorderhdrs).ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
                
            configuration.HasAssociation(x => x.OrgDepartment)
                .HasFieldName("_OrgDepartment").WithOpposite(x => x.PMPurchaseorderhdrs).ToColumn("depid")
                .HasConstraint((x, y) => x.depid == y.Id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
                
            configuration.HasAssociation(x => x.lov)
                .HasFieldName("_lov").WithOpposite(x => x.PMPurchaseorderhdrs).ToColumn("statusid")
                .HasConstraint((x, y) => x.statusid == y.Id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
                
            configuration.HasAssociation(x => x.APVendor)
                .HasFieldName("_APVendor").WithOpposite(x => x.PMPurchaseorderhdrs).ToColumn("vendorid")
                .HasConstraint((x, y) => x.vendorid == y.id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
                
            // The lambda parameters are swapped here, so y is the header and x the detail line,
            // because the poid column lives on the detail table. IsManaged keeps both ends of the
            // link in step in memory, and IsDependent removes detail lines along with their
            // header.
            configuration.HasAssociation(x => x.PMPurchaseorderdtls).HasFieldName("_PMPurchaseorderdtls")
                .WithOpposite(x => x.PMPurchaseorderhdr)
                .ToColumn("poid").HasConstraint((y, x) => x.poid == y.Id).IsManaged().IsDependent()
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
                
            // Goods received notes use the same poid key but are not marked managed or dependent,
            // so they get neither the in-memory syncing nor the deletion with the header.
            configuration.HasAssociation(x => x.PMGoodsReceivednotehdrs).HasFieldName("_PMGoodsReceivednotehdrs")
                .WithOpposite(x => x.PMPurchaseorderhdr)
                .ToColumn("poid").HasConstraint((y, x) => x.poid == y.Id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        // Mapping configuration for class PMPurchaseorderdtl
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<PMPurchaseorderdtl> GetPMPurchaseorderdtlMappingConfiguration()
        {
            // The class configuration must exist first, because the property and association steps
            // add to the object it returns.
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<PMPurchaseorderdtl> configuration = this.GetPMPurchaseorderdtlClassConfiguration();
            this.PreparePMPurchaseorderdtlPropertyConfigurations(configuration);
            this.PreparePMPurchaseorderdtlAssociationConfigurations(configuration);
            return configuration;
        }

        // Class configuration for PMPurchaseorderdtl
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<PMPurchaseorderdtl> GetPMPurchaseorderdtlClassConfiguration()
        {
             Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<PMPurchaseorderdtl> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<PMPurchaseorderdtl>();
             // The empty anonymous type maps no members at this step. The Changed strategy uses
             // only the columns altered in an update to detect conflicting concurrent writes.
             configuration.MapType(x => new { })
                    .WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)
                    .ToTable("PMPurchaseorderdtl");
             return configuration;
        }
    }
}
