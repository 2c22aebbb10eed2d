/*
 * Configures Telerik OpenAccess fluent mappings. SMAcademicregister gets three read/write
 * one-to-many associations, each joined where the child's registerid column equals the register's
 * Id. FOComplainttypeshrddtl gets its table and concurrency setup, which its property and
 * association steps then extend.
 */
using System.Xml.Serialization;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace SM.Models
{
	/// <summary>
	/// This class describes the FluentMetadataSource class.
	/// </summary>
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
#region Fluent configuration
		private void PrepareSMAcademicregisterAssociationConfigurations(
			MappingConfiguration<SMAcademicregister> configuration)
		{
			// Each association names its backing field and the opposite navigation property so
			// both sides map one link. For example, an academic year with registerid 5 belongs to
			// the register whose Id is 5.
			configuration.HasAssociation(x => x.SMAcademicYears)
				.HasFieldName("_SMAcademicYears")
				.WithOpposite(x => x.SMAcademicregister)
				.ToColumn("registerid")
				.HasConstraint((y, x) => x.registerid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.OrgLegalentities)
				.HasFieldName("_OrgLegalentities")
				.WithOpposite(x => x.SMAcademicregister)
				.ToColumn("registerid")
				.HasConstraint((y, x) => x.registerid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMLessonplanhdrs)
				.HasFieldName("_SMLessonplanhdrs")
				.WithOpposite(x => x.SMAcademicregister)
				.ToColumn("registerid")
				.HasConstraint((y, x) => x.registerid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		private MappingConfiguration<FOComplainttypeshrddtl> GetFOComplainttypeshrddtlMappingConfiguration()
		{
		  // The class configuration is created first because both Prepare calls add to this same
		  // instance before it is returned.
		  MappingConfiguration<FOComplainttypeshrddtl> configuration = this.GetFOComplainttypeshrddtlClassConfiguration();
		  this.PrepareFOComplainttypeshrddtlPropertyConfigurations(configuration);
		  this.PrepareFOComplainttypeshrddtlAssociationConfigurations(configuration);
		  return configuration;
		}

		private MappingConfiguration<FOComplainttypeshrddtl> GetFOComplainttypeshrddtlClassConfiguration()
		{
		  MappingConfiguration<FOComplainttypeshrddtl> configuration = new MappingConfiguration<FOComplainttypeshrddtl>();
		  // The empty anonymous type maps no members at this step. The Changed strategy has
		  // OpenAccess compare changed fields' values to detect concurrent updates.
		  configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FOComplainttypeshrddtl");
		  return configuration;
		}
#endregion
	}
}
