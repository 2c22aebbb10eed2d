/*
 * Supplies Telerik OpenAccess fluent mappings: associations from NewPettyCashSpentDtl to
 * FIPettycashspent and FICOA_New, and the emptransfer mapping, built as a class configuration and
 * then filled in with property and association settings.
 */
using Newtonsoft.Json.Converters;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Data.Common;
using System.Data.SqlClient;
using Telerik.OpenAccess.Metadata;
using System.Linq;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// The FIPettycashspent link is required and managed, so its opposite NewPettyCashSpentDtls
        /// collection stays in sync; the FICOA_New link is optional.
        /// </summary>
        private void PrepareNewPettyCashSpentDtlAssociationConfigurations(MappingConfiguration<NewPettyCashSpentDtl> configuration)
        {
            (configuration.HasAssociation<FIPettycashspent>(x => x.FIPettycashspent).HasFieldName("_FIPettycashspent").WithOpposite(x => x.NewPettyCashSpentDtls).ToColumn("pettyspentid").HasConstraint((x, y) => x.pettyspentid == y.Id).IsManaged().IsRequired()).WithDataAccessKind(DataAccessKind.ReadWrite);
            (configuration.HasAssociation<FICOA_New>(x => x.FICOA_New).HasFieldName("_FICOA_New").WithOpposite(x => x.NewPettyCashSpentDtls).ToColumn("ficoaid").HasConstraint((x, y) => x.ficoaid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<emptransfer> GetemptransferMappingConfiguration()
        {
            MappingConfiguration<emptransfer> mappingConfiguration = GetemptransferClassConfiguration() ;
            // Later steps change the object that the class step created, so that step must come
            // first.
            PrepareemptransferPropertyConfigurations(mappingConfiguration);
            PrepareemptransferAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        private MappingConfiguration<emptransfer> GetemptransferClassConfiguration()
        {
            MappingConfiguration<emptransfer> mappingConfiguration = new MappingConfiguration<emptransfer>();
            // Strategy All makes each update compare every column's original value, so if the row
            // was changed elsewhere, the update fails.
            mappingConfiguration.MapType(x => new emptransfer()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.All).ToTable("emptransfer");
            return mappingConfiguration;
        }
    }
}
