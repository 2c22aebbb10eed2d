/*
 * Declares how the ORM maps disease records and employee-disease records to the database. Each
 * SMDisease association is read-only, so these navigation paths load related rows but are not used
 * to write the link columns. The employee-disease mapping is built in steps on one shared
 * configuration object: the table-level settings first, then properties, then associations.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    

public partial class ModelFluentMetadataSource : FluentMetadataSource
{
	private void PrepareSMDiseaseAssociationConfigurations(MappingConfiguration<SMDisease> configuration)
	{
		// Many-to-one links: a column on the disease row itself (entityid, lovdiseasetype,
		// lovdiseasecat) must equal the target's Id.
		configuration
			.HasAssociation(x => x.OrgLegalentity)
			.HasFieldName("_OrgLegalentity")
			.WithOpposite(x => x.SMDiseases)
			.ToColumn("entityid")
			.HasConstraint((x, y) => x.entityid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadOnly);
		configuration
			.HasAssociation(x => x.lov)
			.HasFieldName("_lov")
			.WithOpposite(x => x.SMDiseases)
			.ToColumn("lovdiseasetype")
			.HasConstraint((x, y) => x.lovdiseasetype == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadOnly);
		configuration
			.HasAssociation(x => x.lov1)
			.HasFieldName("_lov1")
			.WithOpposite(x => x.SMDiseases1)
			.ToColumn("lovdiseasecat")
			.HasConstraint((x, y) => x.lovdiseasecat == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadOnly);
		// The lambda parameters are swapped here, so x is the child row. Its diseasesid column
		// matches this disease's id, which makes this a one-to-many collection.
		configuration
			.HasAssociation(x => x.SMStudentdiseases)
			.HasFieldName("_SMStudentdiseases")
			.WithOpposite(x => x.SMDisease)
			.ToColumn("diseasesid")
			.HasConstraint((y, x) => x.diseasesid == y.id)
			.WithDataAccessKind(DataAccessKind.ReadOnly);
		configuration
			.HasAssociation(x => x.EREmployeediseases)
			.HasFieldName("_EREmployeediseases")
			.WithOpposite(x => x.SMDisease)
			.ToColumn("diseasesid")
			.HasConstraint((y, x) => x.diseasesid == y.id)
			.WithDataAccessKind(DataAccessKind.ReadOnly);
		
	}

    private MappingConfiguration<EREmployeedisease> GetEREmployeediseaseMappingConfiguration()
    {
        var configuration = GetEREmployeediseaseClassConfiguration();
        PrepareEREmployeediseasePropertyConfigurations(configuration);
        PrepareEREmployeediseaseAssociationConfigurations(configuration);

        return configuration;
    }
	
	private MappingConfiguration<EREmployeedisease> GetEREmployeediseaseClassConfiguration()
    {
        var configuration = new MappingConfiguration<EREmployeedisease>();

        // The empty projection maps no members at this step. Changed concurrency checks only the
        // modified columns when updating.
        configuration.MapType(x => new
            {
            })
            .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
            .ToTable("EREmployeedisease");
        
        return configuration;
    }
	
}

}
