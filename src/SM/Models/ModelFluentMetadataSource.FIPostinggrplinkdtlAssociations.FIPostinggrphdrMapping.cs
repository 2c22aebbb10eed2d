/*
 * Builds Telerik OpenAccess fluent mappings. It links each FIPostinggrplinkdtl to its
 * FIPostinggrphdr through the postinggrpid column. It then assembles the FIPostinggrphdr mapping
 * on one configuration object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
         

        private void PrepareFIPostinggrplinkdtlAssociationConfigurations(MappingConfiguration<FIPostinggrplinkdtl> configuration)
        {
			// The constraint matches postinggrpid to the header's Id. IsManaged keeps both ends in
			// step, so setting one side also updates FIPostinggrplinkdtls.
			configuration.HasAssociation(x => x.FIPostinggrphdr).HasFieldName("_FIPostinggrphdr").WithOpposite(x => x.FIPostinggrplinkdtls).ToColumn("postinggrpid").HasConstraint((x, y) => x.postinggrpid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<FIPostinggrphdr> GetFIPostinggrphdrMappingConfiguration()
        {
            MappingConfiguration<FIPostinggrphdr> configuration = GetFIPostinggrphdrClassConfiguration();
            // The class configuration created above is what the property and association steps
            // extend, so it must exist first.
            PrepareFIPostinggrphdrPropertyConfigurations(configuration);
            PrepareFIPostinggrphdrAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<FIPostinggrphdr> GetFIPostinggrphdrClassConfiguration()
        {
            MappingConfiguration<FIPostinggrphdr> configuration = new MappingConfiguration<FIPostinggrphdr>();

            // With the Changed strategy, concurrency checks compare only the modified columns.
            configuration.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIPostinggrphdr");
            return configuration;
        }

    }
}
