/*
 * Sets up Telerik OpenAccess fluent mappings: the associations of SMExamsyllabu and the
 * table-level setup for FMBankhdr. Each association binds a navigation member to its backing
 * field, its opposite member on the other entity, and a key column, and states the key-equality
 * constraint. For FMBankhdr, a single configuration object is created first, then passed on for
 * property and association setup, and returned to the caller.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Entries before the collection mappings are many-to-one: the constraint's first parameter
		/// is the syllabus, and its key column must equal the target's Id (SMSubjecttype's key
		/// member is spelled id).
		/// </summary>
		private void PrepareSMExamsyllabuAssociationConfigurations(MappingConfiguration<SMExamsyllabu> configuration)
		{
			configuration.HasAssociation<SMSubject>(x=>x.SMSubject).HasFieldName("_SMSubject").WithOpposite(x=>x.SMExamsyllabus).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<SMSection>(x=>x.SMSection).HasFieldName("_SMSection").WithOpposite(x=>x.SMExamsyllabus).ToColumn("sectionid").HasConstraint((x, y) => x.sectionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<SMCourse>(x=>x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x=>x.SMExamsyllabus).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<SMAcademicYear>(x=>x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite(x=>x.SMExamsyllabus).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<SMSubjecttype>(x=>x.SMSubjecttype).HasFieldName("_SMSubjecttype").WithOpposite(x=>x.SMExamsyllabus).ToColumn("subjecttypeid").HasConstraint((x, y) => x.subjecttypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// lov is referenced through five separate columns, so each link pairs with its own
			// opposite collection (SMExamsyllabus through SMExamsyllabus5) to keep them apart on
			// lov's side.
			configuration.HasAssociation<lov>(x=>x.lov).HasFieldName("_lov").WithOpposite(x=>x.SMExamsyllabus).ToColumn("syllabusstatusid").HasConstraint((x, y) => x.syllabusstatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<lov>(x=>x.lov2).HasFieldName("_lov2").WithOpposite(x=>x.SMExamsyllabus2).ToColumn("syllabustypeid").HasConstraint((x, y) => x.syllabustypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<lov>(x=>x.lov3).HasFieldName("_lov3").WithOpposite(x=>x.SMExamsyllabus3).ToColumn("syllabussharedid").HasConstraint((x, y) => x.syllabussharedid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<lov>(x=>x.lov4).HasFieldName("_lov4").WithOpposite(x=>x.SMExamsyllabus4).ToColumn("baseonid").HasConstraint((x, y) => x.baseonid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<lov>(x=>x.lov5).HasFieldName("_lov5").WithOpposite(x=>x.SMExamsyllabus5).ToColumn("topicstatusid").HasConstraint((x, y) => x.topicstatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// SMExamtype is linked twice, through termid and through examtypeid, again with
			// distinct opposite collections.
			configuration.HasAssociation<SMExamtype>(x=>x.SMExamtype).HasFieldName("_SMExamtype").WithOpposite(x=>x.SMExamsyllabus).ToColumn("termid").HasConstraint((x, y) => x.termid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<SMExamtype>(x=>x.SMExamtype1).HasFieldName("_SMExamtype1").WithOpposite(x=>x.SMExamsyllabus1).ToColumn("examtypeid").HasConstraint((x, y) => x.examtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// From here on the mappings are one-to-many collections, so the constraint's
			// parameters are reversed: y is the syllabus and x the detail row, whose syllabusid
			// must equal the syllabus Id. IsManaged keeps both ends in step, and IsDependent
			// deletes the details together with their syllabus.
			configuration.HasAssociation<SMExamsyllabusdtl>(x=>x.SMExamsyllabusdtls).HasFieldName("_SMExamsyllabusdtls").WithOpposite(x=>x.SMExamsyllabu).ToColumn("syllabusid").HasConstraint((y, x) => x.syllabusid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
			// Not marked managed or dependent, unlike the detail and share collections, so these
			// rows are not deleted with the syllabus.
			configuration.HasAssociation<SMExamScheduledtl>(x=>x.SMExamScheduledtls).HasFieldName("_SMExamScheduledtls").WithOpposite(x=>x.SMExamsyllabu).ToColumn("syllabusid").HasConstraint((y, x) => x.syllabusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<SMCoursedtl>(x=>x.SMCoursedtls).HasFieldName("_SMCoursedtls").WithOpposite(x=>x.SMExamsyllabu).ToColumn("syllabusid").HasConstraint((y, x) => x.syllabusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<SMApplicationschddtl>(x=>x.SMApplicationschddtls).HasFieldName("_SMApplicationschddtls").WithOpposite(x=>x.SMExamsyllabu).ToColumn("syllabusid").HasConstraint((y, x) => x.syllabusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<SMExamsyllabussharedtl>(x=>x.SMExamsyllabussharedtls).HasFieldName("_SMExamsyllabussharedtls").WithOpposite(x=>x.SMExamsyllabu).ToColumn("syllabusid").HasConstraint((y, x) => x.syllabusid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		#region class FMBankhdr
		/// <summary>
		/// Order matters here: the class configuration creates the object that the property and
		/// association steps then fill in.
		/// </summary>
		private MappingConfiguration<FMBankhdr> GetFMBankhdrMappingConfiguration()
		{
			var configuration = this.GetFMBankhdrClassConfiguration();
			this.PrepareFMBankhdrPropertyConfigurations(configuration);
			this.PrepareFMBankhdrAssociationConfigurations(configuration);
			return configuration;
		}
		private MappingConfiguration<FMBankhdr> GetFMBankhdrClassConfiguration()
		{
			var configuration = new MappingConfiguration<FMBankhdr>();
			// The empty anonymous type maps no members at this stage, since columns are added by
			// the property step. Under the Changed strategy, an update is checked only against the
			// columns that were modified.
			configuration.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FMBankhdr");
			return configuration;
		}
		#endregion
	}
}
