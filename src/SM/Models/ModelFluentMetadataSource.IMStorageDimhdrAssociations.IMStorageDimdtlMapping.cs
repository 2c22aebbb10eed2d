/*
 * Builds part of the OpenAccess fluent mapping: the links from IMStorageDimhdr to its legal
 * entity, detail rows and items, plus the class-level mapping of IMStorageDimdtl. The detail
 * configuration is created first, then property and association settings are layered onto that
 * same object.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
namespace SM.Models
{ 
    // This class is used to configure the OpenAccess metadata:
    //   Persistent classes
    //   Persistent class members
    //   Relationships including master-detail relationships
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareIMStorageDimhdrAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<IMStorageDimhdr> configuration)
        {
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.IMStorageDimhdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Details point to their header through storageid; IsDependent cascades a header's
            // deletion to its details, and IsManaged keeps this collection and each detail's back
            // reference in step.
            configuration.HasAssociation(x => x.IMStorageDimdtls).HasFieldName("_IMStorageDimdtls").WithOpposite(x => x.IMStorageDimhdr).ToColumn("storageid").HasConstraint((y, x) => x.storageid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            // Items join on storagedimid but are not dependent, so deleting a header leaves them
            // in place.
            configuration.HasAssociation(x => x.IMItems).HasFieldName("_IMItems").WithOpposite(x => x.IMStorageDimhdr).ToColumn("storagedimid").HasConstraint((y, x) => x.storagedimid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<IMStorageDimdtl> GetIMStorageDimdtlMappingConfiguration()
        {
            MappingConfiguration<IMStorageDimdtl> configuration = this.GetIMStorageDimdtlClassConfiguration();
            this.PrepareIMStorageDimdtlPropertyConfigurations(configuration);
            this.PrepareIMStorageDimdtlAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<IMStorageDimdtl> GetIMStorageDimdtlClassConfiguration()
        {
            MappingConfiguration<IMStorageDimdtl> configuration = new MappingConfiguration<IMStorageDimdtl>();
            // The empty anonymous type maps no members here; with Changed, updates check only
            // modified columns for conflicts.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("IMStorageDimdtl");
            return configuration;
        }
    }
}
