/*
 * Builds Telerik OpenAccess fluent mapping for two entities. For SMCourseoutlinesubdtl it links
 * each reference to its parent entity through a foreign-key column, and for SMAssigmentsubmit it
 * creates a table mapping and then applies property and association settings to that same
 * configuration object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        
		#region SMCourseoutlinesubdtl
		private void PrepareSMCourseoutlinesubdtlAssociationConfigurations(MappingConfiguration<SMCourseoutlinesubdtl> configuration)
		{
			// Each association sets the backing field, the inverse collection on the parent, the
			// foreign-key column and the join rule; for example, a row whose subjectid equals an
			// SMSubject Id belongs to that subject's SMCourseoutlinesubdtls.
			configuration.HasAssociation(x => x.SMSubject).HasFieldName("_SMSubject").WithOpposite(x => x.SMCourseoutlinesubdtls).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMCourseoutlinesubdtls).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMCourseoutlinesubdtls).ToColumn("lovstatus").HasConstraint((x, y) => x.lovstatus == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.SMCourseoutlinesubdtls).ToColumn("teacherid").HasConstraint((x, y) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMCourseoutlinehdr).HasFieldName("_SMCourseoutlinehdr").WithOpposite(x => x.SMCourseoutlinesubdtls).ToColumn("outlineid").HasConstraint((x, y) => x.outlineid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMCourseoutlinedtl).HasFieldName("_SMCourseoutlinedtl").WithOpposite(x => x.SMCourseoutlinesubdtls).ToColumn("outlinedtlid").HasConstraint((x, y) => x.outlinedtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		#endregion

		#region SMAssigmentsubmit

		private MappingConfiguration<SMAssigmentsubmit> GetSMAssigmentsubmitMappingConfiguration()
		{
			// The class-level configuration must exist first, because the next two calls add their
			// settings to this same object.
			var cfg = GetSMAssigmentsubmitClassConfiguration();
			PrepareSMAssigmentsubmitPropertyConfigurations(cfg);
			PrepareSMAssigmentsubmitAssociationConfigurations(cfg);
			return cfg;
		}

		private MappingConfiguration<SMAssigmentsubmit> GetSMAssigmentsubmitClassConfiguration()
		{
			var cfg = new MappingConfiguration<SMAssigmentsubmit>();
			// The empty anonymous type lists no members here, leaving columns to the property
			// step; the Changed strategy checks only modified columns for concurrent edits on
			// update.
			cfg.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAssigmentsubmit");
			return cfg;
		}

		#endregion
    }
}
