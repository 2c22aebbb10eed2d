/*
 * Builds the Telerik OpenAccess fluent mapping for the header entity's associations and the whole
 * mapping for its detail entity. Both header collections join on the child's dimprofid column
 * matching the header's Id.
 */
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        private void PrepareFIDimprofilehdrAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIDimprofilehdr> configuration)
        {
            // Managed keeps this collection in step with each detail's back reference, and
            // IsDependent ties detail rows to the header's lifecycle.
            configuration.HasAssociation<FIDimprofiledtl>(x => x.FIDimprofiledtls).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_FIDimprofiledtls").IsManaged().IsDependent().WithOpposite(x => x.FIDimprofilehdr)
                .ToColumn("dimprofid").HasConstraint((y, x) => x.dimprofid == y.Id);

            // Unlike the detail link, this one is neither managed nor dependent.
            configuration.HasAssociation<FICOA>(x => x.FICOAs).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_FICOAs").WithOpposite(x => x.FIDimprofilehdr)
                .ToColumn("dimprofid").HasConstraint((y, x) => x.dimprofid == y.Id);
        }

        private MappingConfiguration<FIDimprofiledtl> GetFIDimprofiledtlMappingConfiguration()
        {
            var result = GetFIDimprofiledtlClassConfiguration();
            // The property step and then the association step both add to the configuration
            // created above.
            PrepareFIDimprofiledtlPropertyConfigurations(result);
            PrepareFIDimprofiledtlAssociationConfigurations(result);
            return result;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIDimprofiledtl> GetFIDimprofiledtlClassConfiguration()
        {
            var result = new MappingConfiguration<FIDimprofiledtl>();
            // The empty projection maps no members here. Changed concurrency compares only the
            // modified columns on update.
            result.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("FIDimprofiledtl");
            return result;
        }
    }
}
