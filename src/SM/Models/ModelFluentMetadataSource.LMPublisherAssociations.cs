/*
 * Declares the four associations of LMPublisher for the OpenAccess fluent model, each tied to a
 * backing field and the inverse navigation property on the other class. Two are references through
 * LMPublisher's own foreign-key columns; two are collections whose rows carry publisherid pointing
 * back at the publisher's id. All four are marked read-only.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareLMPublisherAssociationConfigurations(MappingConfiguration<LMPublisher> configuration)
        {
            configuration.HasAssociation(x => x.Country)
                .HasFieldName("_Country")
                .WithOpposite(x=>x.LMPublishers)
                .ToColumn("countryid")
                .HasConstraint((x, y) => x.countryid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly);

            configuration.HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x=>x.LMPublishers)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly);

            // The constraint lambda's parameters are swapped here: y is the publisher and x the
            // media row, so the key column lives on LMMedia.
            configuration.HasAssociation(x => x.LMMedia)
                .HasFieldName("_LMMedia")
                .WithOpposite(x=>x.LMPublisher)
                .ToColumn("publisherid")
                .HasConstraint((y, x) => x.publisherid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadOnly);

            configuration.HasAssociation(x => x.SMBooks)
                .HasFieldName("_SMBooks")
                .WithOpposite(x=>x.LMPublisher)
                .ToColumn("publisherid")
                .HasConstraint((y, x) => x.publisherid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadOnly);

        }
    }
}
