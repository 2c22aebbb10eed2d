/*
 * Configures the Telerik OpenAccess fluent mapping for AR transaction headers and details. It sets
 * the header's links to its lookup records and to its detail lines, and builds the detail class's
 * mapping in a fixed order: table and concurrency settings first, then properties, then
 * associations.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

		private void PrepareARTranshdrAssociationConfigurations(MappingConfiguration<ARTranshdr> configuration)
        {
			// Each header association names the navigation property, its backing field, the
			// inverse collection, the foreign-key column and the join rule. All of them are marked
			// read-only.
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.ARTranshdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.ARTranshdrs).ToColumn("postingtypeid").HasConstraint((x, y) => x.postingtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			configuration.HasAssociation(x => x.FILedgerregister).HasFieldName("_FILedgerregister").WithOpposite(x => x.ARTranshdrs).ToColumn("ledgerregisterid").HasConstraint((x, y) => x.ledgerregisterid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			configuration.HasAssociation(x => x.FIFiscalyearhdr).HasFieldName("_FIFiscalyearhdr").WithOpposite(x => x.ARTranshdrs).ToColumn("fiscalyearid").HasConstraint((x, y) => x.fiscalyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			configuration.HasAssociation(x => x.FIFiscalyeardtl).HasFieldName("_FIFiscalyeardtl").WithOpposite(x => x.ARTranshdrs).ToColumn("fiscalperiodid").HasConstraint((x, y) => x.fiscalperiodid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			configuration.HasAssociation(x => x.FIExchtype).HasFieldName("_FIExchtype").WithOpposite(x => x.ARTranshdrs).ToColumn("exchtypeid").HasConstraint((x, y) => x.exchtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			configuration.HasAssociation(x => x.FIDocumentType).HasFieldName("_FIDocumentType").WithOpposite(x => x.ARTranshdrs).ToColumn("revdoctypeid").HasConstraint((x, y) => x.revdoctypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			// A second document-type link goes to the same target through documenttypeid instead
			// of revdoctypeid, so it needs its own inverse collection, ARTranshdrs1.
			configuration.HasAssociation(x => x.FIDocumentType1).HasFieldName("_FIDocumentType1").WithOpposite(x => x.ARTranshdrs1).ToColumn("documenttypeid").HasConstraint((x, y) => x.documenttypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			configuration.HasAssociation(x => x.FICurrency).HasFieldName("_FICurrency").WithOpposite(x => x.ARTranshdrs).ToColumn("currencyid").HasConstraint((x, y) => x.currencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			configuration.HasAssociation(x => x.ARCustomer).HasFieldName("_ARCustomer").WithOpposite(x => x.ARTranshdrs).ToColumn("custid").HasConstraint((x, y) => x.custid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			// The lov target is reached through two columns, postingtypeid and transtypeid, so
			// this second link pairs with ARTranshdrs1.
			configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.ARTranshdrs1).ToColumn("transtypeid").HasConstraint((x, y) => x.transtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			configuration.HasAssociation(x => x.FMBankhdr).HasFieldName("_FMBankhdr").WithOpposite(x => x.ARTranshdrs).ToColumn("bankid").HasConstraint((x, y) => x.bankid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			// On this collection side the constraint's parameters are swapped, so x is the detail
			// row and y is the header. IsManaged keeps both ends in sync in memory, and
			// IsDependent ties the details' lifetime to the header.
			configuration.HasAssociation(x => x.ARTransdtls).HasFieldName("_ARTransdtls").WithOpposite(x => x.ARTranshdr).ToColumn("transid").HasConstraint((y, x) => x.transid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadOnly);
			// Details can also point at a header through reftransid. This link is neither managed
			// nor dependent.
			configuration.HasAssociation(x => x.ARTransdtls1).HasFieldName("_ARTransdtls1").WithOpposite(x => x.ARTranshdr1).ToColumn("reftransid").HasConstraint((y, x) => x.reftransid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
        }

        private MappingConfiguration<ARTransdtl> GetARTransdtlMappingConfiguration() 
        {
            // Properties and associations are added after the class configuration exists, because
            // both work on the object it returns.
            var mappingConfiguration = GetARTransdtlClassConfiguration();
            PrepareARTransdtlPropertyConfigurations(mappingConfiguration);
            PrepareARTransdtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        
        private MappingConfiguration<ARTransdtl> GetARTransdtlClassConfiguration() 
        {
            var classConfiguration = new MappingConfiguration<ARTransdtl>();
            // An empty anonymous type maps no members here. The Changed strategy checks only
            // modified columns during optimistic concurrency.
            classConfiguration.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("ARTransdtl");
            return classConfiguration;
        }

	}
}
