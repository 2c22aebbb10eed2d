/*
 * Builds Telerik OpenAccess fluent mappings that link FIDimensionsethdr headers to their
 * FIDimensionsetdtl rows, and sets up the detail class, its table and its concurrency check.
 */
using System.Linq.Expressions;

using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareFIDimensionsethdrAssociationConfigurations(MappingConfiguration<FIDimensionsethdr> configuration)
        {
            // Detail rows join to the header Id through their dimensionsetid column; the managed,
            // dependent association keeps both ends in step and ties detail lifetime to the
            // header.
            configuration
                .HasAssociation<FIDimensionsetdtl>(x => x.FIDimensionsetdtls)
                .HasFieldName("_FIDimensionsetdtls")
                .WithOpposite(x => x.FIDimensionsethdr)
                .ToColumn("dimensionsetid")
                .HasConstraint((y, x) => x.dimensionsetid == y.Id)
                .IsManaged()
                .IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<FIDimensionsetdtl> GetFIDimensionsetdtlMappingConfiguration()
        {
            // The class configuration is created first because the property and association steps
            // both fill in this same object.
            var cfg = this.GetFIDimensionsetdtlClassConfiguration();
            this.PrepareFIDimensionsetdtlPropertyConfigurations(cfg);
            this.PrepareFIDimensionsetdtlAssociationConfigurations(cfg);
            return cfg;
        }
        private MappingConfiguration<FIDimensionsetdtl> GetFIDimensionsetdtlClassConfiguration()
        {
            var cfg = new MappingConfiguration<FIDimensionsetdtl>();
            // The empty anonymous type maps no members at this step; optimistic checking compares
            // only the columns that changed.
            cfg.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("FIDimensionsetdtl");
            return cfg;
        }
    }
}
