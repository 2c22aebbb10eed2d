/*
 * Builds Telerik OpenAccess fluent mappings: it links each certificate request detail to its
 * header and certificate type through foreign-key columns. It also assembles the fee challan
 * instance detail mapping in steps that all add to one shared configuration object.
 */
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMCertificatrequestdtlAssociationConfigurations(MappingConfiguration<SMCertificatrequestdtl> configuration)
        {
            // IsManaged lets the ORM keep the header's SMCertificatrequestdtls collection in step
            // with this reference, while the type association below is not managed.
            configuration.HasAssociation<SMCertificatrequesthdr>(x => x.SMCertificatrequesthdr).WithOpposite(x => x.SMCertificatrequestdtls).ToColumn("requestid").HasConstraint((x, y) => x.requestid == y.Id).IsManaged().HasFieldName("_SMCertificatrequesthdr").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<SMCertificatetype>(x => x.SMCertificatetype).WithOpposite(x => x.SMCertificatrequestdtls).ToColumn("certificatetypeid").HasConstraint((x, y) => x.certificatetypeid == y.id).HasFieldName("_SMCertificatetype").WithDataAccessKind(DataAccessKind.ReadWrite);
        }


        /// <summary>
        /// The class step creates the configuration, then the later steps add to that same object.
        /// </summary>
        private MappingConfiguration<SMFeechallaninstdtl> GetSMFeechallaninstdtlMappingConfiguration()
        {
            var configuration = this.GetSMFeechallaninstdtlClassConfiguration();
            this.PrepareSMFeechallaninstdtlPropertyConfigurations(configuration);
            this.PrepareSMFeechallaninstdtlAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<SMFeechallaninstdtl> GetSMFeechallaninstdtlClassConfiguration()
        {
            var configuration = new MappingConfiguration<SMFeechallaninstdtl>();
            // The empty anonymous type maps no members here, so columns come from the property
            // step.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMFeechallaninstdtl");
            return configuration;
        }
    }
}
