/*
 * Sets up Telerik OpenAccess fluent mappings for the expense header's relationships and builds the
 * full mapping for the expense detail class. GetFMExpensedtlMappingConfiguration creates one
 * configuration object and passes it through a class step, a property step and an association
 * step, so each step adds to what the previous one set.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models {
	public partial class ModelFluentMetadataSource: FluentMetadataSource {
		
		/// <summary>
		/// Each reference is tied to a foreign-key column on the header's table, with a named
		/// backing field and an inverse collection on the target, so the runtime keeps both ends of
		/// the link consistent; ReadWrite lets the link be both loaded and saved.
		/// </summary>
		private void PrepareFMExpensehdrAssociationConfigurations(MappingConfiguration<FMExpensehdr> configuration) {
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.FMExpensehdrs).ToColumn("entityid").WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.OrgDepartment).HasFieldName("_OrgDepartment").WithOpposite(x => x.FMExpensehdrs).ToColumn("depid").WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.OrgCostCenter).HasFieldName("_OrgCostCenter").WithOpposite(x => x.FMExpensehdrs).ToColumn("costcenterid").WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.FMExpensehdrs).ToColumn("employeeid").WithDataAccessKind(DataAccessKind.ReadWrite);
			// HasConstraint pairs the header's key column with the target's key member; the target
			// member is spelled exactly as it appears on that class (Id here, id on the next
			// line).
			configuration.HasAssociation(x => x.FMFiscalhdr).HasFieldName("_FMFiscalhdr").WithOpposite(x => x.FMExpensehdrs).ToColumn("fiscalyear").HasConstraint((x, y) => x.fiscalyear == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FMFiscaldtl).HasFieldName("_FMFiscaldtl").WithOpposite(x => x.FMExpensehdrs).ToColumn("fiscalperiod").HasConstraint((x, y) => x.fiscalperiod == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.FMExpensehdrs).ToColumn("postingtypeid").HasConstraint((x, y) => x.postingtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FILedgerregister).HasFieldName("_FILedgerregister").WithOpposite(x => x.FMExpensehdrs).ToColumn("ledgerregisterid").HasConstraint((x, y) => x.ledgerregisterid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FIFiscalyearhdr).HasFieldName("_FIFiscalyearhdr").WithOpposite(x => x.FMExpensehdrs).ToColumn("fiscalyearid").HasConstraint((x, y) => x.fiscalyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FIFiscalyeardtl).HasFieldName("_FIFiscalyeardtl").WithOpposite(x => x.FMExpensehdrs).ToColumn("fiscalperiodid").HasConstraint((x, y) => x.fiscalperiodid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FIExchtype).HasFieldName("_FIExchtype").WithOpposite(x => x.FMExpensehdrs).ToColumn("exchtypeid").HasConstraint((x, y) => x.exchtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FIDocumentType).HasFieldName("_FIDocumentType").WithOpposite(x => x.FMExpensehdrs).ToColumn("documenttypeid").HasConstraint((x, y) => x.documenttypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FICurrency).HasFieldName("_FICurrency").WithOpposite(x => x.FMExpensehdrs).ToColumn("currencyid").HasConstraint((x, y) => x.currencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// IsManaged makes the runtime update each detail's back-reference when the collection
			// changes, and IsDependent ties the details' lifetime to the header, so deleting a
			// header deletes its details.
			configuration.HasAssociation(x => x.FMExpensedtls).HasFieldName("_FMExpensedtls").WithOpposite(x => x.FMExpensehdr).ToColumn("transid").IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
			// The lambda parameters are in the opposite order here: x is the request detail and y
			// is the header, so a request detail belongs to the header whose id equals its expid.
			configuration.HasAssociation(x => x.FIPCRequestdtls).HasFieldName("_FIPCRequestdtls").WithOpposite(x => x.FMExpensehdr).ToColumn("expid").HasConstraint((y, x) => x.expid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		/// <summary>
		/// The class step must run first because the property and association steps add to the
		/// configuration it creates.
		/// </summary>
		private MappingConfiguration<FMExpensedtl> GetFMExpensedtlMappingConfiguration() {
			MappingConfiguration<FMExpensedtl> configuration = GetFMExpensedtlClassConfiguration();
			PrepareFMExpensedtlPropertyConfigurations(configuration);
			PrepareFMExpensedtlAssociationConfigurations(configuration);
			return configuration;
		}

		private MappingConfiguration<FMExpensedtl> GetFMExpensedtlClassConfiguration() {
			MappingConfiguration<FMExpensedtl> configuration = new MappingConfiguration<FMExpensedtl>();
			// The empty anonymous type maps no members in this call; the property step adds them.
			// Changed concurrency checks only the modified columns when an update is written.
			configuration.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FMExpensedtl");
			return configuration;
		}

	}
}
