/*
 * Sets up the Telerik OpenAccess fluent mapping for store areas and aisles. Store areas link to a
 * legal entity and a lov record through the entityid and typeid columns. An aisle mapping is built
 * in three steps on one configuration object: the class and table first, then properties, then
 * associations.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata.Fluent;

#pragma warning disable 1591

namespace SM.Models
{
	/// <summary>
	/// OpenAccess  Fluent Mappings metadata source class for SM.Models.
	/// </summary>
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{ 
			#region Association Configurations
			
			
			private void PrepareOrgStoreareaAssociationConfigurations(MappingConfiguration<OrgStorearea> configuration)
			{
				// Each association joins on a foreign-key column matching the target's Id, and
				// WithOpposite ties it to the target's OrgStoreareas collection so both ends
				// describe one relationship.
				configuration.HasAssociation<OrgLegalentity>(x => x.OrgLegalentity)
					.HasFieldName("_OrgLegalentity")
					.WithOpposite(x => x.OrgStoreareas)
					.ToColumn("entityid")
					.HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
				configuration.HasAssociation<lov>(x => x.lov)
					.HasFieldName("_lov")
					.WithOpposite(x => x.OrgStoreareas)
					.ToColumn("typeid")
					.HasConstraint((x, y) => x.typeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			}
			#endregion
			#region Class Configurations
			private MappingConfiguration<OrgAisle> GetOrgAisleMappingConfiguration()
			{
				MappingConfiguration<OrgAisle> mappingConfiguration = GetOrgAisleClassConfiguration();
				// Both Prepare calls receive the object built by the class step, so that step must
				// run first.
				PrepareOrgAislePropertyConfigurations(mappingConfiguration);
				PrepareOrgAisleAssociationConfigurations(mappingConfiguration);
				
				return mappingConfiguration;
			}
			private MappingConfiguration<OrgAisle> GetOrgAisleClassConfiguration()
			{
				var result = new MappingConfiguration<OrgAisle>();
				// The empty anonymous type maps no members here, and the Changed concurrency
				// strategy checks only modified columns when updating.
				result.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)
					
					.ToTable("OrgAisle");
				return result;
			}
			#endregion
		}
}
