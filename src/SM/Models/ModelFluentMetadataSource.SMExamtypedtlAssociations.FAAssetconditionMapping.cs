/*
 * Sets up Telerik OpenAccess fluent mappings: the four associations linking SMExamtypedtl to its
 * subject, exam type, course and sub-detail rows, and the FAAssetcondition mapping, which is built
 * as a table-level configuration and then filled in with property and association settings.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMExamtypedtlAssociationConfigurations(MappingConfiguration<SMExamtypedtl> configuration)
        {
            configuration.HasAssociation(x => x.SMSubject).HasFieldName("_SMSubject").WithOpposite(x => x.SMExamtypedtls).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMExamtype).HasFieldName("_SMExamtype").WithOpposite(x => x.SMExamtypedtls).ToColumn("examtypeid").IsManaged().HasConstraint((x, y) => x.examtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMExamtypedtls).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda parameters are swapped because the foreign key examtypedtlid lives on
            // each sub-detail row, not on this one; IsDependent makes those rows be deleted with
            // their parent detail.
            configuration.HasAssociation(x => x.SMExamtypesubdtls).HasFieldName("_SMExamtypesubdtls").WithOpposite(x => x.SMExamtypedtl).ToColumn("examtypedtlid").IsDependent().IsManaged().HasConstraint((y, x) => x.examtypedtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<FAAssetcondition> GetFAAssetconditionMappingConfiguration()
        {
            // The class configuration must exist first, since the property and association steps
            // add to that same object.
            MappingConfiguration<FAAssetcondition> configuration = this.GetFAAssetconditionClassConfiguration();
            this.PrepareFAAssetconditionPropertyConfigurations(configuration);
            this.PrepareFAAssetconditionAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<FAAssetcondition> GetFAAssetconditionClassConfiguration()
        {
            MappingConfiguration<FAAssetcondition> mc = new MappingConfiguration<FAAssetcondition>();
            // The empty anonymous type maps no columns here; Changed concurrency checks only
            // modified columns on update.
            mc.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FAAssetcondition");
            return mc;
        }
    }
}
