/*
 * Sets up Telerik Data Access fluent mappings for two entities. SMStudentSection's links to
 * student, section, academic year and legal entity are each bound to a foreign-key column on its
 * own table, and each is paired with the inverse SMStudentSections collection. FIPCRequesthdr's
 * mapping is built in one instance: the table and concurrency settings first, then properties,
 * then associations.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
using SM.Models;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        
        private void PrepareSMStudentSectionAssociationConfigurations(MappingConfiguration<SMStudentSection> configuration)
        {
            // Only this association is marked IsManaged, so the runtime keeps SMStudentinfo and
            // the student's SMStudentSections in sync. The other three associations leave the
            // inverse collection to the caller.
            configuration.HasAssociation(x => x.SMStudentinfo)
                .HasFieldName("_SMStudentinfo").WithOpposite(x => x.SMStudentSections).ToColumn("studentid").HasConstraint((x, y) => x.studentid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMSection)
                .HasFieldName("_SMSection").WithOpposite(x => x.SMStudentSections).ToColumn("sectionid").HasConstraint((x, y) => x.sectionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMAcademicYear)
                .HasFieldName("_SMAcademicYear").WithOpposite(x => x.SMStudentSections).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMStudentSections).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

        }

        private MappingConfiguration<FIPCRequesthdr> GetFIPCRequesthdrMappingConfiguration()
        {
            MappingConfiguration<FIPCRequesthdr> configuration = this.GetFIPCRequesthdrClassConfiguration();
            // The class configuration must exist first, because both Prepare steps modify this
            // same instance.
            PrepareFIPCRequesthdrPropertyConfigurations(configuration);
            PrepareFIPCRequesthdrAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<FIPCRequesthdr> GetFIPCRequesthdrClassConfiguration()
        {
            MappingConfiguration<FIPCRequesthdr> configuration = new MappingConfiguration<FIPCRequesthdr>();
            // The empty projection maps no properties here. Optimistic concurrency compares only
            // changed columns on update.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIPCRequesthdr");
            return configuration;            
        }

    }
}
