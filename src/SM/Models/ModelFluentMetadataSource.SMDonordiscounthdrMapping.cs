/*
 * Builds the Telerik OpenAccess fluent mapping for SMDonordiscounthdr. It first creates a
 * class-level configuration, then hands that same object to property and association preparation
 * steps.
 */
using System;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models {
    public partial class ModelFluentMetadataSource: Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMDonordiscounthdr> GetSMDonordiscounthdrMappingConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMDonordiscounthdr> config = this.GetSMDonordiscounthdrClassConfiguration();
            // Both preparation calls receive the same config instance, so their additions end up
            // in the object returned below.
            this.PrepareSMDonordiscounthdrPropertyConfigurations(config);
            this.PrepareSMDonordiscounthdrAssociationConfigurations(config);
            return config;
        }
      private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMDonordiscounthdr> GetSMDonordiscounthdrClassConfiguration()
      {
         Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMDonordiscounthdr> mappingConfiguration1 = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMDonordiscounthdr>();
         // The empty anonymous projection selects no members here. The Changed strategy bases
         // optimistic concurrency checks on modified columns, and the type is stored in table
         // SMDonordiscounthdr.
         mappingConfiguration1.MapType(((System.Linq.Expressions.Expression<System.Func<SM.Models.SMDonordiscounthdr, object>>)(x => new
         {
         }))).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMDonordiscounthdr");
         return mappingConfiguration1;
      }
   }
}
