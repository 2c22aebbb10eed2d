/*
 * Sets up Telerik OpenAccess fluent mappings. ETPayperiodshareddtl gets three read-write
 * foreign-key associations, to a legal entity, a lov record and a pay period header, each paired
 * with the opposite collection. ETCalholidayshareddtl's mapping is built by creating its class
 * configuration and then applying property and association preparation to that same object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareETPayperiodshareddtlAssociationConfigurations(MappingConfiguration<ETPayperiodshareddtl> configuration)
        {
            configuration.HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity").WithOpposite(x => x.ETPayperiodshareddtls).ToColumn("pentityid")
                .HasConstraint((x, y) => x.pentityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov)
                .HasFieldName("_lov").WithOpposite(x => x.ETPayperiodshareddtls).ToColumn("lovsharedid").
                HasConstraint((x, y) => x.lovsharedid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Only this association is marked managed, so OpenAccess also keeps the header's
            // ETPayperiodshareddtls collection in step.
            configuration.HasAssociation(x => x.ETPayperiodhdr).HasFieldName("_ETPayperiodhdr").
                WithOpposite(x => x.ETPayperiodshareddtls).ToColumn("periodid").
                HasConstraint((x, y) => x.periodid == y.id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<ETCalholidayshareddtl> GetETCalholidayshareddtlMappingConfiguration()
        {
            // The class configuration must exist first, because the property and association steps
            // add to it.
            var retValue = GetETCalholidayshareddtlClassConfiguration();
            this.PrepareETCalholidayshareddtlPropertyConfigurations(retValue);
            this.PrepareETCalholidayshareddtlAssociationConfigurations(retValue);
            return retValue;
        }

        private MappingConfiguration<ETCalholidayshareddtl> GetETCalholidayshareddtlClassConfiguration()
        {
            var retValue = new MappingConfiguration<ETCalholidayshareddtl>();
            // The empty projection leaves column mapping to the property step. Changed concurrency
            // makes updates check only the modified columns.
            retValue.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETCalholidayshareddtl");
            return retValue;
        }

    }
}
