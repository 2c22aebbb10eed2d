using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Maps the two parent references of SMFeegrpdtl. The header constraint uses Id and the fee
        /// type constraint uses id, matching each target's key property name.
        /// </summary>
        private void PrepareSMFeegrpdtlAssociationConfigurations(MappingConfiguration<SMFeegrpdtl> configuration)
        {
            configuration.HasAssociation<SMFeetype>(x => x.SMFeetype).HasFieldName("_SMFeetype").WithOpposite(x => x.SMFeegrpdtls).ToColumn("feetypeid").HasConstraint((x, y) => x.feetypeid == y.id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // IsManaged keeps this reference and the header's SMFeegrpdtls collection in step when
            // either side changes.
            configuration.HasAssociation<SMFeegrphdr>(x => x.SMFeegrphdr).HasFieldName("_SMFeegrphdr").WithOpposite(x => x.SMFeegrpdtls).ToColumn("feegrpid").HasConstraint((x, y) => x.feegrpid == y.Id).IsManaged()
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<SMYearlyholhdr> GetSMYearlyholhdrMappingConfiguration()
        {
            MappingConfiguration<SMYearlyholhdr> configuration = this.GetSMYearlyholhdrClassConfiguration();
            this.PrepareSMYearlyholhdrPropertyConfigurations(configuration);
            this.PrepareSMYearlyholhdrAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<SMYearlyholhdr> GetSMYearlyholhdrClassConfiguration()
        {
            MappingConfiguration<SMYearlyholhdr> configuration = new MappingConfiguration<SMYearlyholhdr>();
            // Uses the same Changed concurrency strategy as the SMStudentdisease class
            // configuration.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMYearlyholhdr");
            return configuration;
        }
    }
}
