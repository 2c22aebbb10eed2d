/*
 * Builds Telerik OpenAccess fluent mappings: FICOACat's two associations, and FICOA's
 * configuration, which the class step creates and the property and association steps then extend
 * in place.
 */
#pragma warning disable 1591
namespace SM.Models {
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource  {
	
		#region protected methods 

        private void PrepareFICOACatAssociationConfigurations(MappingConfiguration<FICOACat> configuration)
        {
            // Joins acctid to FICOA.Id; only this association is marked managed, so the opposite
            // FICOACats collection is kept in step, unlike the acctcatid one below.
            configuration.HasAssociation(x => x.FICOA).HasFieldName("_FICOA").WithOpposite(x => x.FICOACats).ToColumn("acctid")
                .HasConstraint((x, y) => x.acctid == y.Id)
                .IsManaged()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FIAcctCat).HasFieldName("_FIAcctCat").WithOpposite(x => x.FICOACats).ToColumn("acctcatid")
                .HasConstraint((x, y) => x.acctcatid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        #endregion
		
		#region protected config methods 
		private MappingConfiguration<FICOA> GetFICOAMappingConfiguration() {
			MappingConfiguration<FICOA> mappingConfiguration = GetFICOAClassConfiguration();;
			// These steps modify the object the class step created, so they must follow it.
			PrepareFICOAPropertyConfigurations(mappingConfiguration);
			PrepareFICOAAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}
		
		
		private MappingConfiguration<FICOA> GetFICOAClassConfiguration(){
            var classConfiguration = new MappingConfiguration<FICOA>();
            
            // Map the persistent class and its table 
            classConfiguration.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("FICOA");
            
            return classConfiguration;
        }
		
		#endregion
	}
}
#pragma warning restore 1591
