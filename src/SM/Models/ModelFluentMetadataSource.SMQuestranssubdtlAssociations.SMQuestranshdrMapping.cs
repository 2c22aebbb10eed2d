/*
 * Sets up Telerik OpenAccess fluent mappings: the two associations of SMQuestranssubdtl, and the
 * SMQuestranshdr class mapping, which is built as one configuration object that class, property
 * and association steps fill in turn.
 */
using System.Linq;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {private void PrepareSMQuestranssubdtlAssociationConfigurations(MappingConfiguration<SMQuestranssubdtl> configuration)
        {
            // Joins transdtlid to the parent's Id; IsManaged makes OpenAccess keep both ends of
            // this link in step in memory.
            configuration.HasAssociation(x => x.SMQuestransdtl)
                .HasFieldName("_SMQuestransdtl")
                .WithOpposite(x => x.SMQuestranssubdtls)
                .ToColumn(@"transdtlid")
                .HasConstraint((x, y) => x.transdtlid == y.Id)
                .IsManaged()
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // This link is not marked managed, so the opposite collection is not updated
            // automatically.
            configuration.HasAssociation(x => x.Questiondtl)
                .HasFieldName("_Questiondtl")
                .WithOpposite(x => x.SMQuestranssubdtls)
                .ToColumn(@"answerid")
                .HasConstraint((x, y) => x.answerid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

		private MappingConfiguration<SMQuestranshdr> GetSMQuestranshdrMappingConfiguration()
        {
            var mappingConfiguration = this.GetSMQuestranshdrClassConfiguration();
            // The property and association steps change the same object created above.
            this.PrepareSMQuestranshdrPropertyConfigurations(mappingConfiguration);
            this.PrepareSMQuestranshdrAssociationConfigurations(mappingConfiguration);

            return mappingConfiguration;
        }
        private MappingConfiguration<SMQuestranshdr> GetSMQuestranshdrClassConfiguration()
        {
            var mappingConfiguration = new MappingConfiguration<SMQuestranshdr>();
            // The empty projection maps no members here; updates check all fields for optimistic
            // concurrency.
            mappingConfiguration.MapType(x => new
            {
            })
            .WithConcurencyControl(OptimisticConcurrencyControlStrategy.All)
            .ToTable(@"SMQuestranshdr");

            return mappingConfiguration;
        }
    }
}
