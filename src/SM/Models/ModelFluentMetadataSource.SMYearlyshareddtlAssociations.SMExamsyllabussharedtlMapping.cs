/*
 * Telerik OpenAccess fluent mapping: one method links SMYearlyshareddtl rows to parent rows
 * through foreign-key columns, and a builder chain creates the SMExamsyllabussharedtl table
 * mapping and then adds its properties and associations to it.
 */
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;

#pragma warning disable 1591

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMYearlyshareddtlAssociationConfigurations(MappingConfiguration<SMYearlyshareddtl> configuration)
        {
			// Only this association is marked managed, so OpenAccess keeps the opposite
			// SMYearlyshareddtls collection in step when this reference changes; the other five
			// associations are not managed.
			configuration.HasAssociation(x => x.SMYearlyholhdr)
				.HasFieldName("_SMYearlyholhdr")
				.WithOpposite(x => x.SMYearlyshareddtls)
				.ToColumn("holidayid")
				.HasConstraint((x,y) => x.holidayid == y.id)
				.IsManaged()
		.WithDataAccessKind(DataAccessKind.ReadWrite);
			// Each association names its backing field, the inverse collection and the foreign-key
			// column, and the column in ToColumn matches the property compared in HasConstraint.
			configuration.HasAssociation(x => x.OrgLegalentity)
				.HasFieldName("_OrgLegalentity")
				.WithOpposite(x => x.SMYearlyshareddtls)
				.ToColumn("pentityid")
				.HasConstraint((x,y) => x.pentityid == y.Id)
		.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov)
				.HasFieldName("_lov")
				.WithOpposite(x => x.SMYearlyshareddtls)
				.ToColumn("lovsharedid")
				.HasConstraint((x,y) => x.lovsharedid == y.Id)
		.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMCourse)
				.HasFieldName("_SMCourse")
				.WithOpposite(x => x.SMYearlyshareddtls)
				.ToColumn("courseid")
				.HasConstraint((x,y) => x.courseid == y.Id)
		.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.OrgRegion)
				.HasFieldName("_OrgRegion")
				.WithOpposite(x => x.SMYearlyshareddtls)
				.ToColumn("regionid")
				.HasConstraint((x,y) => x.regionid == y.Id)
		.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov1)
				.HasFieldName("_lov1")
				.WithOpposite(x => x.SMYearlyshareddtls1)
				.ToColumn("coursecategoryid")
				.HasConstraint((x,y) => x.coursecategoryid == y.Id)
		.WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<SMExamsyllabussharedtl> GetSMExamsyllabussharedtlMappingConfiguration()
        {
			// The class configuration must be created first, because both Prepare calls add their
			// settings to this same object.
			var result = GetSMExamsyllabussharedtlClassConfiguration();
			PrepareSMExamsyllabussharedtlPropertyConfigurations(result);
			PrepareSMExamsyllabussharedtlAssociationConfigurations(result);
            return result;
        }

        private MappingConfiguration<SMExamsyllabussharedtl> GetSMExamsyllabussharedtlClassConfiguration()
        {
            var result = new MappingConfiguration<SMExamsyllabussharedtl>();
			// The empty anonymous type maps no members here, so columns come only from the
			// property step; the All strategy checks every column's old value on update.
			result.MapType(x => new { })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.All)
				.ToTable("SMExamsyllabussharedtl");
			return result;
        }
    }
}
