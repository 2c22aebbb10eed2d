/*
 * Builds Telerik OpenAccess fluent mappings for two entities. It links each SMHoldpolicydtl to its
 * SMHoldpolicyhdr through the policyid column, and assembles the SMHoldhistory mapping in steps on
 * one shared configuration object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMHoldpolicydtlAssociationConfigurations(MappingConfiguration<SMHoldpolicydtl> configuration)
        {
            // The constraint joins the detail's policyid to the header's Id; the reference is
            // stored in the _SMHoldpolicyhdr field, and the header sees its details through
            // SMHoldpolicydtls.
            configuration
                .HasAssociation(x => x.SMHoldpolicyhdr).HasFieldName("_SMHoldpolicyhdr").WithOpposite(x => x.SMHoldpolicydtls).ToColumn("policyid").HasConstraint((x, y) => x.policyid == y.Id)
                .IsManaged()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMHoldhistory> GetSMHoldhistoryMappingConfiguration()
        {
            // The class configuration is created first because the two prepare calls fill in that
            // same object.
            var configuration = this.GetSMHoldhistoryClassConfiguration();
            this.PrepareSMHoldhistoryPropertyConfigurations(configuration);
            this.PrepareSMHoldhistoryAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<SMHoldhistory> GetSMHoldhistoryClassConfiguration()
        {
            var configuration = new MappingConfiguration<SMHoldhistory>();
            // With the Changed strategy, optimistic concurrency checks only the columns modified
            // on update.
            configuration.MapType(x => new SMHoldhistory()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMHoldhistory");

            return configuration;
        }
    }
}
