/*
 * Declares how the ORM maps two entity classes. Ledger header records get their foreign-key
 * associations, and the marks register sub-detail class gets a mapping configuration built in
 * stages. The association method only adds to a configuration it is given. The sub-detail builder
 * creates its configuration, passes that same object to property and association steps, then
 * returns it.
 */
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

using SM.Models;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// Seven references point from the ledger header to single parent rows through the header's
		/// own ID columns; the last entry maps a child collection whose rows carry the header's ID.
		/// </summary>
		void PrepareFILedgerhdrAssociationConfigurations(MappingConfiguration<FILedgerhdr> configuration)
		{
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.FILedgerhdrs).ToColumn("entityid")
				.HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.FKAccessor);
			configuration.HasAssociation(x => x.FIFiscalcalender).HasFieldName("_FIFiscalcalender").WithOpposite(x => x.FILedgerhdrs).ToColumn("fiscalcalendarid")
				.HasConstraint((x, y) => x.fiscalcalendarid == y.Id).WithDataAccessKind(DataAccessKind.FKAccessor);
			// FIExchtype and FIExchtype1 target one type and differ only by column
			// (budgtexchtypeid vs exchtypeid) and by separate inverse collections; FICurrency and
			// FICurrency1 below follow the same pattern.
			configuration.HasAssociation(x => x.FIExchtype).HasFieldName("_FIExchtype").WithOpposite(x => x.FILedgerhdrs).ToColumn("budgtexchtypeid")
				.HasConstraint((x, y) => x.budgtexchtypeid == y.Id).WithDataAccessKind(DataAccessKind.FKAccessor);
			configuration.HasAssociation(x => x.FIExchtype1).HasFieldName("_FIExchtype1").WithOpposite(x => x.FILedgerhdrs1).ToColumn("exchtypeid")
				.HasConstraint((x, y) => x.exchtypeid == y.Id).WithDataAccessKind(DataAccessKind.FKAccessor);
			configuration.HasAssociation(x => x.FICurrency).HasFieldName("_FICurrency").WithOpposite(x => x.FILedgerhdrs).ToColumn("rptcurrencyid")
				.HasConstraint((x, y) => x.rptcurrencyid == y.Id).WithDataAccessKind(DataAccessKind.FKAccessor);
			configuration.HasAssociation(x => x.FICurrency1).HasFieldName("_FICurrency1").WithOpposite(x => x.FILedgerhdrs1).ToColumn("acctcurrencyid")
				.HasConstraint((x, y) => x.acctcurrencyid == y.Id).WithDataAccessKind(DataAccessKind.FKAccessor);
			configuration.HasAssociation(x => x.FICharthdr).HasFieldName("_FICharthdr").WithOpposite(x => x.FILedgerhdrs).ToColumn("acctchartid")
				.HasConstraint((x, y) => x.acctchartid == y.Id).WithDataAccessKind(DataAccessKind.FKAccessor);
			// The lambda parameters are swapped here, so x is the detail row and y the header;
			// IsDependent marks the detail rows as dependent on their header.
			configuration.HasAssociation(x => x.FILedgerpostkeydtls).HasFieldName("_FILedgerpostkeydtls").WithOpposite(x => x.FILedgerhdr).IsDependent().ToColumn("ledgerid")
				.HasConstraint((y, x) => x.ledgerid == y.Id).WithDataAccessKind(DataAccessKind.FKAccessor);
		}
		MappingConfiguration<SMMarksregistersubdtl> GetSMMarksregistersubdtlMappingConfiguration()
		{
			// The class configuration must exist first, because both later steps modify this same
			// instance.
			MappingConfiguration<SMMarksregistersubdtl> configuration = this.GetSMMarksregistersubdtlClassConfiguration();
			this.PrepareSMMarksregistersubdtlPropertyConfigurations(configuration);
			this.PrepareSMMarksregistersubdtlAssociationConfigurations(configuration);
			return configuration;
		}
		MappingConfiguration<SMMarksregistersubdtl> GetSMMarksregistersubdtlClassConfiguration()
		{
			MappingConfiguration<SMMarksregistersubdtl> configuration = new MappingConfiguration<SMMarksregistersubdtl>();
			// The empty anonymous type maps no members here, so the columns come from the property
			// step; Changed concurrency checks only modified columns on update.
			configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMMarksregistersubdtl");			return configuration;
		}
    }
}
