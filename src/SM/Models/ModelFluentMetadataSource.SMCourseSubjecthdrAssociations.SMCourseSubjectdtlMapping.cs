/*
 * Configures Telerik OpenAccess fluent mappings: links each course-subject header to its course,
 * batch, legal entity and detail rows, then assembles the detail class's mapping. The detail
 * mapping is built in three steps on one configuration object: class and table first, then
 * properties, then associations.
 */
namespace SM.Models
{
	using System.Xml.Serialization;
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
public partial class ModelFluentMetadataSource :FluentMetadataSource {
    private void PrepareSMCourseSubjecthdrAssociationConfigurations(MappingConfiguration<SMCourseSubjecthdr> configuration)
    {
      // Each of the three many-to-one links stores its key in the header's own column and matches
      // it to the target's Id.
      configuration.HasAssociation(x => x.SMCourse)
        .HasFieldName("_SMCourse")
        .WithOpposite(x => x.SMCourseSubjecthdrs)
        .ToColumn("courseid")
        .HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.SMBatch)
        .HasFieldName("_SMBatch")
        .WithOpposite(x => x.SMCourseSubjecthdrs)
        .ToColumn("batchid")
        .HasConstraint((x, y) => x.batchid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

      configuration.HasAssociation(x => x.OrgLegalentity)
        .HasFieldName("_OrgLegalentity")
        .WithOpposite(x => x.SMCourseSubjecthdrs)
        .ToColumn("entityid")
        .HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

      // The constraint's parameters are swapped: y is the header and x the detail, so the foreign
      // key lives on the detail row. Managed keeps the collection and back-reference in sync, and
      // dependent details are deleted with their header.
      configuration.HasAssociation(x => x.SMCourseSubjectdtls)
        .HasFieldName("_SMCourseSubjectdtls")
        .WithOpposite(x => x.SMCourseSubjecthdr)
        .ToColumn("coursesubjectid")
        .HasConstraint((y, x) => x.coursesubjectid == y.Id)
        .IsManaged()
        .IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
    }

    private MappingConfiguration<SMCourseSubjectdtl> GetSMCourseSubjectdtlMappingConfiguration()
    {
      MappingConfiguration<SMCourseSubjectdtl> result = this.GetSMCourseSubjectdtlClassConfiguration();
      this.PrepareSMCourseSubjectdtlPropertyConfigurations(result);
      this.PrepareSMCourseSubjectdtlAssociationConfigurations(result);
      return result;
    }

    private MappingConfiguration<SMCourseSubjectdtl> GetSMCourseSubjectdtlClassConfiguration()
    {
      MappingConfiguration<SMCourseSubjectdtl> result = new MappingConfiguration<SMCourseSubjectdtl>();
      // The empty projection maps no members here; the property step adds them. Changed
      // concurrency checks only modified columns, and the table is named after the class.
      result.MapType(x => new
        {
        }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable(nameof(SMCourseSubjectdtl));
      return result;
    }
    }
}
