/*
 * Builds Telerik OpenAccess fluent mappings for two entities. For SMTopicextendtl it wires six
 * many-to-one associations, each tying a navigation property to its backing field, a foreign-key
 * column and a join on the target's Id, with every target exposing SMTopicextendtls as the reverse
 * collection. For SMDocumentType it creates a class configuration, then applies property and
 * association settings to that same object before returning it.
 */
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;

using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareSMTopicextendtlAssociationConfigurations(MappingConfiguration<SMTopicextendtl> configuration)
		{
			// Only this association is marked IsManaged, so the runtime keeps its reverse
			// collection in step with changes; the five associations below are not managed this
			// way.
			configuration.HasAssociation(x => x.SMTopicextend)
				.HasFieldName("_SMTopicextend")
				.WithOpposite(x => x.SMTopicextendtls).ToColumn("topicextendid").HasConstraint((x, y) => x.topicextendid == y.Id)
				.IsManaged().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.SMSubject)
				.HasFieldName("_SMSubject")
				.WithOpposite(x => x.SMTopicextendtls).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.SMCourse)
				.HasFieldName("_SMCourse")
				.WithOpposite(x => x.SMTopicextendtls).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.SMAcademicYear)
				.HasFieldName("_SMAcademicYear")
				.WithOpposite(x => x.SMTopicextendtls).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.lov)
				.HasFieldName("_lov")
				.WithOpposite(x => x.SMTopicextendtls).ToColumn("lovstatusid").HasConstraint((x, y) => x.lovstatusid == y.Id)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.EREmployeeinfohdr)
				.HasFieldName("_EREmployeeinfohdr")
				.WithOpposite(x => x.SMTopicextendtls).ToColumn("teacherid").HasConstraint((x, y) => x.teacherid == y.Id)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
		}

		private MappingConfiguration<SMDocumentType> GetSMDocumentTypeMappingConfiguration()
		{
		    // The table and concurrency setup must exist first, because the two later steps add
		    // their settings to this same instance.
		    var result = this.GetSMDocumentTypeClassConfiguration();
		    this.PrepareSMDocumentTypePropertyConfigurations(result);
		    this.PrepareSMDocumentTypeAssociationConfigurations(result);
		    return result;
		}
		private MappingConfiguration<SMDocumentType> GetSMDocumentTypeClassConfiguration()
		{
		    var result = new MappingConfiguration<SMDocumentType>();
		    // The empty projection maps no members at this step; the Changed strategy checks only
		    // modified columns for conflicts on update.
		    result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMDocumentType");
		    return result;
		}
	}
}
