/*
 * Configures Telerik OpenAccess fluent mappings for the transaction header and detail entities.
 * The header method maps each foreign-key column to a reference property and its backing field,
 * adds a join constraint on the target's Id, and pairs it with the inverse collection on the
 * referenced type. The detail mapping is built in three steps on one configuration object, which
 * is then returned: first the table and concurrency settings, then the properties, then the
 * associations.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareFITranshdrAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.FITranshdr> configuration)
        {
            // Each association names the field that backs the reference, the opposite collection,
            // the foreign-key column, and a constraint equating that column with the target's Id.
            // ReadWrite lets the field be both loaded and written.
            configuration.HasAssociation<SM.Models.lov>(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.FITranshdrs).ToColumn("postingtypeid").HasConstraint((x, y) => x.postingtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<SM.Models.OrgLegalentity>(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.FITranshdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Self-reference: revtransid points at another header row. The FITranshdrs collection
            // mapped below uses the same column as the inverse side of this link.
            configuration.HasAssociation<SM.Models.FITranshdr>(x => x.FITranshdr1).HasFieldName("_FITranshdr1").WithOpposite(x => x.FITranshdrs).ToColumn("revtransid").HasConstraint((x, y) => x.revtransid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<SM.Models.FILedgerregister>(x => x.FILedgerregister).HasFieldName("_FILedgerregister").WithOpposite(x => x.FITranshdrs).ToColumn("ledgerregisterid").HasConstraint((x, y) => x.ledgerregisterid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<SM.Models.FIFiscalyearhdr>(x => x.FIFiscalyearhdr).HasFieldName("_FIFiscalyearhdr").WithOpposite(x => x.FITranshdrs).ToColumn("fiscalyearid").HasConstraint((x, y) => x.fiscalyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<SM.Models.FIFiscalyeardtl>(x => x.FIFiscalyeardtl).HasFieldName("_FIFiscalyeardtl").WithOpposite(x => x.FITranshdrs).ToColumn("fiscalperiodid").HasConstraint((x, y) => x.fiscalperiodid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<SM.Models.FIExchtype>(x => x.FIExchtype).HasFieldName("_FIExchtype").WithOpposite(x => x.FITranshdrs).ToColumn("exchtypeid").HasConstraint((x, y) => x.exchtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<SM.Models.FIDocumentType>(x => x.FIDocumentType).HasFieldName("_FIDocumentType").WithOpposite(x => x.FITranshdrs).ToColumn("documenttypeid").HasConstraint((x, y) => x.documenttypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<SM.Models.FICurrency>(x => x.FICurrency).HasFieldName("_FICurrency").WithOpposite(x => x.FITranshdrs).ToColumn("currencyid").HasConstraint((x, y) => x.currencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<SM.Models.FICOA>(x => x.FICOA).HasFieldName("_FICOA").WithOpposite(x => x.FITranshdrs).ToColumn("glacctid").HasConstraint((x, y) => x.glacctid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The constraint parameters are swapped to (y, x), so y is this header and x a child
            // header. The constraint reads as child.revtransid == this.Id, which gives the reverse
            // collection.
            configuration.HasAssociation<SM.Models.FITranshdr>(x => x.FITranshdrs).HasFieldName("_FITranshdrs").WithOpposite(x => x.FITranshdr1).ToColumn("revtransid").HasConstraint((y, x) => x.revtransid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // IsManaged keeps this collection and each detail's FITranshdr reference in step at
            // runtime. IsDependent deletes the detail rows together with their header.
            configuration.HasAssociation<SM.Models.FITransdtl>(x => x.FITransdtls).HasFieldName("_FITransdtls").WithOpposite(x => x.FITranshdr).ToColumn("transid").HasConstraint((y, x) => x.transid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.FITransdtl> GetFITransdtlMappingConfiguration()
        {
            // Order matters: the class configuration creates the object and its table mapping
            // before the property and association steps add to that same instance.
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.FITransdtl> configuration = GetFITransdtlClassConfiguration();
            PrepareFITransdtlPropertyConfigurations(configuration);
            PrepareFITransdtlAssociationConfigurations(configuration);
            return configuration;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.FITransdtl> GetFITransdtlClassConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.FITransdtl> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.FITransdtl>();
            // The empty anonymous projection maps no members here, since the properties are added
            // in a separate step. The Changed strategy checks only modified fields' original
            // values on update.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FITransdtl");
            return configuration;
        }
    }
}
