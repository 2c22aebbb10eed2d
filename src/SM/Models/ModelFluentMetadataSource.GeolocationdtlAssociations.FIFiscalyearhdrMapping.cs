/*
 * Builds fluent Telerik OpenAccess mappings. It links each Geolocationdtl to its Geolocationhdr,
 * and builds the FIFiscalyearhdr mapping by creating a table-level configuration and then adding
 * its properties and associations.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models {
    public partial class ModelFluentMetadataSource : FluentMetadataSource {

        private void PrepareGeolocationdtlAssociationConfigurations(MappingConfiguration<Geolocationdtl> configuration) {
            // The foreign key column geolocid is matched to the header's Id, and the header's
            // Geolocationdtls collection is the other end of the link.
            configuration.HasAssociation(x => x.Geolocationhdr).HasFieldName("_Geolocationhdr").WithOpposite(x => x.Geolocationdtls).ToColumn("geolocid").HasConstraint((x, y) => x.geolocid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadOnly);

        }

        private MappingConfiguration<FIFiscalyearhdr> GetFIFiscalyearhdrMappingConfiguration()
        {
            var configuration = this.GetFIFiscalyearhdrClassConfiguration();
            this.PrepareFIFiscalyearhdrPropertyConfigurations(configuration);
            this.PrepareFIFiscalyearhdrAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<FIFiscalyearhdr> GetFIFiscalyearhdrClassConfiguration()
        {
            var configuration = new MappingConfiguration<FIFiscalyearhdr>();
            // The empty projection maps no members here, so the property step in
            // GetFIFiscalyearhdrMappingConfiguration adds them; concurrency checks compare only
            // changed columns.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIFiscalyearhdr");
            return configuration;
        }
    }
}
