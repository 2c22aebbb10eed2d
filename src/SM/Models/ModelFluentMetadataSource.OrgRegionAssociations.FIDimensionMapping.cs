/*
 * Declares Telerik OpenAccess fluent mappings for two entities. For OrgRegion it links each region
 * to its Country and to six child collections whose rows point back through a regionid column. For
 * FIDimension it builds a mapping in steps: it creates the table-level configuration, applies
 * property and association settings to that same object, and returns it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

using SM.Models;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
	{        
		#region Class OrgRegion Configuration
        private void PrepareOrgRegionAssociationConfigurations(MappingConfiguration<OrgRegion> configuration)
        {
			// The foreign key sits on OrgRegion here: its countryid column must equal Country's
			// Id, and Country.OrgRegions is the other end. HasFieldName names the backing field
			// that holds the association.
			configuration.HasAssociation(x => x.Country)
				.HasFieldName("_Country")
				.WithOpposite(x => x.OrgRegions)
				.ToColumn("countryid")
				.HasConstraint((x, y) => x.countryid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			// In the collection mappings the lambda parameters are swapped as (y, x), so x is the
			// child whose regionid must equal OrgRegion's Id. The regionid column belongs to the
			// child table, and each collection below repeats this pattern.
			configuration.HasAssociation(x => x.Orgsites)
				.HasFieldName("_Orgsites")
				.WithOpposite(x => x.OrgRegion)
				.ToColumn("regionid")
				.HasConstraint((y, x) => x.regionid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.OrgLegalentities)
				.HasFieldName("_OrgLegalentities")
				.WithOpposite(x => x.OrgRegion)
				.ToColumn("regionid")
				.HasConstraint((y, x) => x.regionid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.SMYearlyshareddtls)
				.HasFieldName("_SMYearlyshareddtls")
				.WithOpposite(x => x.OrgRegion)
				.ToColumn("regionid")
				.HasConstraint((y, x) => x.regionid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.SMExamScheduleshareddtls)
				.HasFieldName("_SMExamScheduleshareddtls")
				.WithOpposite(x => x.OrgRegion)
				.ToColumn("regionid")
				.HasConstraint((y, x) => x.regionid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.SMExamsyllabussharedtls)
				.HasFieldName("_SMExamsyllabussharedtls")
				.WithOpposite(x => x.OrgRegion)
				.ToColumn("regionid")
				.HasConstraint((y, x) => x.regionid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.ETCalholidayshareddtls)
				.HasFieldName("_ETCalholidayshareddtls")
				.WithOpposite(x => x.OrgRegion)
				.ToColumn("regionid")
				.HasConstraint((y, x) => x.regionid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);


        }
		#endregion
	
		#region Class FIDimension Configuration
        private MappingConfiguration<FIDimension> GetFIDimensionMappingConfiguration()
        {
            MappingConfiguration<FIDimension> configuration = 
                this.GetFIDimensionClassConfiguration();

            // Both calls change the object built by GetFIDimensionClassConfiguration in place, so
            // that call must run first.
            this.PrepareFIDimensionPropertyConfigurations(configuration);
            this.PrepareFIDimensionAssociationConfigurations(configuration);
            
            return configuration;
        }

        private MappingConfiguration<FIDimension> GetFIDimensionClassConfiguration()
        {
			MappingConfiguration<FIDimension> configuration = new MappingConfiguration<FIDimension>();
			// MapType with an empty anonymous type maps no members by itself. The Changed strategy
			// limits optimistic concurrency checks to fields that were modified.
			configuration.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIDimension");
			return configuration;
        }
		#endregion
	}
}
