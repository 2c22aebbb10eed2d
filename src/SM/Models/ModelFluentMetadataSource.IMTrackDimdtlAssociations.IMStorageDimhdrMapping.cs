/*
 * Builds Telerik OpenAccess fluent mappings: the associations from IMTrackDimdtl to its lov and
 * IMTrackDimhdr parents, and the IMStorageDimhdr mapping, which is created first and then filled
 * in by property and association steps.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

using Telerik.OpenAccess;



namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		
		private void PrepareIMTrackDimdtlAssociationConfigurations(MappingConfiguration<IMTrackDimdtl> configuration)
		{
			configuration
				.HasAssociation(x=>x.lov)
				.WithOpposite(x=>x.IMTrackDimdtls)
				.ToColumn("typeid")
				.HasConstraint((x,y)=> x.typeid == y.Id)
				.HasFieldName("_lov")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			
			// Same join pattern as lov, but IsManaged makes OpenAccess keep the IMTrackDimdtls
			// collection on IMTrackDimhdr in step when this side changes.
			configuration
				.HasAssociation(x=>x.IMTrackDimhdr)
				.WithOpposite(x=>x.IMTrackDimdtls)
				.ToColumn("trackid")
				.HasConstraint((x,y)=> x.trackid == y.Id)
				.HasFieldName("_IMTrackDimhdr")
				.IsManaged()
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		
		private MappingConfiguration<IMStorageDimhdr> GetIMStorageDimhdrMappingConfiguration()
		{
			MappingConfiguration<IMStorageDimhdr> result = GetIMStorageDimhdrClassConfiguration();
			
			// These steps must follow the class configuration, since they add to the object it
			// creates.
			PrepareIMStorageDimhdrPropertyConfigurations(result);
			PrepareIMStorageDimhdrAssociationConfigurations(result);
			
			return result;
		}
        
        private MappingConfiguration<IMStorageDimhdr> GetIMStorageDimhdrClassConfiguration()
        {
			MappingConfiguration<IMStorageDimhdr> retValue = new MappingConfiguration<IMStorageDimhdr>();
			
			// The Changed strategy checks concurrency on the columns an update modifies.
			retValue.MapType( x => new { } ).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed ).ToTable("IMStorageDimhdr");
			
			return retValue;
        }
	}
}
