/*
 * Defines Telerik OpenAccess fluent mappings: it ties every association of SMFeeprofhdr to a
 * foreign-key column and to the matching member on the other entity, and builds the class-level
 * mapping for SMFeeprofdtl. GetSMFeeprofdtlMappingConfiguration creates a single
 * MappingConfiguration and passes it through the class, property and association steps in turn,
 * with each step adding to that same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// The first ten associations are many-to-one: the named column belongs to SMFeeprofhdr's
		/// table, and the constraint compares that field on the header with the Id of the
		/// referenced entity.
		/// </summary>
		private void PrepareSMFeeprofhdrAssociationConfigurations(MappingConfiguration<SMFeeprofhdr> configuration)
		{
			configuration.HasAssociation(x => x.SMFeegrphdr).HasFieldName("_SMFeegrphdr")
			.WithOpposite(x => x.SMFeeprofhdrs)
			.ToColumn("feegrpid")
			.HasConstraint((x, y) => x.feegrpid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse")
			.WithOpposite(x => x.SMFeeprofhdrs)
			.ToColumn("courseid")
			.HasConstraint((x, y) => x.courseid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.SMAcademicYear).HasFieldName("_SMAcademicYear")
			.WithOpposite(x => x.SMFeeprofhdrs)
			.ToColumn("acdyearid")
			.HasConstraint((x, y) => x.acdyearid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity")
			.WithOpposite(x => x.SMFeeprofhdrs)
			.ToColumn("entityid")
			.HasConstraint((x, y) => x.entityid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.SMPeriodhdr).HasFieldName("_SMPeriodhdr")
			.WithOpposite(x => x.SMFeeprofhdrs)
			.ToColumn("feeperiodid")
			.HasConstraint((x, y) => x.feeperiodid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

			// lov through lov4 each pair with a separate opposite collection (SMFeeprofhdrs,
			// SMFeeprofhdrs1 and so on), which keeps every foreign-key column's reverse navigation
			// distinct; any further lov column needs its own opposite collection.
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov")
			.WithOpposite(x => x.SMFeeprofhdrs)
			.ToColumn("lovgrouptypeid")
			.HasConstraint((x, y) => x.lovgrouptypeid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1")
			.WithOpposite(x => x.SMFeeprofhdrs1)
			.ToColumn("lovfeenature")
			.HasConstraint((x, y) => x.lovfeenature == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2")
			.WithOpposite(x => x.SMFeeprofhdrs2)
			.ToColumn("lovshareid")
			.HasConstraint((x, y) => x.lovshareid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.lov3).HasFieldName("_lov3")
			.WithOpposite(x => x.SMFeeprofhdrs3)
			.ToColumn("coursecatid")
			.HasConstraint((x, y) => x.coursecatid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.lov4).HasFieldName("_lov4")
			.WithOpposite(x => x.SMFeeprofhdrs4)
			.ToColumn("profstatusid")
			.HasConstraint((x, y) => x.profstatusid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

			// One-to-many: the lambda parameters are swapped, so y is the header and x the child,
			// and a child belongs to a header when its feeprofid equals the header's id. IsManaged
			// keeps both sides of the link in step in memory, and IsDependent deletes the children
			// together with the header.
			configuration.HasAssociation(x => x.SMFeeprofdtls).HasFieldName("_SMFeeprofdtls").IsManaged().IsDependent()
			.WithOpposite(x => x.SMFeeprofhdr)
			.ToColumn("feeprofid")
			.HasConstraint((y, x) => x.feeprofid == y.id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

			// This collection is not dependent, so deleting a header leaves SMFeechallanhdrs rows
			// in place. Its column is feeprofileid, while the other child collections use
			// feeprofid.
			configuration.HasAssociation(x => x.SMFeechallanhdrs).HasFieldName("_SMFeechallanhdrs")
			.WithOpposite(x => x.SMFeeprofhdr)
			.ToColumn("feeprofileid")
			.HasConstraint((y, x) => x.feeprofileid == y.id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

			// Follows the same managed, dependent pattern as SMFeeprofdtls, joined on feeprofid.
			configuration.HasAssociation(x => x.SMFeeprofaddfeedtls).HasFieldName("_SMFeeprofaddfeedtls").IsManaged().IsDependent()
			.WithOpposite(x => x.SMFeeprofhdr)
			.ToColumn("feeprofid")
			.HasConstraint((y, x) => x.feeprofid == y.id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.SMFeeprofpgs).HasFieldName("_SMFeeprofpgs").IsManaged().IsDependent()
			.WithOpposite(x => x.SMFeeprofhdr)
			.ToColumn("feeprofid")
			.HasConstraint((y, x) => x.feeprofid == y.id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.SMFeeprofeshareddtls).HasFieldName("_SMFeeprofeshareddtls").IsManaged().IsDependent()
			.WithOpposite(x => x.SMFeeprofhdr)
			.ToColumn("feeprofid")
			.HasConstraint((y, x) => x.feeprofid == y.id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.SMFeeprofcourses).HasFieldName("_SMFeeprofcourses").IsManaged().IsDependent()
			.WithOpposite(x => x.SMFeeprofhdr)
			.ToColumn("feeprofid")
			.HasConstraint((y, x) => x.feeprofid == y.id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);

		}

		/// <summary>
		/// The order matters: the class step creates the configuration object, and the property and
		/// association steps only add to it.
		/// </summary>
		private MappingConfiguration<SMFeeprofdtl> GetSMFeeprofdtlMappingConfiguration()
		{
			MappingConfiguration<SMFeeprofdtl> configuration = GetSMFeeprofdtlClassConfiguration();
			PrepareSMFeeprofdtlPropertyConfigurations(configuration);
			PrepareSMFeeprofdtlAssociationConfigurations(configuration);
			return configuration;
		}

		private MappingConfiguration<SMFeeprofdtl> GetSMFeeprofdtlClassConfiguration()
		{
			MappingConfiguration<SMFeeprofdtl> configuration = new MappingConfiguration<SMFeeprofdtl>();
			// The empty anonymous type maps no members by default, so every column mapping has to
			// come from the property step. The Changed strategy checks only modified fields for
			// optimistic concurrency when a row is updated.
			configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMFeeprofdtl");
			return configuration;
		}

	}

}
