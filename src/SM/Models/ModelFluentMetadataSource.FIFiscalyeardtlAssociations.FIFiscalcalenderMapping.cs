/*
 * Supplies Telerik OpenAccess with fluent mappings for two entities: it links each FIFiscalyeardtl
 * row to its lookup, year-header and transaction records, and builds the table-level mapping for
 * FIFiscalcalender. GetFIFiscalcalenderMappingConfiguration creates one configuration object and
 * passes that same instance to the property and association preparers, so each step adds to it.
 * Every association here is read-only and bound to a named backing field.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// This class provide database mapping information to Telerik OpenAccess ORM in Fluent API style and is a central point of the backend 
    /// data infrastructure layer configuration. Inherited from Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource the class can use   
    /// chained declarations to provide information about database mapping. 
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each association names a navigation property, its inverse on the other entity, and the
        /// foreign-key column that HasConstraint compares with the other side's Id. The first four
        /// keys are columns of FIFiscalyeardtl itself.
        /// </summary>
        private void PrepareFIFiscalyeardtlAssociationConfigurations(MappingConfiguration<FIFiscalyeardtl> configuration)
        {
            configuration.HasAssociation(x => x.lov)
                .WithOpposite(x => x.FIFiscalyeardtls)
                .ToColumn("quarterid")
                .HasConstraint((x, y) => x.quarterid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly)
                .HasFieldName("_lov");
            configuration.HasAssociation(x => x.lov1)
                .WithOpposite(x => x.FIFiscalyeardtls1)
                .ToColumn("periodtypeid")
                .HasConstraint((x, y) => x.periodtypeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly)
                .HasFieldName("_lov1");
            configuration.HasAssociation(x => x.lov2)
                .WithOpposite(x => x.FIFiscalyeardtls2)
                .ToColumn("periodstatusid")
                .HasConstraint((x, y) => x.periodstatusid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly)
                .HasFieldName("_lov2");
            // IsManaged is set only on this link, so OpenAccess keeps this reference and the
            // header's FIFiscalyeardtls collection in step.
            configuration.HasAssociation(x => x.FIFiscalyearhdr)
                .WithOpposite(x => x.FIFiscalyeardtls)
                .ToColumn("fiscalyearid")
                .HasConstraint((x, y) => x.fiscalyearid == y.Id)
                .IsManaged()
                .WithDataAccessKind(DataAccessKind.ReadOnly)
                .HasFieldName("_FIFiscalyearhdr");
            // In these collection links the lambda's first parameter y is the FIFiscalyeardtl and
            // x is the child header, so fiscalperiodid comes from the child table. For example, an
            // FITranshdr with fiscalperiodid 7 belongs to the detail whose Id is 7.
            configuration.HasAssociation(x => x.FITranshdrs)
                .WithOpposite(x => x.FIFiscalyeardtl)
                .ToColumn("fiscalperiodid")
                .HasConstraint((y, x) => x.fiscalperiodid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly)
                .HasFieldName("_FITranshdrs");
            configuration.HasAssociation(x => x.ARTranshdrs)
                .WithOpposite(x => x.FIFiscalyeardtl)
                .ToColumn("fiscalperiodid")
                .HasConstraint((y, x) => x.fiscalperiodid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly)
                .HasFieldName("_ARTranshdrs");
            // Same constraint shape as the two links above, held in a typed variable so the
            // parameter types are spelled out.
            Expression<Func<FIFiscalyeardtl, FMExpensehdr, bool>> hasConstraint31 = (y, x) => x.fiscalperiodid == y.Id;
            configuration.HasAssociation(x => x.FMExpensehdrs)
                .WithOpposite(x => x.FIFiscalyeardtl)
                .ToColumn("fiscalperiodid")
                .HasConstraint(hasConstraint31)
                .WithDataAccessKind(DataAccessKind.ReadOnly)
                .HasFieldName("_FMExpensehdrs");
        }
        private MappingConfiguration<FIFiscalcalender> GetFIFiscalcalenderMappingConfiguration()
        {
            // The class configuration must exist before the property and association preparers add
            // to it.
            MappingConfiguration<FIFiscalcalender> FIFiscalcalenderMapping = GetFIFiscalcalenderClassConfiguration();
            PrepareFIFiscalcalenderPropertyConfigurations(FIFiscalcalenderMapping);
            PrepareFIFiscalcalenderAssociationConfigurations(FIFiscalcalenderMapping);
            return FIFiscalcalenderMapping;
        }
        private MappingConfiguration<FIFiscalcalender> GetFIFiscalcalenderClassConfiguration()
        {
            MappingConfiguration<FIFiscalcalender> FIFiscalcalenderMapping = new MappingConfiguration<FIFiscalcalender>();
            // The Changed strategy checks only the modified columns for conflicts when an update
            // is written.
            FIFiscalcalenderMapping.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("FIFiscalcalender");
            return FIFiscalcalenderMapping;
        }
    }
}
