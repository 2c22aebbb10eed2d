/*
 * Builds the OpenAccess fluent mapping for the chart header's six child collections and starts the
 * chart detail type's mapping. Each header association joins a child foreign-key column to the
 * header's Id and names the backing field and the inverse reference. The detail mapping is built
 * as one configuration object, with the class settings applied first and the property and
 * association settings added after.
 */
using System.Linq.Expressions;
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareFICharthdrAssociationConfigurations(MappingConfiguration<FICharthdr> configuration)
        {
            // Only this association is marked managed and dependent; the other five set neither.
            // The constraint pairs each detail row's chartid with the header's Id.
            configuration.HasAssociation(x => x.FIChartdtls).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_FIChartdtls").IsManaged().IsDependent().ToColumn("chartid").HasConstraint((y, x) => (x.chartid == y.Id)).WithOpposite(x => x.FICharthdr);
            configuration.HasAssociation(x => x.FICOAs).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_FICOAs").ToColumn("chartid").HasConstraint((y, x) => (x.chartid == y.Id)).WithOpposite(x => x.FICharthdr);
            // Ledger headers join on acctchartid rather than chartid, so this constraint and the
            // ToColumn value must change together.
            configuration.HasAssociation(x => x.FILedgerhdrs).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_FILedgerhdrs").ToColumn("acctchartid").HasConstraint((y, x) => (x.acctchartid == y.Id)).WithOpposite(x => x.FICharthdr);
            configuration.HasAssociation(x => x.FITransdtls).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_FITransdtls").ToColumn("chartid").HasConstraint((y, x) => (x.chartid == y.Id)).WithOpposite(x => x.FICharthdr);
            configuration.HasAssociation(x => x.ARTransdtls).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_ARTransdtls").ToColumn("chartid").HasConstraint((y, x) => (x.chartid == y.Id)).WithOpposite(x => x.FICharthdr);
            configuration.HasAssociation(x => x.FMExpensedtls).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_FMExpensedtls").ToColumn("chartid").HasConstraint((y, x) => (x.chartid == y.Id)).WithOpposite(x => x.FICharthdr);
        }
        /// <summary>
        /// All three steps fill the same instance, so the property and association settings are
        /// added on top of the table and concurrency settings.
        /// </summary>
        private MappingConfiguration<FIChartdtl> GetFIChartdtlMappingConfiguration()
        {
            MappingConfiguration<FIChartdtl> o = this.GetFIChartdtlClassConfiguration();
            this.PrepareFIChartdtlPropertyConfigurations(o);
            this.PrepareFIChartdtlAssociationConfigurations(o);
            return o;
        }

        private MappingConfiguration<FIChartdtl> GetFIChartdtlClassConfiguration()
        {
            MappingConfiguration<FIChartdtl> o = new MappingConfiguration<FIChartdtl>();
            // The empty anonymous type maps no members at this stage. The property step adds them
            // later.
            o.MapType((x) => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIChartdtl");
            return o;
        }
    }
}
