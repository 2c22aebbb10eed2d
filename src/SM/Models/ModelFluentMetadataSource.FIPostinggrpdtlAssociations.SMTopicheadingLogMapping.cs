#pragma warning disable 1591

namespace SM.Models {
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Both associations keep their key on the detail row. postkeyid points at an FIPostkey Id
        /// and postinggrpid points at a header Id.
        /// </summary>
        private void PrepareFIPostinggrpdtlAssociationConfigurations(MappingConfiguration<FIPostinggrpdtl> configuration)
        {
            // Unlike the header association below, this one is not marked managed. Only the header
            // pair asks the runtime to keep both ends in step.
            configuration.HasAssociation(x => x.FIPostkey).HasFieldName("_FIPostkey").WithOpposite(x => x.FIPostinggrpdtls).ToColumn("postkeyid").HasConstraint((x, y) => x.postkeyid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FIPostinggrphdr).HasFieldName("_FIPostinggrphdr").WithOpposite(x => x.FIPostinggrpdtls).ToColumn("postinggrpid").HasConstraint((x, y) => x.postinggrpid == y.Id).IsManaged().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMTopicheadingLog> GetSMTopicheadingLogMappingConfiguration()
        {
            MappingConfiguration<SMTopicheadingLog> mappingConfiguration = this.GetSMTopicheadingLogClassConfiguration();
            this.PrepareSMTopicheadingLogPropertyConfigurations(mappingConfiguration);
            this.PrepareSMTopicheadingLogAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<SMTopicheadingLog> GetSMTopicheadingLogClassConfiguration()
        {
            MappingConfiguration<SMTopicheadingLog> classConfig = new MappingConfiguration<SMTopicheadingLog>();
            classConfig.MapType(x => new SMTopicheadingLog()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMTopicheadingLog");
            return classConfig;
        }
    }
}
#pragma warning restore 1591
