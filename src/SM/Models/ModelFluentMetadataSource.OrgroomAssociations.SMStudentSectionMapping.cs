/*
 * Builds Telerik OpenAccess fluent mappings: it wires the Orgroom entity's navigation properties
 * to foreign-key columns and assembles the mapping for SMStudentSection. The SMStudentSection
 * mapping is built in stages. A class-level configuration naming the table comes first, and
 * property and association setup is then applied to that same configuration object before it is
 * returned.
 */
namespace SM.Models
{
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		//<Orgroom>
		
		private void PrepareOrgroomAssociationConfigurations(MappingConfiguration<Orgroom> configuration)
		{
			// Each reference from a room to a parent row joins the room's own foreign-key column
			// to the parent's Id, and each is marked read-only.
			configuration.
				HasAssociation(x => x.OrgLegalentity).
					HasFieldName("_OrgLegalentity").
					WithOpposite(x => x.Orgrooms).
					ToColumn("entityid").
					HasConstraint((x, y) => x.entityid == y.Id).
					WithDataAccessKind(DataAccessKind.ReadOnly);
			
			configuration.
				HasAssociation(x => x.lov1).
					HasFieldName("_lov1").
					WithOpposite(x => x.Orgrooms1).
					ToColumn("roomtypeid").
					HasConstraint((x, y) => x.roomtypeid == y.Id).
					WithDataAccessKind(DataAccessKind.ReadOnly);
			
			configuration.
				HasAssociation(x => x.OrgFloor).
					HasFieldName("_OrgFloor").
					WithOpposite(x => x.Orgrooms).
					ToColumn("lovfloorid").
					HasConstraint((x, y) => x.lovfloorid == y.Id).
					WithDataAccessKind(DataAccessKind.ReadOnly);
			
			configuration.
				HasAssociation(x => x.OrgBuilding).
					HasFieldName("_OrgBuilding").
					WithOpposite(x => x.Orgrooms).
					ToColumn("buildingid").
					HasConstraint((x, y) => x.buildingid == y.Id).
					WithDataAccessKind(DataAccessKind.ReadOnly);
			
			// For collection ends the constraint's parameters are reversed: y is the room and x
			// the child row, so the child's roomid is matched against the room's Id.
			configuration.
				HasAssociation(x => x.SMCourseSections).
					HasFieldName("_SMCourseSections").
					WithOpposite(x => x.Orgroom).
					ToColumn("roomid").
					HasConstraint((y, x) => x.roomid == y.Id).
					WithDataAccessKind(DataAccessKind.ReadOnly);
			
			configuration.
				HasAssociation(x => x.SMTimeTables).
					HasFieldName("_SMTimeTables").
					WithOpposite(x => x.Orgroom).
					ToColumn("roomid").
					HasConstraint((y, x) => x.roomid == y.Id).
					WithDataAccessKind(DataAccessKind.ReadOnly);
		}
		//</Orgroom>

		//<SMStudentSection>
		private MappingConfiguration<SMStudentSection> GetSMStudentSectionMappingConfiguration()
		{
			// The class configuration must exist first, because the next two calls add settings to
			// it.
			MappingConfiguration<SMStudentSection> configuration = GetSMStudentSectionClassConfiguration();
			PrepareSMStudentSectionPropertyConfigurations(configuration);
			PrepareSMStudentSectionAssociationConfigurations(configuration);
			return configuration;
		}

		private MappingConfiguration<SMStudentSection> GetSMStudentSectionClassConfiguration()
		{
			MappingConfiguration<SMStudentSection> configuration = new MappingConfiguration<SMStudentSection>();
			// The empty anonymous type maps no members here. Members are handled by the calls that
			// follow in GetSMStudentSectionMappingConfiguration.
			configuration.MapType(x => new
			{
			})
			.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
			.ToTable("SMStudentSection");
			return configuration;
		}

		//</SMStudentSection>
	}
}
