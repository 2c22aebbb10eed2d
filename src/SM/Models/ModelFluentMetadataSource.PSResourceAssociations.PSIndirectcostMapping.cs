/*
 * Builds Telerik OpenAccess fluent mappings: the links from PSResource to five related entities,
 * and the table and concurrency setup for PSIndirectcost. GetPSIndirectcostMappingConfiguration
 * creates one class configuration and passes that same object to the property and association
 * steps, which add to it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

        void PreparePSResourceAssociationConfigurations(MappingConfiguration<PSResource> configuration)
        {
            // Each line declares a single-reference link: the value is kept in the named backing
            // field and paired with the related entity's PSResources collection. The join puts the
            // given foreign-key column equal to the related Id, and the link can be read and
            // written.
            configuration.HasAssociation(x => x.PSResourcetype).HasFieldName("_PSResourcetype").WithOpposite(x => x.PSResources).ToColumn("resourcetypeid").HasConstraint((x, y) => (x.resourcetypeid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.PSResources).ToColumn("entityid").HasConstraint((x, y) => (x.entityid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.PSResources).ToColumn("resourcecatid").HasConstraint((x, y) => (x.resourcecatid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ETShifthdr).HasFieldName("_ETShifthdr").WithOpposite(x => x.PSResources).ToColumn("shiftid").HasConstraint((x, y) => (x.shiftid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.PSResources).ToColumn("resourceid").HasConstraint((x, y) => (x.resourceid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        MappingConfiguration<PSIndirectcost> GetPSIndirectcostMappingConfiguration()
        {
            // The class configuration has to exist first, because the next two calls fill in this
            // same instance.
            var result = this.GetPSIndirectcostClassConfiguration();
            this.PreparePSIndirectcostPropertyConfigurations(result);
            this.PreparePSIndirectcostAssociationConfigurations(result);
            return result;
        }
        /// <summary>
        /// Creates a mapping configuration for SM.Models.PSIndirectcost persistent class
        /// </summary>
        MappingConfiguration<PSIndirectcost> GetPSIndirectcostClassConfiguration()
        {
            MappingConfiguration<PSIndirectcost> result = new MappingConfiguration<PSIndirectcost>();
            // The empty anonymous type lists no members in this call. Optimistic concurrency uses
            // the Changed strategy, so only changed fields are checked on update.
            result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("PSIndirectcost");
            return result;
        }
    }
}
