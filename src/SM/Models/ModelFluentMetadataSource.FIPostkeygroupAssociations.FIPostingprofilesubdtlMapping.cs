/*
 * Builds Telerik OpenAccess fluent mappings: it links a posting key group to its detail rows and
 * assembles the mapping for the posting profile sub-detail table.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareFIPostkeygroupAssociationConfigurations(MappingConfiguration<FIPostkeygroup> configuration)
        {
            // Detail rows point back to their group through postingkeygrpid, which is matched to
            // the group's Id, and the collection is held in _FIPostkeygroupdtls.
            configuration
               .HasAssociation(x =>
                  x.FIPostkeygroupdtls)
               .HasFieldName("_FIPostkeygroupdtls")
               .WithOpposite(x => x.FIPostkeygroup)
               .ToColumn("postingkeygrpid")
               .HasConstraint((y, x) => x.postingkeygrpid == y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<FIPostingprofilesubdtl> GetFIPostingprofilesubdtlMappingConfiguration()
        {
            // Created first because the property and association steps both add to this same
            // object.
            var configuration = this.GetFIPostingprofilesubdtlClassConfiguration();

            this.PrepareFIPostingprofilesubdtlPropertyConfigurations(configuration);

            this.PrepareFIPostingprofilesubdtlAssociationConfigurations(configuration);

            return configuration;
        }
        private MappingConfiguration<FIPostingprofilesubdtl> GetFIPostingprofilesubdtlClassConfiguration()
        {
            var config = new MappingConfiguration<FIPostingprofilesubdtl>();
            // The empty anonymous type maps no members here; the columns come from the property
            // step.
            config.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIPostingprofilesubdtl");

            return config;
        }
    }
}
