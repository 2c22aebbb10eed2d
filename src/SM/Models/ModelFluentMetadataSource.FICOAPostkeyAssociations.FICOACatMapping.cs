/*
 * Supplies part of the Telerik OpenAccess fluent mapping: it links FICOAPostkey rows to their
 * FIPostkey and FICOA parents through foreign-key columns, and builds the FICOACat mapping by
 * creating its table configuration and passing that object through property and association setup.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareFICOAPostkeyAssociationConfigurations(MappingConfiguration<FICOAPostkey> configuration)
        {
            // Each association names its backing field, the inverse collection on the parent and
            // the foreign-key column, and its constraint ties that column to the parent's Id.
            configuration.HasAssociation(x => x.FIPostkey)
                    .HasFieldName("_FIPostkey")    
                    .WithOpposite(x => x.FICOAPostkeys)
                    .ToColumn("postkeyid")
                    .HasConstraint((x, y) => x.postkeyid == y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);


            // Only this association is managed, so OpenAccess keeps FICOA's FICOAPostkeys
            // collection in step with this reference.
            configuration.HasAssociation(x => x.FICOA)
                .HasFieldName("_FICOA")
                .WithOpposite(x => x.FICOAPostkeys)
                .ToColumn("acctid")
                .HasConstraint((x, y) => x.acctid == y.Id)
                        .IsManaged()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<FICOACat> GetFICOACatMappingConfiguration()
        {
            MappingConfiguration<FICOACat> configuration = GetFICOACatClassConfiguration();
            PrepareFICOACatPropertyConfigurations(configuration);
            PrepareFICOACatAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<FICOACat> GetFICOACatClassConfiguration()
        {
            var config = new MappingConfiguration<FICOACat>();
            // The empty anonymous type maps no members here, and the Changed strategy checks only
            // modified columns on update.
            config.MapType(x => new { }).
                WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).
                ToTable("FICOACat");
            return config;
        }
    }
}
