/*
 * Configures Telerik OpenAccess fluent mappings for two entities, with warning 1591 (missing XML
 * docs) suppressed for the file. For SMTimeTable, it declares its references to section, course,
 * legal entity, academic year, period schedule header and room, plus two child collections keyed
 * by "ttid". For OrgDesignation, it builds a mapping by first creating the table-level
 * configuration and then applying property and association steps to that same object.
 */
#pragma warning disable 1591

using Telerik.OpenAccess;
using System.Linq.Expressions;

using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;


namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{

		#region Configurations

		/// <summary>
		/// Each reference ties a navigation property to its backing field, a foreign-key column on
		/// the timetable table, and a constraint equating that column with the related entity's Id.
		/// </summary>
		private void PrepareSMTimeTableAssociationConfigurations(MappingConfiguration<SMTimeTable> configuration)
        {

			configuration.HasAssociation(x => x.SMSection).HasFieldName("_SMSection").IsRequired().WithOpposite(x => x.SMTimeTables)
                .ToColumn("sectionid")
			.HasConstraint((x, y) =>
				x.sectionid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").IsRequired().WithOpposite(x => x.SMTimeTables)
                .ToColumn("courseid")
			.HasConstraint((x, y) =>
				x.courseid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").IsRequired().WithOpposite(x => x.SMTimeTables)
                .ToColumn("entityid")
			.HasConstraint((x, y) =>
				x.entityid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

			// Unlike section, course and entity above, this reference and the two below omit
			// IsRequired.
			configuration.HasAssociation(x => x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite(x => x.SMTimeTables)
                .ToColumn("acdyearid")
			.HasConstraint((x, y) =>
				x.acdyearid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.SMperiodschedulhdr).HasFieldName("_SMperiodschedulhdr").WithOpposite(x => x.SMTimeTables)
                .ToColumn("periodschid")
			.HasConstraint((x, y) =>
				x.periodschid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.Orgroom).HasFieldName("_Orgroom").WithOpposite(x => x.SMTimeTables)
                .ToColumn("roomid")
			.HasConstraint((x, y) =>
				x.roomid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

                        
			// The lambda parameters are swapped, so y is the timetable and x the child day row,
			// giving day.ttid == timetable.Id.
			configuration.HasAssociation(x => x.SMTimeTabledays).HasFieldName("_SMTimeTabledays").WithOpposite(n=>n.SMTimeTable)
                .ToColumn("ttid")
			.HasConstraint((y, x) =>
				x.ttid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

                        
			// Periods share the "ttid" column but declare no constraint; IsManaged and IsDependent
			// make the runtime maintain the collection and tie period lifetime to the timetable.
			configuration.HasAssociation(x => x.SMTimeTableperiods).HasFieldName("_SMTimeTableperiods").WithOpposite(x => x.SMTimeTable).IsManaged().IsDependent()
                .ToColumn("ttid")
			.WithDataAccessKind(DataAccessKind.ReadWrite);

		}

        private MappingConfiguration<OrgDesignation> GetOrgDesignationMappingConfiguration()
        {
            // The class configuration must exist before properties and associations are attached
            // to it.
            var mcOrgDesignation = GetOrgDesignationClassConfiguration();
            
            this.PrepareOrgDesignationPropertyConfigurations(mcOrgDesignation);
            PrepareOrgDesignationAssociationConfigurations(mcOrgDesignation);
            return mcOrgDesignation;
        }
        
        private MappingConfiguration<OrgDesignation> GetOrgDesignationClassConfiguration()
        {
            const string tableName = "OrgDesignation";
            var mcOrgDesignation = new MappingConfiguration<OrgDesignation>();
            // The empty projection maps no members here; members come from the later steps, and
            // Changed concurrency checks only modified columns on update.
            mcOrgDesignation.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable(tableName);
            return mcOrgDesignation;
        }
		#endregion //Configurations
	}
}
#pragma warning restore 1591
