/*
 * Builds Telerik OpenAccess fluent mappings. It links each EREmpAuthority to its legal entity, its
 * lov entry and its cards through foreign-key columns, and assembles the ARRoyaltygrpsubdtl
 * mapping on one configuration object.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private void PrepareEREmpAuthorityAssociationConfigurations(MappingConfiguration<EREmpAuthority> configuration)
        {
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.EREmpAuthorities).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.EREmpAuthorities).ToColumn("authtypeid").HasConstraint((x, y) => x.authtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda parameters are swapped compared with the lines above: x is the card here,
            // so the authid column sits on the card table and one authority owns many cards.
            configuration.HasAssociation(x => x.EREmpCards).HasFieldName("_EREmpCards").WithOpposite(x => x.EREmpAuthority).ToColumn("authid").HasConstraint((y, x) => x.authid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<ARRoyaltygrpsubdtl> GetARRoyaltygrpsubdtlMappingConfiguration()
        {
            // The class configuration must be created first, because the property and association
            // steps add their settings to it.
            MappingConfiguration<ARRoyaltygrpsubdtl> configuration = this.GetARRoyaltygrpsubdtlClassConfiguration();
            this.PrepareARRoyaltygrpsubdtlPropertyConfigurations(configuration);
            this.PrepareARRoyaltygrpsubdtlAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<ARRoyaltygrpsubdtl> GetARRoyaltygrpsubdtlClassConfiguration()
        {
            MappingConfiguration<ARRoyaltygrpsubdtl> configuration = new MappingConfiguration<ARRoyaltygrpsubdtl>();
            // The Changed concurrency strategy checks only the columns that were modified when an
            // update is saved, instead of using a version column.
            configuration.MapType(x => new
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ARRoyaltygrpsubdtl");
            return configuration;
        }
    }
}
