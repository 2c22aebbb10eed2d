/*
 * Sets up Telerik OpenAccess fluent mappings: the header type's links to its legal entity, detail
 * rows and items, and the detail type's table mapping. The detail configuration is built in a
 * fixed order (class mapping, then properties, then associations), and each later step adds to the
 * object the first step creates.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareIMTrackDimhdrAssociationConfigurations(MappingConfiguration<IMTrackDimhdr> configuration)
        {
            configuration.HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.IMTrackDimhdrs)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Managed keeps both ends of this header-detail link in sync in memory, and dependent
            // makes OpenAccess delete the details when their header is deleted.
            configuration.HasAssociation(x => x.IMTrackDimdtls)
                .HasFieldName("_IMTrackDimdtls")
                .WithOpposite(x => x.IMTrackDimhdr)
                .ToColumn("trackid")
                .HasConstraint((y, x) => x.trackid == y.Id)
                .IsManaged()
                .IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            
            // Items have no dependent flag, so OpenAccess does not delete them along with their
            // header.
            configuration.HasAssociation(x => x.IMItems)
                .HasFieldName("_IMItems")
                .WithOpposite(x => x.IMTrackDimhdr)
                .ToColumn("trackingdimid")
                .HasConstraint((y, x) => x.trackingdimid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

        }

        
        private MappingConfiguration<IMTrackDimdtl> GetIMTrackDimdtlMappingConfiguration()
        {
            MappingConfiguration<IMTrackDimdtl> mappingConfiguration = this.GetIMTrackDimdtlClassConfiguration();
            this.PrepareIMTrackDimdtlPropertyConfigurations(mappingConfiguration);
            this.PrepareIMTrackDimdtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<IMTrackDimdtl> GetIMTrackDimdtlClassConfiguration()
        {
            MappingConfiguration<IMTrackDimdtl> mappingConfiguration = new MappingConfiguration<IMTrackDimdtl>();

            // With the All strategy, an update checks every column's original value, so a row that
            // someone else changed fails to save.
            mappingConfiguration.MapType(x => new IMTrackDimdtl()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.All).ToTable("IMTrackDimdtl");

            return mappingConfiguration;
        }

    }

}
