/*
 * Supplies Telerik OpenAccess fluent mapping metadata for two entities. It links each
 * OrgCampusAttendance row to its activity, academic year and legal entity through foreign key
 * columns. It builds the ETSchedulehdr mapping by creating a table-level configuration, then
 * adding property and association settings to that same object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareOrgCampusAttendanceAssociationConfigurations(MappingConfiguration<OrgCampusAttendance> configuration)
        {
            // Each association is many-to-one: the attendance row's named column holds the key,
            // the constraint pairs it with the parent's key property, and WithOpposite names the
            // parent's collection.
            configuration.HasAssociation(x => x.SMAtnActivity)
                .HasFieldName("_SMAtnActivity")
                .WithOpposite(x => x.OrgCampusAttendances)
                .ToColumn("atnactivityid")
                .HasConstraint((x, y) => x.atnactivityid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);//Recommended For (Master-Detail)
            configuration.HasAssociation(x => x.SMAcademicYear)
                .HasFieldName("_SMAcademicYear")
                .WithOpposite(x => x.OrgCampusAttendances)
                .ToColumn("acdyearid")
                .HasConstraint((x, y) => x.acdyearid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);//Recommended For (Master-Detail)
            configuration.HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.OrgCampusAttendances)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);//Recommended For (Master-Detail)
        }
        private MappingConfiguration<ETSchedulehdr> GetETSchedulehdrMappingConfiguration()
        {
            // This step must run first, because the property and association steps change the
            // object it creates.
            MappingConfiguration<ETSchedulehdr> configuration = GetETSchedulehdrClassConfiguration();
            PrepareETSchedulehdrPropertyConfigurations(configuration);
            PrepareETSchedulehdrAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<ETSchedulehdr> GetETSchedulehdrClassConfiguration()
        {
            MappingConfiguration<ETSchedulehdr> configuration = new MappingConfiguration<ETSchedulehdr>();
            // The empty anonymous type lists no members, so this call maps no columns. Optimistic
            // concurrency checks use changed fields.
            configuration.MapType(x => new
            {
            })
            .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
            .ToTable("ETSchedulehdr");
            return configuration;
        }
    }
}
