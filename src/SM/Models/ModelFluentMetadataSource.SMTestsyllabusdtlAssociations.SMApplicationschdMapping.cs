/*
 * Sets up Telerik OpenAccess fluent mappings for two persistent classes: the associations of
 * SMTestsyllabusdtl, and the table mapping of SMApplicationschd. Each association joins a
 * foreign-key column on the detail row to the Id of a related object and names the collection on
 * that object that points back. SMApplicationschd is configured in a fixed order: the class
 * configuration comes first, then the property and association steps add to that same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

        private void PrepareSMTestsyllabusdtlAssociationConfigurations(MappingConfiguration<SMTestsyllabusdtl> configuration)
        {
            // Only this association is marked IsManaged, so OpenAccess keeps the header's
            // SMTestsyllabusdtls collection in sync with this reference; the three below are not
            // managed.
            configuration.HasAssociation(s=>s.SMTestsyllabushdr).HasFieldName("_SMTestsyllabushdr").WithOpposite(x=>x.SMTestsyllabusdtls).ToColumn("testsyllabusid").HasConstraint((x, y) => x.testsyllabusid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(s => s.SMLessonplandtl).HasFieldName("_SMLessonplandtl").WithOpposite(x => x.SMTestsyllabusdtls).ToColumn("plandtlid").HasConstraint((x, y) => x.plandtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(s => s.SMCourseoutlinedtl).HasFieldName("_SMCourseoutlinedtl").WithOpposite(x => x.SMTestsyllabusdtls).ToColumn("topicdtlid").HasConstraint((x, y) => x.topicdtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(s => s.lov).HasFieldName("_lov").WithOpposite(x => x.SMTestsyllabusdtls).ToColumn("statusid").HasConstraint((x, y) => x.statusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMApplicationschd> GetSMApplicationschdMappingConfiguration()
        {
            MappingConfiguration<SMApplicationschd> configuration = GetSMApplicationschdClassConfiguration();
            PrepareSMApplicationschdPropertyConfigurations(configuration);
            PrepareSMApplicationschdAssociationConfigurations(configuration);
            return configuration;
        }


        private MappingConfiguration<SMApplicationschd> GetSMApplicationschdClassConfiguration()
        {
            MappingConfiguration<SMApplicationschd> configuration = new MappingConfiguration<SMApplicationschd>();
            // The empty anonymous type maps no members here. The Changed strategy checks only
            // modified columns on update, so concurrent edits to different columns do not
            // conflict.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMApplicationschd");
            return configuration;
        }
    }
}
