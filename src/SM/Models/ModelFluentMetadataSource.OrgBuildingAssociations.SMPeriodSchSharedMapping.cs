/*
 * Declares OpenAccess fluent mappings that link a building to its legal entity, floors and rooms
 * by foreign-key columns, and builds the SMPeriodSchShared table mapping in three steps on one
 * configuration object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource :FluentMetadataSource
    {
        private void PrepareOrgBuildingAssociationConfigurations(MappingConfiguration<OrgBuilding> configuration)
        {
            // Many-to-one side: the building's entityid column must equal the legal entity's Id,
            // with OrgBuildings as the reverse collection.
            configuration.HasAssociation(x => x.OrgLegalentity)
                    .HasFieldName("_OrgLegalentity")
						.WithOpposite(x => x.OrgBuildings)
						.ToColumn("entityid")
						.HasConstraint((x, y) => x.entityid == y.Id)
						.WithDataAccessKind(DataAccessKind.ReadWrite);
            
            // Here the lambda's first parameter y is the building and x the floor, so each floor's
            // buildingid holds its building's Id.
            configuration.HasAssociation(x => x.OrgFloors)
                    .HasFieldName("_OrgFloors")
						.WithOpposite(x => x.OrgBuilding)
						.ToColumn("buildingid")
						.HasConstraint((y, x) => x.buildingid == y.Id)
						.WithDataAccessKind(DataAccessKind.ReadWrite);
            
            configuration.HasAssociation(x => x.Orgrooms)
                    .HasFieldName("_Orgrooms")
						.WithOpposite(x => x.OrgBuilding)
						.ToColumn("buildingid")
						.HasConstraint((y, x) => x.buildingid == y.Id)
						.WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        
        private MappingConfiguration<SMPeriodSchShared> GetSMPeriodSchSharedMappingConfiguration()
        {
            // The class configuration must be created first, because the next two steps add to
            // this same object.
            MappingConfiguration<SMPeriodSchShared> configuration = this.GetSMPeriodSchSharedClassConfiguration();
            this.PrepareSMPeriodSchSharedPropertyConfigurations(configuration);
            this.PrepareSMPeriodSchSharedAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<SMPeriodSchShared> GetSMPeriodSchSharedClassConfiguration()
        {
            MappingConfiguration<SMPeriodSchShared> configuration = new MappingConfiguration<SMPeriodSchShared>();
            // The empty anonymous type maps no members at this step.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMPeriodSchShared");
            return configuration;
        }
    }
}
