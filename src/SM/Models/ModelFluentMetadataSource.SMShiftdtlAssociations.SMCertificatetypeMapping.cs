/*
 * Sets up Telerik OpenAccess fluent mappings: the link from SMShiftdtl to SMShifthdr, and the
 * table mapping for SMCertificatetype. GetSMCertificatetypeMappingConfiguration creates one
 * configuration object and passes it through the property and association preparation steps in
 * turn, then returns it.
 */
namespace SM.Models
{
 using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        

        private void PrepareSMShiftdtlAssociationConfigurations(MappingConfiguration<SMShiftdtl> configuration)
        {
            // The reference is stored in the detail's shiftid column and matched to the header's
            // id. IsManaged keeps the header's SMShiftdtls collection in step when this reference
            // is set.
            configuration.HasAssociation<SMShifthdr>(x => x.SMShifthdr).HasFieldName("_SMShifthdr").WithOpposite(x => x.SMShiftdtls).ToColumn("shiftid").HasConstraint((x, y) => x.shiftid == y.id).IsManaged().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMCertificatetype> GetSMCertificatetypeMappingConfiguration()
        {
            var mappingConfiguration = GetSMCertificatetypeClassConfiguration();
            PrepareSMCertificatetypePropertyConfigurations(mappingConfiguration);
            PrepareSMCertificatetypeAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<SMCertificatetype> GetSMCertificatetypeClassConfiguration()
        {
            MappingConfiguration<SMCertificatetype> mappingConfiguration = new MappingConfiguration<SMCertificatetype>();
            // The empty anonymous projection maps no columns at this step. The Changed concurrency
            // strategy checks only modified fields against their original values on update.
            mappingConfiguration.MapType((SMCertificatetype x) => new
            {
            })
.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMCertificatetype");
            return mappingConfiguration;
        }
    }
}
