/*
 * Sets up Telerik OpenAccess fluent mappings. It wires IMItemreqdtl's foreign keys to its unit,
 * style, size, header and color entities. It also builds the PSLineproperty mapping: the class
 * configuration is created first, then property and association settings are added to that same
 * object. Each association names a backing field, the opposite collection, a foreign-key column
 * and a join constraint on the target's Id.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareIMItemreqdtlAssociationConfigurations(MappingConfiguration<IMItemreqdtl> configuration)
        {
            configuration.HasAssociation(x => x.IMUnit)
                 .HasFieldName("_IMUnit")
                .WithOpposite(x => x.IMItemreqdtls)
                .ToColumn("unitid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasConstraint((x, y) => x.unitid == y.Id);

            // This is a second link to the same unit type, through column bunitid and opposite
            // collection IMItemreqdtls1, so the two classes share two separate navigation pairs.
            configuration.HasAssociation(x => x.IMUnit1)
                 .HasFieldName("_IMUnit1")
                .WithOpposite(x => x.IMItemreqdtls1)
                .ToColumn("bunitid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasConstraint((x, y) => x.bunitid == y.Id);

            configuration.HasAssociation(x => x.IMStyle)
                 .HasFieldName("_IMStyle")
                .WithOpposite(x => x.IMItemreqdtls)
                .ToColumn("styleid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasConstraint((x, y) => x.styleid == y.Id);

            configuration.HasAssociation(x => x.IMSize)
                 .HasFieldName("_IMSize")
                .WithOpposite(x => x.IMItemreqdtls)
                .ToColumn("sizeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasConstraint((x, y) => x.sizeid == y.Id);

            // Only the header link is marked IsManaged, so OpenAccess keeps the header's
            // IMItemreqdtls collection and this reference in step when either side changes.
            configuration.HasAssociation(x => x.IMItemreqhdr)
                 .HasFieldName("_IMItemreqhdr")
                .WithOpposite(x => x.IMItemreqdtls)
                .ToColumn("reqid")
                .IsManaged()
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasConstraint((x, y) => x.reqid == y.Id);

            configuration.HasAssociation(x => x.IMColor)
                 .HasFieldName("_IMColor")
                .WithOpposite(x => x.IMItemreqdtls)
                .ToColumn("colorid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasConstraint((x, y) => x.colorid == y.Id);
        }

        private MappingConfiguration<PSLineproperty> GetPSLinepropertyMappingConfiguration()
        {
            // The later steps add onto the object returned here, so it must be built first.
            var configuration = this.GetPSLinepropertyClassConfiguration();
            this.PreparePSLinepropertyPropertyConfigurations(configuration);
            this.PreparePSLinepropertyAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<PSLineproperty> GetPSLinepropertyClassConfiguration()
        {
            MappingConfiguration<PSLineproperty> classConfiguration = new MappingConfiguration<PSLineproperty>();
            // The empty anonymous projection maps no columns itself, and the Changed strategy
            // checks only modified fields for optimistic concurrency.
            classConfiguration.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("PSLineproperty");
            return classConfiguration;
        }
    }
}
