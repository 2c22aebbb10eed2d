/*
 * Sets up Telerik OpenAccess fluent mappings for two classes. ARRoyaltyagreementdtl gets two
 * read-only associations: one to its royalty group header, joined on royaltygrpid, and one to its
 * agreement header, joined on agid, each against the header's Id. For ETLeaveadjpolicydtl, the
 * class configuration is created first, and the property and association configurations are then
 * added to that same object before it is returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.Linq.Expressions;

using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Class ARRoyaltyagreementdtl

        private void PrepareARRoyaltyagreementdtlAssociationConfigurations(MappingConfiguration<ARRoyaltyagreementdtl> configuration)
        {
            configuration.HasAssociation(x => x.ARRoyaltygrphdr)
              .HasFieldName("_ARRoyaltygrphdr")
              .WithOpposite(x => x.ARRoyaltyagreementdtls)
              .ToColumn("royaltygrpid")
              .HasConstraint((x, y) => x.royaltygrpid == y.Id)
              .WithDataAccessKind(DataAccessKind.ReadOnly);

            // Unlike the group association, this one is marked managed; both associations are
            // read-only, so the runtime does not write agid or royaltygrpid through them.
            configuration.HasAssociation(x => x.ARRoyaltyagreementhdr)
              .HasFieldName("_ARRoyaltyagreementhdr")
              .WithOpposite(x => x.ARRoyaltyagreementdtls)
              .ToColumn("agid")
              .HasConstraint((x, y) => x.agid == y.Id)
              .IsManaged()
              .WithDataAccessKind(DataAccessKind.ReadOnly);
        }
        #endregion

        #region Class ETLeaveadjpolicydtl
        private MappingConfiguration<ETLeaveadjpolicydtl> GetETLeaveadjpolicydtlMappingConfiguration()
        {
            MappingConfiguration<ETLeaveadjpolicydtl> mapping = GetETLeaveadjpolicydtlClassConfiguration();
            PrepareETLeaveadjpolicydtlPropertyConfigurations(mapping);
            PrepareETLeaveadjpolicydtlAssociationConfigurations(mapping);
            return mapping;
        }

        private MappingConfiguration<ETLeaveadjpolicydtl> GetETLeaveadjpolicydtlClassConfiguration()
        {
            MappingConfiguration<ETLeaveadjpolicydtl> mapping = new MappingConfiguration<ETLeaveadjpolicydtl>();
            // The empty projection maps no members here, since columns come from the property
            // configurations; the Changed strategy checks only changed columns on update.
            mapping.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETLeaveadjpolicydtl");
            return mapping;
        }
        #endregion

    }

}
