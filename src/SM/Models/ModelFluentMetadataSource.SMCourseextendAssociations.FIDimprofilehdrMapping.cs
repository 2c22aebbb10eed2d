/*
 * Fluent mapping for the OpenAccess ORM that links SMCourseextend to its course, legal entity,
 * assessment policy and extension policies through foreign-key columns, each navigable from both
 * ends. It also assembles the FIDimprofilehdr mapping by creating the class configuration first
 * and then passing that same object through the property and association steps.
 */
#pragma warning disable 1591

namespace SM.Models
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;
	using System.Linq.Expressions;

	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region Association Configurations

		private void PrepareSMCourseextendAssociationConfigurations( Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMCourseextend> configuration)
		{
			// Many-to-one: the courseid column on SMCourseextend must match SMCourse.Id, and
			// SMCourse.SMCourseextends is the reverse collection.
			configuration.
				HasAssociation(x => x.SMCourse)
					.HasFieldName("_SMCourse")
					.WithOpposite(x => x.SMCourseextends)
					.ToColumn("courseid")
					.HasConstraint((x, y) => x.courseid == y.Id)
					.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.
				HasAssociation(x => x.OrgLegalentity)
					.HasFieldName("_OrgLegalentity")
					.WithOpposite(x => x.SMCourseextends)
					.ToColumn("entityid")
					.HasConstraint((x, y) => x.entityid == y.Id)
					.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.
				HasAssociation(x => x.SMAssesmentpolicyhdr)
					.HasFieldName("_SMAssesmentpolicyhdr")
					.WithOpposite(x => x.SMCourseextends)
					.ToColumn("policyid")
					.HasConstraint((x, y) => x.policyid == y.Id)
					.WithDataAccessKind(DataAccessKind.ReadWrite);
			// One-to-many: the lambda parameters are swapped, so x is the child policy row, and
			// its courseextendid column points back at this SMCourseextend's Id.
			configuration.
				HasAssociation(x => x.SMCourseextendpolicies)
					.HasFieldName("_SMCourseextendpolicies")
					.WithOpposite(x => x.SMCourseextend)
					.ToColumn("courseextendid")
					.HasConstraint((y, x) => x.courseextendid == y.Id)
					.WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		#endregion

		#region Class Configurations

		private MappingConfiguration<FIDimprofilehdr> GetFIDimprofilehdrMappingConfiguration()
		{
			// The class configuration must exist first, because the next two calls modify this
			// object rather than returning new ones.
			var mappingConfiguration = this.GetFIDimprofilehdrClassConfiguration();
			this.PrepareFIDimprofilehdrPropertyConfigurations(mappingConfiguration);
			this.PrepareFIDimprofilehdrAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}

		private MappingConfiguration<FIDimprofilehdr> GetFIDimprofilehdrClassConfiguration()
		{
			var mappingConfiguration = new MappingConfiguration<FIDimprofilehdr>();
			// The empty anonymous type maps no properties here; it only sets the table and the
			// optimistic concurrency strategy based on changed columns.
			mappingConfiguration.MapType(x => new
			{}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIDimprofilehdr");
			return mappingConfiguration;
		}

		#endregion

	}
}
#pragma warning restore 1591
