/*
 * Builds Telerik OpenAccess fluent mappings for two entities. EREmpeducation gets five read-write
 * links to parent entities, each tied to a foreign-key column. EREmpCard's configuration is
 * assembled in three steps: table and class settings first, then properties, then associations,
 * all on one shared configuration object.
 */
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareEREmpeducationAssociationConfigurations(MappingConfiguration<EREmpeducation> configuration)
        {
            // Each association names the backing field, the inverse collection on the parent, the
            // key column and the join rule. For example, edutypeid on the education row must equal
            // Id on ERQualificationtype.
            configuration.HasAssociation(x => x.ERQualificationtype).HasFieldName("_ERQualificationtype").WithOpposite(x => x.EREmpeducations).ToColumn("edutypeid").HasConstraint((x, y) => x.edutypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ERQualification).HasFieldName("_ERQualification").WithOpposite(x => x.EREmpeducations).ToColumn("eduid").HasConstraint((x, y) => x.eduid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Country).HasFieldName("_Country").WithOpposite(x => x.EREmpeducations).ToColumn("countryid").HasConstraint((x, y) => x.countryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.City).HasFieldName("_City").WithOpposite(x => x.EREmpeducations).ToColumn("cityid").HasConstraint((x, y) => x.cityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.EREmpeducations).ToColumn("employeeid").HasConstraint((x, y) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #region EREmpCard metadata configuration

        private MappingConfiguration<EREmpCard> GetEREmpCardMappingConfiguration()
        {
            // The class configuration is created before the property and association steps because
            // both add their settings to this same instance.
            var configuration = GetEREmpCardClassConfiguration();
            PrepareEREmpCardPropertyConfigurations(configuration);
            PrepareEREmpCardAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<EREmpCard> GetEREmpCardClassConfiguration()
        {
            var configuration = new MappingConfiguration<EREmpCard>();
            // The anonymous type here lists no members, so property mapping is left to the next
            // step; the table and the All concurrency strategy are set here.
            configuration.MapType(x => new
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.All).ToTable("EREmpCards");

            return configuration;
        }

        #endregion
    }
}
