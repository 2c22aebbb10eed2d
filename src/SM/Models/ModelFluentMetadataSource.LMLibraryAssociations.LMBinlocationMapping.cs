/*
 * Builds the fluent ORM mapping for LMLibrary's associations and for the LMBinlocation table,
 * pairing each navigation property with its opposite side, foreign-key column and join constraint.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.ComponentModel.DataAnnotations;
namespace SM.Models
{   
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region Association

		#region LMLibrary

		private void PrepareLMLibraryAssociationConfigurations(MappingConfiguration<LMLibrary> configuration)
		{
			// Each library points to one legal entity through its entityid column, and the entity
			// sees it in its LMLibraries collection.
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.LMLibraries).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// The lambda parameters are swapped here: y is the library and x a bin location, so
			// the libraryid foreign key lives on the LMBinlocation rows.
			configuration.HasAssociation(x => x.LMBinlocations).HasFieldName("_LMBinlocations").WithOpposite(x => x.LMLibrary).ToColumn("libraryid").HasConstraint((y, x) => x.libraryid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.LMMedia).HasFieldName("_LMMedia").WithOpposite(x => x.LMLibrary).ToColumn("libraryid").HasConstraint((y, x) => x.libraryid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		#endregion
		#endregion

		#region LMBinlocation
		/// <summary>
		/// Class mapping must exist before property and association configuration is added to it.
		/// </summary>
		private MappingConfiguration<LMBinlocation> GetLMBinlocationMappingConfiguration()
		{
			MappingConfiguration<LMBinlocation> configuration = GetLMBinlocationClassConfiguration();
			PrepareLMBinlocationPropertyConfigurations(configuration);
			PrepareLMBinlocationAssociationConfigurations(configuration);
			return configuration;
		}
		private MappingConfiguration<LMBinlocation> GetLMBinlocationClassConfiguration()
		{
			MappingConfiguration<LMBinlocation> result = new MappingConfiguration<LMBinlocation>();
			// The empty anonymous type maps no properties here. Optimistic concurrency checks only
			// the changed fields.
			result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("LMBinlocation");
			return result;
		}
		#endregion
	}
}
