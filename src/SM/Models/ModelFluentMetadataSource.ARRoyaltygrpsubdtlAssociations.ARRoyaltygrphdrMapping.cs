/*
 * Sets up Telerik OpenAccess fluent mappings: it wires the two foreign-key associations of
 * ARRoyaltygrpsubdtl, and builds the ARRoyaltygrphdr mapping in steps. It first creates the table
 * and concurrency settings, then adds property settings and association settings to that same
 * configuration object.
 */
namespace SM.Models
{
    #region Using Directives

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    #endregion

    #region PrepareARRoyaltygrpsubdtlAssociationConfigurations association configuration

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

        private void PrepareARRoyaltygrpsubdtlAssociationConfigurations(MappingConfiguration<ARRoyaltygrpsubdtl> configuration)
        {
            // Joins the baseonid column to lov.Id and stores the reference in the _lov field.
            configuration.HasAssociation(x => x.lov)
                .WithOpposite(x => x.ARRoyaltygrpsubdtls)
                .ToColumn("baseonid")
                .HasConstraint((x, y) => x.baseonid == y.Id)
                .HasFieldName("_lov")
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Joins royaltydtlid to ARRoyaltygrpdtl.Id; IsManaged lets OpenAccess keep the
            // opposite collection in sync.
            configuration.HasAssociation(x => x.ARRoyaltygrpdtl)
                        .WithOpposite(x => x.ARRoyaltygrpsubdtls)
                .ToColumn("royaltydtlid")
                .HasConstraint((x, y) => x.royaltydtlid == y.Id)
                .IsManaged()
                .HasFieldName("_ARRoyaltygrpdtl")
                .WithDataAccessKind(DataAccessKind.ReadWrite);

        }

        #endregion

        private MappingConfiguration<ARRoyaltygrphdr> GetARRoyaltygrphdrMappingConfiguration()
        {
            // The class configuration must exist first, because both Prepare calls add to it.
            var configuration = this.GetARRoyaltygrphdrClassConfiguration();
            this.PrepareARRoyaltygrphdrPropertyConfigurations(configuration);
            this.PrepareARRoyaltygrphdrAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<ARRoyaltygrphdr> GetARRoyaltygrphdrClassConfiguration()
        {
            var result = new MappingConfiguration<ARRoyaltygrphdr>();
            // Changed strategy checks only modified columns for conflicts.
            result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ARRoyaltygrphdr");
            return result;
        }
    }
}
