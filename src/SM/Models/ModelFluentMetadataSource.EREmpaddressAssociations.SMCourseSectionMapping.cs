/*
 * Builds fluent mapping for two entity types in a partial metadata source. Employee-address rows
 * get five lookup associations, each tied to an id column on the address row. Course sections are
 * assembled in a fixed sequence: create the class mapping first, then add property and association
 * settings onto that same configuration object.
 */
using System.Linq;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
#pragma warning disable 1591

	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Each association names its backing field, the inverse EREmpaddresses collection, the
		/// foreign-key column and a join condition, and is set to ReadOnly data access.
		/// </summary>
		private void PrepareEREmpaddressAssociationConfigurations(MappingConfiguration<EREmpaddress> configuration)
		{
			// For example, an address whose stateid is 7 resolves State to the State row whose Id
			// is 7.
			configuration.HasAssociation<State >(x => x.State)
	.HasFieldName("_State")
							.WithOpposite(x => x.EREmpaddresses)
							.ToColumn("stateid")
							.HasConstraint((x, y) => x.stateid == y.Id)
							.WithDataAccessKind(DataAccessKind.ReadOnly);

			configuration.HasAssociation<lov >(x => x.lov)
	.HasFieldName("_lov")
							.WithOpposite(x => x.EREmpaddresses)
							.ToColumn("adtypeid")
							.HasConstraint((x, y) => x.adtypeid == y.Id)
							.WithDataAccessKind(DataAccessKind.ReadOnly);

			configuration.HasAssociation<Country >(x => x.Country)
	.HasFieldName("_Country")
							.WithOpposite(x => x.EREmpaddresses)
							.ToColumn("countryid")
							.HasConstraint((x, y) => x.countryid == y.Id)
							.WithDataAccessKind(DataAccessKind.ReadOnly);

			configuration.HasAssociation<City >(x => x.City)
	.HasFieldName("_City")
							.WithOpposite(x => x.EREmpaddresses)
							.ToColumn("cityid")
							.HasConstraint((x, y) => x.cityid == y.Id)
							.WithDataAccessKind(DataAccessKind.ReadOnly);

			configuration.HasAssociation<EREmployeeinfohdr >(x => x.EREmployeeinfohdr)
	.HasFieldName("_EREmployeeinfohdr")
							.WithOpposite(x => x.EREmpaddresses)
							.ToColumn("employeeid")
							.HasConstraint((x, y) => x.employeeid == y.Id)
							.WithDataAccessKind(DataAccessKind.ReadOnly);
		}
		
		/// <summary>
		/// Order matters here, because the property and association steps modify the configuration
		/// created by the class step.
		/// </summary>
		private MappingConfiguration<SMCourseSection> GetSMCourseSectionMappingConfiguration()
		{
			MappingConfiguration<SMCourseSection> mappingConfiguration = this.GetSMCourseSectionClassConfiguration();
			this.PrepareSMCourseSectionPropertyConfigurations(mappingConfiguration);
			this.PrepareSMCourseSectionAssociationConfigurations(mappingConfiguration);

			return mappingConfiguration;
		}
		
		private MappingConfiguration<SMCourseSection> GetSMCourseSectionClassConfiguration()
		{
			MappingConfiguration<SMCourseSection> mappingConfiguration = new MappingConfiguration<SMCourseSection>();
			// The empty anonymous type maps no members at this stage, and concurrency control uses
			// the All strategy on table SMCourseSection.
			mappingConfiguration.MapType(x => new {})
 							.WithConcurencyControl(OptimisticConcurrencyControlStrategy.All)
 							.ToTable("SMCourseSection");
            return mappingConfiguration;
		}
    }

#pragma warning restore 1591
}
