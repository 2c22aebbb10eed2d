/*
 * Sets up Telerik OpenAccess fluent mappings. SMResultRegister gets two foreign-key links, one to
 * its exam schedule header and one to a lov row. FIDimensionsethdr is mapped by building its class
 * configuration first, then passing that same object through property and association setup.
 */
#pragma warning disable 1591

namespace SM.Models {
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        /// <summary>
        /// Each association names its backing field and the inverse SMResultRegisters collection.
        /// The constraint ties a foreign-key column to the target's Id, so registerid must match an
        /// SMExamSchedulehdr Id.
        /// </summary>
        private void PrepareSMResultRegisterAssociationConfigurations(MappingConfiguration<SMResultRegister> configuration) {    configuration.HasAssociation(x => x.SMExamSchedulehdr).HasFieldName("_SMExamSchedulehdr").WithOpposite(x => x.SMResultRegisters).ToColumn("registerid").HasConstraint((x, y) => x.registerid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
    configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMResultRegisters).ToColumn("lovstatusid").HasConstraint((x, y) => x.lovstatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
  }

        private MappingConfiguration<FIDimensionsethdr> GetFIDimensionsethdrMappingConfiguration() {
            // The configuration must exist before the two Prepare calls add to it.
            MappingConfiguration<FIDimensionsethdr> mappingConfiguration = GetFIDimensionsethdrClassConfiguration();
            PrepareFIDimensionsethdrPropertyConfigurations(mappingConfiguration);
            PrepareFIDimensionsethdrAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        
        private MappingConfiguration<FIDimensionsethdr> GetFIDimensionsethdrClassConfiguration() {
            MappingConfiguration<FIDimensionsethdr> mappingConfiguration = new MappingConfiguration<FIDimensionsethdr>();
            // The Changed strategy checks only the modified columns for concurrent edits when
            // saving.
            mappingConfiguration.MapType(x => new FIDimensionsethdr()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIDimensionsethdr");
            return mappingConfiguration;
        }
    }
}
#pragma warning restore 1591
