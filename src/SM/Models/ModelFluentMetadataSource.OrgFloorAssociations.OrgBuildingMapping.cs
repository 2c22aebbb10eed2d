/*
 * Sets up the Telerik OpenAccess fluent mappings for OrgFloor's associations and for the
 * OrgBuilding class. GetOrgBuildingMappingConfiguration makes one configuration object. It sets
 * the class-level mapping first, then adds property and association settings to that same object,
 * so that step must come first.
 */
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models 
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private void PrepareOrgFloorAssociationConfigurations(MappingConfiguration<OrgFloor> configuration)
        {
			
			// The floor holds the foreign key entityid, which matches the legal entity's Id.
			// WithOpposite ties this reference to that entity's OrgFloors collection.
			configuration
				.HasAssociation(x => x.OrgLegalentity)
				.HasFieldName("_OrgLegalentity")
				.WithOpposite(x => x.OrgFloors)
				.ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			
			configuration
				.HasAssociation(x => x.OrgBuilding)
				.HasFieldName("_OrgBuilding")
				.WithOpposite(x => x.OrgFloors)
				.ToColumn("buildingid")
                .HasConstraint((x, y) => x.buildingid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			
			// The lambda parameters are reversed here: the room (x) carries lovfloorid, which
			// matches this floor's Id. So this one-to-many key lives on the room side.
			configuration
				.HasAssociation(x => x.Orgrooms)
				.HasFieldName("_Orgrooms")
				.WithOpposite(x => x.OrgFloor)
				.ToColumn("lovfloorid")
                .HasConstraint((y, x) => x.lovfloorid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
        }
	
		private MappingConfiguration<OrgBuilding> GetOrgBuildingMappingConfiguration()
        {
            MappingConfiguration<OrgBuilding> mappingConfiguration = this.GetOrgBuildingClassConfiguration();
            PrepareOrgBuildingPropertyConfigurations(mappingConfiguration);
            PrepareOrgBuildingAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
		#region Class Configuration
        private MappingConfiguration<OrgBuilding> GetOrgBuildingClassConfiguration() 
        { 
            MappingConfiguration<OrgBuilding> mappingConfiguration = new MappingConfiguration<OrgBuilding>();


            // Changed concurrency checks only the modified columns' original values when saving
            // updates.
            mappingConfiguration.MapType(x => new OrgBuilding()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("OrgBuilding");

            return mappingConfiguration;
        }
		#endregion


    }
}
