/*
 * Configures the Telerik OpenAccess fluent mapping for the chart-of-accounts entity FICOA's
 * relationships and for FILedgerpostkeydtl's class-level mapping, as parts of the partial
 * ModelFluentMetadataSource. PrepareFICOAAssociationConfigurations registers two kinds of
 * association on a configuration passed in by its caller. In the first kind, FICOA holds the
 * foreign key column. In the second, the child type holds a column that points back at FICOA.Id.
 * The FILedgerpostkeydtl methods build a new configuration, apply property and association setup
 * to that same object in sequence, and return it.
 */
using System.Linq.Expressions;

using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

using Newtonsoft.Json;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        // FluentMetadataSource
        #region FluentMetadataSource

        void PrepareFICOAAssociationConfigurations(MappingConfiguration<FICOA> configuration)
        {
            configuration.HasAssociation(x => x.OrgLegalentity)
                       .WithOpposite(x => x.FICOAs)
                       .ToColumn("entityid")
                       .HasConstraint((x, y) => x.entityid == y.Id)
                       .HasFieldName("_OrgLegalentity")
                       .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.lov)
                       .WithOpposite(x => x.FICOAs)
                       .ToColumn("acctlvlid")
                       .HasConstraint((x, y) => x.acctlvlid == y.Id)
                       .HasFieldName("_lov")
                       .WithDataAccessKind(DataAccessKind.ReadWrite);

            // FITrantype is referenced three times, through drcrreq, drcrprop and balcontrol. Each
            // reference needs its own navigation property (FITrantype, FITrantype1, FITrantype2)
            // and its own opposite collection (FICOAs, FICOAs1, FICOAs2). If two of them shared an
            // opposite, their inverse sides would be mixed together.
            configuration.HasAssociation(x => x.FITrantype)
                       .WithOpposite(x => x.FICOAs)
                       .ToColumn("drcrreq")
                       .HasConstraint((x, y) => x.drcrreq == y.Id)
                       .HasFieldName("_FITrantype")
                       .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.FITrantype1)
                       .WithOpposite(x => x.FICOAs1)
                       .ToColumn("drcrprop")
                       .HasConstraint((x, y) => x.drcrprop == y.Id)
                       .HasFieldName("_FITrantype1")
                       .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.FITrantype2)
                       .WithOpposite(x => x.FICOAs2)
                       .ToColumn("balcontrol")
                       .HasConstraint((x, y) => x.balcontrol == y.Id)
                       .HasFieldName("_FITrantype2")
                       .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.FIPostkey)
                       .WithOpposite(x => x.FICOAs)
                       .ToColumn("postkeyid")
                       .HasConstraint((x, y) => x.postkeyid == y.Id)
                       .HasFieldName("_FIPostkey")
                       .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.FIDimprofilehdr)
                       .WithOpposite(x => x.FICOAs)
                       .ToColumn("dimprofid")
                       .HasConstraint((x, y) => x.dimprofid == y.Id)
                       .HasFieldName("_FIDimprofilehdr")
                       .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.FICharthdr)
                       .WithOpposite(x => x.FICOAs)
                       .ToColumn("chartid")
                       .HasConstraint((x, y) => x.chartid == y.Id)
                       .HasFieldName("_FICharthdr")
                       .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.FIChartdtl)
                       .WithOpposite(x => x.FICOAs)
                       .ToColumn("acctgrpid")
                       .HasConstraint((x, y) => x.acctgrpid == y.Id)
                       .HasFieldName("_FIChartdtl")
                       .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.FIAcctvalidate)
                       .WithOpposite(x => x.FICOAs)
                       .ToColumn("validateid")
                       .HasConstraint((x, y) => x.validateid == y.Id)
                       .HasFieldName("_FIAcctvalidate")
                       .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.FIAccttype)
                       .WithOpposite(x => x.FICOAs)
                       .ToColumn("accttypeid")
                       .HasConstraint((x, y) => x.accttypeid == y.Id)
                       .HasFieldName("_FIAccttype")
                       .WithDataAccessKind(DataAccessKind.ReadWrite);

            // One-to-many collections start here. The lambda order is swapped to (y, x), so y is
            // the FICOA and x is the child, and the column in ToColumn lives on the child's table.
            // For example, a FICOAPostkey row whose acctid is 12 appears in FICOAPostkeys of the
            // FICOA whose Id is 12.
            configuration.HasAssociation(x => x.FICOAPostkeys)
                        .WithOpposite(x => x.FICOA)
                        .ToColumn("acctid")
                        .HasConstraint((y, x) => x.acctid == y.Id)
                        .HasFieldName("_FICOAPostkeys")
                        .IsManaged()
                        .IsDependent()
                        .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Only FICOAPostkeys and FICOACats are marked IsManaged and IsDependent. Managed means
            // OpenAccess keeps the collection and the child's FICOA reference in step when either
            // one changes. Dependent means these children are deleted together with their FICOA.
            configuration.HasAssociation(x => x.FICOACats)
                        .WithOpposite(x => x.FICOA)
                        .ToColumn("acctid")
                        .HasConstraint((y, x) => x.acctid == y.Id)
                        .HasFieldName("_FICOACats")
                        .IsManaged()
                        .IsDependent()
                        .WithDataAccessKind(DataAccessKind.ReadWrite);

            // FILedgerpostkeydtls, FITransdtls and the other glacctid collections below are
            // neither managed nor dependent. Changing one of these collections does not update the
            // child's reference for you, and deleting a FICOA does not cascade to these rows.
            configuration.HasAssociation(x => x.FILedgerpostkeydtls)
                        .WithOpposite(x => x.FICOA)
                        .ToColumn("glacctid")
                        .HasConstraint((y, x) => x.glacctid == y.Id)
                        .HasFieldName("_FILedgerpostkeydtls")
                        .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.FITransdtls)
                        .WithOpposite(x => x.FICOA)
                        .ToColumn("glacctid")
                        .HasConstraint((y, x) => x.glacctid == y.Id)
                        .HasFieldName("_FITransdtls")
                        .WithDataAccessKind(DataAccessKind.ReadWrite);

            // FMExpheadcoas links through acctid, like the postkey and category collections, not
            // through glacctid. A change to this column name must match the FMExpheadcoa table.
            configuration.HasAssociation(x => x.FMExpheadcoas)
                        .WithOpposite(x => x.FICOA)
                        .ToColumn("acctid")
                        .HasConstraint((y, x) => x.acctid == y.Id)
                        .HasFieldName("_FMExpheadcoas")
                        .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.ARTransdtls)
                        .WithOpposite(x => x.FICOA)
                        .ToColumn("glacctid")
                        .HasConstraint((y, x) => x.glacctid == y.Id)
                        .HasFieldName("_ARTransdtls")
                        .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.FMExpensedtls)
                        .WithOpposite(x => x.FICOA)
                        .ToColumn("glacctid")
                        .HasConstraint((y, x) => x.glacctid == y.Id)
                        .HasFieldName("_FMExpensedtls")
                        .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.APEntityvendors)
                        .WithOpposite(x => x.FICOA)
                        .ToColumn("glacctid")
                        .HasConstraint((y, x) => x.glacctid == y.Id)
                        .HasFieldName("_APEntityvendors")
                        .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.AREntitycustomers)
                        .WithOpposite(x => x.FICOA)
                        .ToColumn("glacctid")
                        .HasConstraint((y, x) => x.glacctid == y.Id)
                        .HasFieldName("_AREntitycustomers")
                        .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.FITranshdrs)
                        .WithOpposite(x => x.FICOA)
                        .ToColumn("glacctid")
                        .HasConstraint((y, x) => x.glacctid == y.Id)
                        .HasFieldName("_FITranshdrs")
                        .WithDataAccessKind(DataAccessKind.ReadWrite);

            // FMBankhdrs is the last association, and it also uses glacctid. A new FICOA
            // relationship needs an opposite with the same name on the other type, or the two-way
            // mapping cannot be paired.
            configuration.HasAssociation(x => x.FMBankhdrs)
                        .WithOpposite(x => x.FICOA)
                        .ToColumn("glacctid")
                        .HasConstraint((y, x) => x.glacctid == y.Id)
                        .HasFieldName("_FMBankhdrs")
                        .WithDataAccessKind(DataAccessKind.ReadWrite);

        }

        /// <summary>
        /// Returns the complete mapping for FILedgerpostkeydtl. The class configuration is created
        /// first, because the property and association steps both change that same object rather
        /// than returning new ones.
        /// </summary>
        MappingConfiguration<FILedgerpostkeydtl> GetFILedgerpostkeydtlMappingConfiguration()
        {
            var configuration = GetFILedgerpostkeydtlClassConfiguration();
            PrepareFILedgerpostkeydtlPropertyConfigurations(configuration);
            // Associations are applied after properties. The configuration returned is the one
            // object all three steps worked on.
            PrepareFILedgerpostkeydtlAssociationConfigurations(configuration);
            return configuration;
        }

        /// <summary>
        /// Creates a new configuration that binds FILedgerpostkeydtl to its table and sets how
        /// concurrent updates are detected.
        /// </summary>
        MappingConfiguration<FILedgerpostkeydtl> GetFILedgerpostkeydtlClassConfiguration()
        {
            var configuration = new MappingConfiguration<FILedgerpostkeydtl>();
            // The anonymous type passed to MapType is empty, so no columns are mapped at this
            // step. The table name and the concurrency strategy are the only settings made here.
            configuration.MapType(x => new
            {
            }).ToTable("FILedgerpostkeydtl")
              .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed);
            // The Changed strategy checks only the columns modified in the current transaction
            // against their original values when updating. Two edits that touch different columns
            // of one row therefore do not conflict.
            return configuration;
        }

        #endregion
    }
}
