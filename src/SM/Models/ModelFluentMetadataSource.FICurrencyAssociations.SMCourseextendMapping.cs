/*
 * Builds Telerik OpenAccess fluent mapping metadata for two entities within the partial
 * ModelFluentMetadataSource class. One method registers the associations of FICurrency, tying each
 * navigation property to its backing field, its opposite end, a foreign-key column and a join
 * condition. The other assembles the SMCourseextend mapping: a table-bound class configuration,
 * then property and association settings on that same object. Warning 1591 for missing XML
 * comments is disabled around the code.
 */
#pragma warning disable 1591

namespace SM.Models
{
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata.Fluent;

	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Each HasFieldName must match the entity's backing field. In each HasConstraint lambda,
		/// the parameter whose property is compared to Id is the side that holds the foreign-key
		/// column.
		/// </summary>
		private void PrepareFICurrencyAssociationConfigurations(MappingConfiguration<FICurrency> configuration)
		{
			// Here FICurrency is the dependent side: its own countryid column points at
			// Country.Id, so x is the currency, unlike the lines below, where x is the related
			// row.
			configuration.HasAssociation(x => x.Country).HasFieldName("_Country").WithOpposite(x => x.FICurrencies).ToColumn("countryid").HasConstraint((x, y) => x.countryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// FICurrencyprofiledtls references currency twice, through currencytoid and
			// currencyfromid. The opposite ends FICurrency and FICurrency1 keep the two keys
			// apart; swapping them would pair each collection with the wrong column.
			configuration.HasAssociation(x => x.FICurrencyprofiledtls).HasFieldName("_FICurrencyprofiledtls").WithOpposite(x => x.FICurrency).ToColumn("currencytoid").HasConstraint((y, x) => x.currencytoid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FICurrencyprofiledtls1).HasFieldName("_FICurrencyprofiledtls1").WithOpposite(x => x.FICurrency1).ToColumn("currencyfromid").HasConstraint((y, x) => x.currencyfromid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FILedgerregisters).HasFieldName("_FILedgerregisters").WithOpposite(x => x.FICurrency).ToColumn("currencyid").HasConstraint((y, x) => x.currencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// FILedgerhdrs likewise has two currency keys: rptcurrencyid pairs with FICurrency and
			// acctcurrencyid with FICurrency1.
			configuration.HasAssociation(x => x.FILedgerhdrs).HasFieldName("_FILedgerhdrs").WithOpposite(x => x.FICurrency).ToColumn("rptcurrencyid").HasConstraint((y, x) => x.rptcurrencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FILedgerhdrs1).HasFieldName("_FILedgerhdrs1").WithOpposite(x => x.FICurrency1).ToColumn("acctcurrencyid").HasConstraint((y, x) => x.acctcurrencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FITranshdrs).HasFieldName("_FITranshdrs").WithOpposite(x => x.FICurrency).ToColumn("currencyid").HasConstraint((y, x) => x.currencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FITransdtls).HasFieldName("_FITransdtls").WithOpposite(x => x.FICurrency).ToColumn("currencyid").HasConstraint((y, x) => x.currencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FILedgerregistercurrencies).HasFieldName("_FILedgerregistercurrencies").WithOpposite(x => x.FICurrency).ToColumn("currencyid").HasConstraint((y, x) => x.currencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FAAssetacquisitions).HasFieldName("_FAAssetacquisitions").WithOpposite(x => x.FICurrency).ToColumn("currencyid").HasConstraint((y, x) => x.currencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmpsalarydtls).HasFieldName("_EREmpsalarydtls").WithOpposite(x => x.FICurrency).ToColumn("currencyid").HasConstraint((y, x) => x.currencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.ARRoyaltygrphdrs).HasFieldName("_ARRoyaltygrphdrs").WithOpposite(x => x.FICurrency).ToColumn("currencyid").HasConstraint((y, x) => x.currencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.ARTranshdrs).HasFieldName("_ARTranshdrs").WithOpposite(x => x.FICurrency).ToColumn("currencyid").HasConstraint((y, x) => x.currencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// The FIPolicyhdrs key column is defcurrencyid rather than currencyid, so both
			// ToColumn and the constraint name it.
			configuration.HasAssociation(x => x.FIPolicyhdrs).HasFieldName("_FIPolicyhdrs").WithOpposite(x => x.FICurrency).ToColumn("defcurrencyid").HasConstraint((y, x) => x.defcurrencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.IMItemregisters).HasFieldName("_IMItemregisters").WithOpposite(x => x.FICurrency).ToColumn("currencyid").HasConstraint((y, x) => x.currencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FMExpensehdrs).HasFieldName("_FMExpensehdrs").WithOpposite(x => x.FICurrency).ToColumn("currencyid").HasConstraint((y, x) => x.currencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FIPCRequesthdrs).HasFieldName("_FIPCRequesthdrs").WithOpposite(x => x.FICurrency).ToColumn("currencyid").HasConstraint((y, x) => x.currencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		
		private MappingConfiguration<SMCourseextend> GetSMCourseextendMappingConfiguration()
		{
			// The class configuration must come first because it creates the object and binds the
			// table that the property and association steps then extend.
			var result = this.GetSMCourseextendClassConfiguration();
			this.PrepareSMCourseextendPropertyConfigurations(result);
			this.PrepareSMCourseextendAssociationConfigurations(result);
			return result;
		}
		
		private MappingConfiguration<SMCourseextend> GetSMCourseextendClassConfiguration()
		{
			MappingConfiguration<SMCourseextend> result = new MappingConfiguration<SMCourseextend>();
			// The empty anonymous type passed to MapType lists no properties itself. The Changed
			// strategy bases optimistic concurrency checks on the fields that were modified.
			result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMCourseextend");
			return result;
		}
	}
}

#pragma warning restore 1591
