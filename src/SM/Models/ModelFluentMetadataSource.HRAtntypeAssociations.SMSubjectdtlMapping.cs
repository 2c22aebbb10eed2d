/*
 * Sets up Telerik OpenAccess fluent mappings for HRAtntype's two foreign-key associations and for
 * SMSubjectdtl, whose table mapping is created first and then extended in place.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    // Fluent API configuration.

    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        void PrepareHRAtntypeAssociationConfigurations(MappingConfiguration<HRAtntype> configuration)
        {
            // Joins HRAtntype.atntypeid to lov.Id, with lov.HRAtntypes as the opposite collection.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.HRAtntypes).ToColumn("atntypeid").HasConstraint((x, y) => x.atntypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            // IsManaged keeps SMPolicy.HRAtntypes in step with this reference.
            configuration.HasAssociation(x => x.SMPolicy).HasFieldName("_SMPolicy").WithOpposite(x => x.HRAtntypes).ToColumn("policyid").HasConstraint((x, y) => x.policyid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        MappingConfiguration<SMSubjectdtl> GetSMSubjectdtlMappingConfiguration()
        {
            var mappingConfiguration = GetSMSubjectdtlClassConfiguration();

            // Both steps change the configuration created above, so it must exist before they run.
            PrepareSMSubjectdtlPropertyConfigurations(mappingConfiguration);
            PrepareSMSubjectdtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        MappingConfiguration<SMSubjectdtl> GetSMSubjectdtlClassConfiguration()
        {
            var mappingConfiguration = new MappingConfiguration<SMSubjectdtl>();


            // With the Changed strategy, update concurrency checks cover only the modified
            // columns.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMSubjectdtl");
            return mappingConfiguration;
        }
    }
}
