/*
 * Sets up Telerik OpenAccess fluent mappings for fiscal years and book types. Each fiscal year
 * collection joins children whose fiscalyearid equals the year's Id and pairs with the child's
 * FIFiscalYear reference. The book type configuration gets table settings first, then property and
 * association settings on the same object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource
		: FluentMetadataSource
	{
		private void PrepareFIFiscalYearAssociationConfigurations(MappingConfiguration<FIFiscalYear> configuration)
		{
			// The constraint lambda takes the fiscal year as y and the child as x, and
			// HasFieldName gives the backing field that holds the collection.
			configuration.HasAssociation(x => x.FITransactionMasters).HasFieldName("_FITransactionMasters")
				.WithOpposite(x => x.FIFiscalYear)
				.ToColumn("fiscalyearid")
				.HasConstraint((y, x) => x.fiscalyearid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			
			configuration.HasAssociation(x => x.FIMiscSettings).HasFieldName("_FIMiscSettings")
				.WithOpposite(x => x.FIFiscalYear)
				.ToColumn("fiscalyearid")
				.HasConstraint((y, x) => x.fiscalyearid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			
			configuration.HasAssociation(x => x.FICOA_News).HasFieldName("_FICOA_News")
				.WithOpposite(x => x.FIFiscalYear)
				.ToColumn("fiscalyearid")
				.HasConstraint((y, x) => x.fiscalyearid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		
		private MappingConfiguration<FIBooktype> GetFIBooktypeMappingConfiguration()
		{
			var configuration = this.GetFIBooktypeClassConfiguration();
			this.PrepareFIBooktypePropertyConfigurations(configuration);
			this.PrepareFIBooktypeAssociationConfigurations(configuration);
			return configuration;
		}
		
		private MappingConfiguration<FIBooktype> GetFIBooktypeClassConfiguration()
		{
			MappingConfiguration<FIBooktype> mappingConfiguration = new MappingConfiguration<FIBooktype>();
			// The empty anonymous type lists no properties here, and the Changed strategy checks
			// only modified columns for concurrency when saving.
			mappingConfiguration.MapType(x => new {  })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("FIBooktype");
			return mappingConfiguration;
		}
	}
}
