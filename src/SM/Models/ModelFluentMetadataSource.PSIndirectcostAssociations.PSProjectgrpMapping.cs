/*
 * Builds Telerik OpenAccess fluent mapping for two entities: the link from PSIndirectcost to its
 * PSCategory, and the table mapping for PSProjectgrp. The PSProjectgrp getter creates the class
 * configuration first, then applies property and association setup to that same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models {
    public partial class ModelFluentMetadataSource:FluentMetadataSource {
        private void PreparePSIndirectcostAssociationConfigurations(
            MappingConfiguration<PSIndirectcost> configuration) {

            // The join matches categoryid to the category's Id, and the association is marked
            // read-only for data access.
            configuration.HasAssociation(x => x.PSCategory).HasFieldName("_PSCategory").WithOpposite(x => x.PSIndirectcosts).ToColumn("categoryid").
            HasConstraint((x, y) => x.categoryid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);

        }

     private MappingConfiguration<PSProjectgrp> GetPSProjectgrpMappingConfiguration() {
            MappingConfiguration<PSProjectgrp> result = this.GetPSProjectgrpClassConfiguration();
            this.PreparePSProjectgrpPropertyConfigurations(result);
            this.PreparePSProjectgrpAssociationConfigurations(result);
            return result;
        }
          
          private MappingConfiguration<PSProjectgrp> GetPSProjectgrpClassConfiguration()
        {
            var result = new MappingConfiguration<PSProjectgrp>();
            // Maps the type to the PSProjectgrp table with an empty projection and uses the
            // Changed optimistic concurrency strategy.
            result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("PSProjectgrp");
            return result;
        }


    }

}
