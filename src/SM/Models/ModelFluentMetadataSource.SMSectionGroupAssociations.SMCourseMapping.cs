/*
 * Builds Telerik OpenAccess fluent mappings for section groups and courses. Section group
 * associations link each group to its parent section, course and legal entity through foreign-key
 * columns on the group row. They also expose three child collections whose rows point back at the
 * group's Id. Course mapping is assembled in three steps on one configuration object: the table
 * and class settings are created, then property mappings and association mappings are added to it.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Each association names a backing field and its opposite navigation member, so both sides
		/// of a relationship stay linked, and is mapped read-write.
		/// </summary>
		private void PrepareSMSectionGroupAssociationConfigurations(MappingConfiguration<SMSectionGroup> configuration)
		{
			// For the three single references the group holds the foreign key, so x is the group
			// and y the parent whose Id must match.
			configuration.HasAssociation(x => x.SMSection)
				.HasFieldName("_SMSection")
				.WithOpposite(x => x.SMSectionGroups)
				.ToColumn("sectionid")
				.HasConstraint((x, y) => x.sectionid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.SMCourse)
				.HasFieldName("_SMCourse")
				.WithOpposite(x => x.SMSectionGroups)
				.ToColumn("courseid")
				.HasConstraint((x, y) => x.courseid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.OrgLegalentity)
				.HasFieldName("_OrgLegalentity")
				.WithOpposite(x => x.SMSectionGroups)
				.ToColumn("entityid")
				.HasConstraint((x, y) => x.entityid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			// In the collection mappings the lambda parameters are swapped: x is the child row,
			// whose column must equal the group's Id.
			configuration.HasAssociation(x => x.SMStudentinfos)
				.HasFieldName("_SMStudentinfos")
				.WithOpposite(x => x.SMSectionGroup)
				.ToColumn("cursecgrpid")
				.HasConstraint((y, x) => x.cursecgrpid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.SMFeechallanhdrs)
				.HasFieldName("_SMFeechallanhdrs")
				.WithOpposite(x => x.SMSectionGroup)
				.ToColumn("secgrpid")
				.HasConstraint((y, x) => x.secgrpid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.smstdsubjectallocations)
				.HasFieldName("_smstdsubjectallocations")
				.WithOpposite(x => x.SMSectionGroup)
				.ToColumn("cursecgrpid")
				.HasConstraint((y, x) => x.cursecgrpid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		/// <summary>
		/// The class configuration must come first because it creates the object that the property
		/// and association steps fill in.
		/// </summary>
		private MappingConfiguration<SMCourse> GetSMCourseMappingConfiguration()
		{
			MappingConfiguration<SMCourse> fluentConfiguration = this.GetSMCourseClassConfiguration();

			this.PrepareSMCoursePropertyConfigurations(fluentConfiguration);

			this.PrepareSMCourseAssociationConfigurations(fluentConfiguration);

			return fluentConfiguration;
		}

		private MappingConfiguration<SMCourse> GetSMCourseClassConfiguration()
		{
			MappingConfiguration<SMCourse> fluentConfiguration = new MappingConfiguration<SMCourse>();
			// The empty projection lists no members here, and the Changed strategy checks only
			// modified fields for concurrent edits on update.
			fluentConfiguration
				.MapType(x => new {})
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("SMCourse");
			return fluentConfiguration;
		}
	}
}
