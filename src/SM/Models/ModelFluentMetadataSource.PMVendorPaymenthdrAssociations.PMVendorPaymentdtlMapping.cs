/*
 * Builds fluent mapping metadata for the vendor payment header's associations and begins the
 * payment detail mapping. The header gets four many-to-one links, each tied to a foreign-key
 * column and an opposite collection on the other type, plus two dependent, managed child
 * collections joined on payid. The detail mapping is assembled by creating the class configuration
 * and then adding property and association settings to that same object.
 */
namespace SM.Models
{
	public partial class ModelFluentMetadataSource : global::Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
		{
			private void PreparePMVendorPaymenthdrAssociationConfigurations(global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.PMVendorPaymenthdr> configuration)
			{
				// Each association names its backing field, the inverse collection, the
				// foreign-key column and the join predicate, and ReadWrite allows the link to be
				// read and set from this side.
				configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.PMVendorPaymenthdrs).ToColumn("transtype").HasConstraint((x, y) => x.transtype == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
				configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.PMVendorPaymenthdrs1).ToColumn("lovpaymode").HasConstraint((x, y) => x.lovpaymode == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
				configuration.HasAssociation(x => x.FICOA_New).HasFieldName("_FICOA_New").WithOpposite(x => x.PMVendorPaymenthdrs).ToColumn("ficoaid").HasConstraint((x, y) => x.ficoaid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
				configuration.HasAssociation(x => x.APVendor).HasFieldName("_APVendor").WithOpposite(x => x.PMVendorPaymenthdrs).ToColumn("vendorid").HasConstraint((x, y) => x.vendorid == y.id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
				// The lambda parameters are reversed here: y is the header and x the child, so a
				// child's payid matches the header's id.
				configuration.HasAssociation(x => x.PMVendorPaymentsubdtls).HasFieldName("_PMVendorPaymentsubdtls").WithOpposite(x => x.PMVendorPaymenthdr).ToColumn("payid").IsDependent().IsManaged().HasConstraint((y, x) => x.payid == y.id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
				configuration.HasAssociation(x => x.PMVendorPaymentdtls).HasFieldName("_PMVendorPaymentdtls").WithOpposite(x => x.PMVendorPaymenthdr).ToColumn("payid").IsDependent().IsManaged().HasConstraint((y, x) => x.payid == y.id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			}
			private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.PMVendorPaymentdtl> GetPMVendorPaymentdtlMappingConfiguration()
			{
				// The class configuration must exist first, because the next two calls add to it.
				var res = GetPMVendorPaymentdtlClassConfiguration();
				PreparePMVendorPaymentdtlPropertyConfigurations(res);
				PreparePMVendorPaymentdtlAssociationConfigurations(res);
				return res;
			}
			private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.PMVendorPaymentdtl> GetPMVendorPaymentdtlClassConfiguration()
			{
				var res = new global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.PMVendorPaymentdtl>();
				// The empty anonymous type maps no properties at this step, and Changed checks
				// concurrency on modified columns.
				res.MapType(x => new {}).WithConcurencyControl(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("PMVendorPaymentdtl");
				return res;
			}
		}
}
