/*
 * Builds Telerik OpenAccess fluent mapping configurations for the SMSyllabu and SMSectionGroup
 * entities. Each Get...MappingConfiguration method first creates the class-level table mapping,
 * then passes that same configuration object through the property and association preparers before
 * returning it, so the class mapping must exist before columns and relations are added.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private MappingConfiguration<SMSyllabu> GetSMSyllabuMappingConfiguration()
		{
			var cfg = GetSMSyllabuClassConfiguration();
			PrepareSMSyllabuPropertyConfigurations(cfg);
			PrepareSMSyllabuAssociationConfigurations(cfg);
			return cfg;
		}

		private MappingConfiguration<SMSyllabu> GetSMSyllabuClassConfiguration()
		{
			var cfg = new MappingConfiguration<SMSyllabu>();
			// The empty anonymous projection maps no members on its own, so only the explicit
			// HasProperty and HasAssociation calls below define columns; the Changed strategy uses
			// the changed values for optimistic concurrency checks.
			cfg.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMSyllabus");
			return cfg;
		}
		
		private void PrepareSMSyllabuPropertyConfigurations(MappingConfiguration<SMSyllabu> configuration)
		{
			// Id is the autoincrement identity key, stored through the _Id field.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// stxt is required and capped at 50 characters, while ltxt below may be null and
			// allows up to 500.
			configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNotNullable().HasLength(50);
			configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(500);
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
		}
		
		private void PrepareSMSyllabuAssociationConfigurations(MappingConfiguration<SMSyllabu> configuration)
		{
			// One syllabus to many courses: each course row carries a syllabusid column matching
			// this Id, and WithOpposite links it to SMCourse.SMSyllabu as one relationship.
			configuration.HasAssociation(x => x.SMCourses).HasFieldName("_SMCourses").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.SMSyllabu).ToColumn("syllabusid").HasConstraint((y, x) => x.syllabusid == y.Id);
		}
		
		private MappingConfiguration<SMSectionGroup> GetSMSectionGroupMappingConfiguration()
		{
			var cfg = GetSMSectionGroupClassConfiguration();
			PrepareSMSectionGroupPropertyConfigurations(cfg);
			PrepareSMSectionGroupAssociationConfigurations(cfg);
			return cfg;
		}

		private MappingConfiguration<SMSectionGroup> GetSMSectionGroupClassConfiguration()
		{
			var cfg = new MappingConfiguration<SMSectionGroup>();
			// Same table-level setup as SMSyllabu, mapped to the SMSectionGroup table.
			cfg.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMSectionGroup");
			return cfg;
		}
	}
}
