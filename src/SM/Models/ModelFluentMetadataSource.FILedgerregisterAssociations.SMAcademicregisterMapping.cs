/*
 * Builds Telerik OpenAccess fluent mapping metadata for two persistent classes as one part of a
 * partial metadata source. For FILedgerregister it declares two kinds of association. The first
 * kind is a reference to another entity through one of its own foreign-key columns. The second
 * kind is a collection of child entities whose ledgerregisterid column points back to it. For
 * SMAcademicregister it builds one mapping configuration in three ordered steps (table and
 * concurrency setup, then properties, then associations), and each step adds to the same
 * configuration object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareFILedgerregisterAssociationConfigurations(MappingConfiguration<FILedgerregister> configuration)
		{
			// Each reference names its backing field, the inverse collection on the target and the
			// local column. The constraint lambda pairs that column with the target's Id, so
			// entityid must equal OrgLegalentity.Id.
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.FILedgerregisters).ToColumn("entityid").HasConstraint((x,y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.FILedgerregisters).ToColumn("currencyvalidateid").HasConstraint((x,y) => x.currencyvalidateid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FIDocumentType).HasFieldName("_FIDocumentType").WithOpposite(x => x.FILedgerregisters).ToColumn("documenttypeid").HasConstraint((x,y) => x.documenttypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FICurrency).HasFieldName("_FICurrency").WithOpposite(x => x.FILedgerregisters).ToColumn("currencyid").HasConstraint((x,y) => x.currencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FIExchtype).HasFieldName("_FIExchtype").WithOpposite(x => x.FILedgerregisters).ToColumn("exchangetypeid").HasConstraint((x,y) => x.exchangetypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// lov, lov1 and lov2 point at the same target type through different columns. Each is
			// paired with its own opposite collection so that it stays a separate association.
			configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.FILedgerregisters1).ToColumn("acttypeid").HasConstraint((x,y) => x.acttypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.FILedgerregisters2).ToColumn("sharewithid").HasConstraint((x,y) => x.sharewithid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// For child collections the lambda parameters are swapped to (y,x). Here x is the
			// child row, whose ledgerregisterid column holds this register's Id.
			configuration.HasAssociation(x => x.FITranshdrs).HasFieldName("_FITranshdrs").WithOpposite(x => x.FILedgerregister).ToColumn("ledgerregisterid").HasConstraint((y,x) => x.ledgerregisterid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// IsManaged keeps both ends of the association in sync in memory, and IsDependent
			// deletes these child rows along with their register. Only this collection and
			// FILedgerregisterauths are configured this way.
			configuration.HasAssociation(x => x.FILedgerregistercurrencies).HasFieldName("_FILedgerregistercurrencies").WithOpposite(x => x.FILedgerregister).ToColumn("ledgerregisterid").HasConstraint((y,x) => x.ledgerregisterid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FAAssetacquisitions).HasFieldName("_FAAssetacquisitions").WithOpposite(x => x.FILedgerregister).ToColumn("ledgerregisterid").HasConstraint((y,x) => x.ledgerregisterid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FADepreciationprocesses).HasFieldName("_FADepreciationprocesses").WithOpposite(x => x.FILedgerregister).ToColumn("ledgerregisterid").HasConstraint((y,x) => x.ledgerregisterid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.ARTranshdrs).HasFieldName("_ARTranshdrs").WithOpposite(x => x.FILedgerregister).ToColumn("ledgerregisterid").HasConstraint((y,x) => x.ledgerregisterid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FMExpensehdrs).HasFieldName("_FMExpensehdrs").WithOpposite(x => x.FILedgerregister).ToColumn("ledgerregisterid").HasConstraint((y,x) => x.ledgerregisterid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FILedgerregisterauths).HasFieldName("_FILedgerregisterauths").WithOpposite(x => x.FILedgerregister).ToColumn("ledgerregisterid").HasConstraint((y,x) => x.ledgerregisterid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		private MappingConfiguration<SMAcademicregister> GetSMAcademicregisterMappingConfiguration()
		{
			// The class configuration has to come first, because the property and association
			// steps add their settings to the object it creates.
			MappingConfiguration<SMAcademicregister> objectMapping = GetSMAcademicregisterClassConfiguration();
			PrepareSMAcademicregisterPropertyConfigurations(objectMapping);
			PrepareSMAcademicregisterAssociationConfigurations(objectMapping);
			return objectMapping;
		}
		private MappingConfiguration<SMAcademicregister> GetSMAcademicregisterClassConfiguration()
		{
			MappingConfiguration<SMAcademicregister> objectMapping = new MappingConfiguration<SMAcademicregister>();
			// The empty anonymous projection maps no members at this step. Changed concurrency
			// checks only the modified columns on update to detect conflicting writes.
			objectMapping.MapType((SMAcademicregister x) => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAcademicregister");
			return objectMapping;
		}
	}
}
