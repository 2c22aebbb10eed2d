/*
 * Supplies Telerik OpenAccess fluent mapping for part of the AP model: how an APVendor links to
 * its related entities, and how the APPaymentterm class maps to its table. Each association names
 * its backing field, the member on the other side, the key column and the key-equality constraint,
 * and is marked read-write. The APPaymentterm mapping is built in stages: a class configuration is
 * created, then property and association settings are added to that same object before it is
 * returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
    #region AP
    
    
        /// <summary>
        /// Configures thirteen associations on the vendor. The first six are references the vendor
        /// holds through its own key column. The last seven are collections whose rows hold the
        /// vendor key.
        /// </summary>
        private void PrepareAPVendorAssociationConfigurations(MappingConfiguration<APVendor> configuration)
        {
			// In the reference pattern the constraint's first parameter is the vendor and the
			// second is the target, and ToColumn names the vendor-side column. For example, a
			// vendor whose entityid is 5 resolves to the legal entity with Id 5.
			configuration.HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.APVendors)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.APVendortype)
                .HasFieldName("_APVendortype")
                .WithOpposite(x => x.APVendors)
                .ToColumn("vendtypeid")
                .HasConstraint((x, y) => x.vendtypeid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.APVendorgrp)
                .HasFieldName("_APVendorgrp")
                .WithOpposite(x => x.APVendors)
                .ToColumn("vendgrpid")
                .HasConstraint((x, y) => x.vendgrpid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
            // The payment term and payment method targets are matched on a lowercase id member,
            // while the other references use Id.
            configuration.HasAssociation(x => x.APPaymentterm)
                .HasFieldName("_APPaymentterm")
                .WithOpposite(x => x.APVendors)
                .ToColumn("paytermid")
                .HasConstraint((x, y) => x.paytermid == y.id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.APPaymentmethod)
                .HasFieldName("_APPaymentmethod")
                .WithOpposite(x => x.APVendors)
                .ToColumn("paymethoid")
                .HasConstraint((x, y) => x.paymethoid == y.id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FICOA_New)
                .HasFieldName("_FICOA_New")
                .WithOpposite(x => x.APVendors)
                .ToColumn("ficoaid")
                .HasConstraint((x, y) => x.ficoaid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
            // From here on each association is a collection. The constraint lists (y, x), so y is
            // still the vendor and x is the child row, and ToColumn names the child's column that
            // holds the vendor id. For example, each vehicle whose vendorid equals the vendor's id
            // belongs to TMVehicles.
            configuration.HasAssociation(x => x.TMVehicles)
				.HasFieldName("_TMVehicles")
                .WithOpposite(x => x.APVendor)
                .ToColumn("vendorid")
                .HasConstraint((y, x) => x.vendorid == y.id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
            // Entity-vendor links and expense details use a column named vendid, while the other
            // collections use vendorid.
            configuration.HasAssociation(x => x.APEntityvendors)
				.HasFieldName("_APEntityvendors")
                .WithOpposite(x => x.APVendor)
                .ToColumn("vendid")
                .HasConstraint((y, x) => x.vendid == y.id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FMExpensedtls)
				.HasFieldName("_FMExpensedtls")
                .WithOpposite(x => x.APVendor)
                .ToColumn("vendid")
                .HasConstraint((y, x) => x.vendid == y.id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.PMVendorPaymenthdrs)
				.HasFieldName("_PMVendorPaymenthdrs")
                .WithOpposite(x => x.APVendor)
                .ToColumn("vendorid")
                .HasConstraint((y, x) => x.vendorid == y.id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.PMPurchaseorderhdrs)
				.HasFieldName("_PMPurchaseorderhdrs")
                .WithOpposite(x => x.APVendor)
                .ToColumn("vendorid")
                .HasConstraint((y, x) => x.vendorid == y.id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.PMGoodsReceivednotehdrs)
				.HasFieldName("_PMGoodsReceivednotehdrs")
                .WithOpposite(x => x.APVendor)
                .ToColumn("vendorid")
                .HasConstraint((y, x) => x.vendorid == y.id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.PMPurchasehdrs)
				.HasFieldName("_PMPurchasehdrs")
                .WithOpposite(x => x.APVendor)
                .ToColumn("vendorid")
                .HasConstraint((y, x) => x.vendorid == y.id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
        }
            
        /// <summary>
        /// The order matters: the class configuration must exist before the property and
        /// association steps modify it, and that same instance is returned fully populated.
        /// </summary>
        private MappingConfiguration<APPaymentterm> GetAPPaymenttermMappingConfiguration()
        {
            var configuration = this.GetAPPaymenttermClassConfiguration();
            this.PrepareAPPaymenttermPropertyConfigurations(configuration);
            this.PrepareAPPaymenttermAssociationConfigurations(configuration);
            return configuration;
        }
    
        private MappingConfiguration<APPaymentterm> GetAPPaymenttermClassConfiguration()
        {
            var configuration = new MappingConfiguration<APPaymentterm>();
            // The empty anonymous projection leaves column mappings to the property step, and rows
            // go to table APPaymentterm. The Changed strategy makes updates check only the fields
            // that changed.
            configuration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("APPaymentterm");
            return configuration;
        }
    
    
        #endregion
    }
}
