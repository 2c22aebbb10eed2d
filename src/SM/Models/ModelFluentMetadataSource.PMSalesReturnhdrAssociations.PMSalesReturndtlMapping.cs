/*
 * Builds Telerik OpenAccess fluent mappings for sales return headers and details. Returns link to
 * their receipt, sale, detail lines and credit notes through foreign-key columns. The detail
 * mapping is built on one configuration object: class settings first, then properties, then
 * associations.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private void PreparePMSalesReturnhdrAssociationConfigurations(MappingConfiguration<PMSalesReturnhdr> configuration)
		{
			// The header holds reciptId, which must equal a receipt's Id. Deleting a return
			// leaves its receipt and sale in place.
			configuration.HasAssociation(x => x.PMSalesrec).HasFieldName("_PMSalesrec").WithOpposite(x => x.PMSalesReturnhdrs) .ToColumn("reciptId").HasConstraint((x, y) => x.reciptId == y.Id) .WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.PMSaleshdr).HasFieldName("_PMSaleshdr").WithOpposite(x => x.PMSalesReturnhdrs) .ToColumn("saleId").HasConstraint((x, y) => x.saleId == y.Id) .WithDataAccessKind(DataAccessKind.ReadWrite);
			// Details are managed, so the collection and each detail's back-reference stay in
			// sync. They are also dependent, so deleting a header deletes its details.
			configuration.HasAssociation(x => x.PMSalesReturndtls).HasFieldName("_PMSalesReturndtls") .WithOpposite(x => x.PMSalesReturnhdr) .ToColumn("returnId") .HasConstraint((y, x) => x.returnId == y.Id) .IsManaged() .IsDependent() .WithDataAccessKind(DataAccessKind.ReadWrite);
			// Credit notes are deleted with their return, but they are not managed, so their two
			// sides are not kept in sync automatically.
			configuration.HasAssociation(x => x.PMCreditnotes).HasFieldName("_PMCreditnotes") .WithOpposite(x => x.PMSalesReturnhdr) .ToColumn("salesreturnId") .HasConstraint((y, x) => x.salesreturnId == y.Id) .IsDependent() .WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		private MappingConfiguration<PMSalesReturndtl> GetPMSalesReturndtlMappingConfiguration()
		{
			var mappingConfiguration = this.GetPMSalesReturndtlClassConfiguration();
			this.PreparePMSalesReturndtlPropertyConfigurations(mappingConfiguration);
			this.PreparePMSalesReturndtlAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}

		private MappingConfiguration<PMSalesReturndtl> GetPMSalesReturndtlClassConfiguration()
		{
			var mappingConfiguration = new MappingConfiguration<PMSalesReturndtl>();
			// The empty projection maps no properties here, because they are added in a later
			// step. The Changed strategy checks only modified columns for conflicts.
			mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("PMSalesReturndtl");
			return mappingConfiguration;
		}
	}
}
