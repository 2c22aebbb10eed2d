/*
 * Sets up Telerik OpenAccess fluent mappings for course outline headers' associations and for the
 * course outline detail entity. Each header association links a reference to a foreign-key column
 * and pairs it with the opposite collection, so both ends describe one relation. The detail
 * mapping is built in three steps that share one configuration object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareSMCourseoutlinehdrAssociationConfigurations(MappingConfiguration<SMCourseoutlinehdr> configuration)
		{
			// ToColumn names the foreign-key column in the header table, and HasConstraint matches
			// that header field to the key of the referenced row.
			configuration.HasAssociation<SMSubject >(x => x.SMSubject).HasFieldName("_SMSubject").WithOpposite(x => x.SMCourseoutlinehdrs).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<SMCourse >(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMCourseoutlinehdrs).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<SMAcademicYear >(x => x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite(x => x.SMCourseoutlinehdrs).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<SMSubjecttype >(x => x.SMSubjecttype).HasFieldName("_SMSubjecttype").WithOpposite(x => x.SMCourseoutlinehdrs).ToColumn("subjecttypeid").HasConstraint((x, y) => x.subjecttypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<SMBook >(x => x.SMBook).HasFieldName("_SMBook").WithOpposite(x => x.SMCourseoutlinehdrs).ToColumn("bookid").HasConstraint((x, y) => x.bookid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// The lambda parameters are swapped here: y is the header and x the detail, so
			// outlineid is the detail table's column pointing back to the header's Id.
			configuration.HasAssociation<SMCourseoutlinedtl>(x => x.SMCourseoutlinedtls).HasFieldName("_SMCourseoutlinedtls").WithOpposite(x => x.SMCourseoutlinehdr).ToColumn("outlineid").HasConstraint((y, x) => x.outlineid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Uses the same outlineid column name as the detail association, but on the sub-detail
			// table.
			configuration.HasAssociation<SMCourseoutlinesubdtl>(x => x.SMCourseoutlinesubdtls).HasFieldName("_SMCourseoutlinesubdtls").WithOpposite(x => x.SMCourseoutlinehdr).ToColumn("outlineid").HasConstraint((y, x) => x.outlineid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		private MappingConfiguration<SMCourseoutlinedtl> GetSMCourseoutlinedtlMappingConfiguration()
		{
			// Property and association steps both change this instance, so it must be created
			// first.
			var configuration = this.GetSMCourseoutlinedtlClassConfiguration();
			this.PrepareSMCourseoutlinedtlPropertyConfigurations(configuration);
			this.PrepareSMCourseoutlinedtlAssociationConfigurations(configuration);
			return configuration;
		}

		private MappingConfiguration<SMCourseoutlinedtl> GetSMCourseoutlinedtlClassConfiguration()
		{
			var configuration = new MappingConfiguration<global::SM.Models.SMCourseoutlinedtl>();
			// The empty anonymous type maps no fields here, so columns come only from the property
			// step. Optimistic concurrency checks are based on changed fields.
			configuration.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMCourseoutlinedtl");
			return configuration;
		}
	}
}
