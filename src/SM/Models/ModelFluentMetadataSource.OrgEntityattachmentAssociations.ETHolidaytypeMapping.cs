/*
 * Sets up Telerik OpenAccess fluent mappings for two entities. OrgEntityattachment gets two
 * read-write associations, each joined on a foreign-key column of the attachment. The
 * ETHolidaytype mapping is built in stages on one configuration object: class-level settings
 * first, then property and association preparation.
 */
using System.Linq.Expressions;
using System.Security;
using System.Collections.Concurrent;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        private void PrepareOrgEntityattachmentAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<OrgEntityattachment> configuration)
        {
            // Joins each attachment to its legal entity where entityid equals that entity's Id,
            // and pairs it with the entity's OrgEntityattachments collection.
            configuration
            .HasAssociation(x => x.OrgLegalentity)
            .HasFieldName("_OrgLegalentity")
            .WithOpposite(x => x.OrgEntityattachments)
            .ToColumn("entityid")
            .HasConstraint((x, y) => x.entityid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Uses the same pattern for lov, joining lovattypeid to lov's Id.
            configuration
            .HasAssociation(x => x.lov)
            .HasFieldName("_lov")
            .WithOpposite(x => x.OrgEntityattachments)
            .ToColumn("lovattypeid")
            .HasConstraint((x, y) => x.lovattypeid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ETHolidaytype> GetETHolidaytypeMappingConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ETHolidaytype> cfg = this.GetETHolidaytypeClassConfiguration();
            // Both prepare calls modify the cfg created above, so the class configuration has to
            // exist first.
            this.PrepareETHolidaytypePropertyConfigurations(cfg);
            this.PrepareETHolidaytypeAssociationConfigurations(cfg);
            return cfg;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ETHolidaytype> GetETHolidaytypeClassConfiguration()
        {
            var cfg = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ETHolidaytype>();
            // The empty anonymous type maps no members here; this step sets only the table name
            // and the Changed optimistic concurrency strategy.
            cfg.MapType(x =>
            new
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETHolidaytype");
            return cfg;
        }
    }
}
