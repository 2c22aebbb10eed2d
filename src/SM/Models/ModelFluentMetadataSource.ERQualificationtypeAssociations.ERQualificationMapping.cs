/*
 * Builds Telerik OpenAccess fluent mapping pieces for qualification types and qualifications.
 * PrepareERQualificationtypeAssociationConfigurations wires five read-only ERQualificationtype
 * associations, each naming its backing field, inverse navigation, foreign-key column and join
 * predicate. GetERQualificationMappingConfiguration creates the ERQualification class mapping,
 * then adds property and association settings to that same object.
 */
namespace SM.Models
{

    /// <summary>
    /// OpenAccess Fluent Mapping API metadata source.
    /// </summary>
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        private void PrepareERQualificationtypeAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ERQualificationtype> configuration)
        {
            // Many-to-one: this type's own entityid column joins to OrgLegalentity.Id, and
            // ReadOnly access keeps the link from being written through this association.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.ERQualificationtypes).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly);
            
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.ERQualificationtypes).ToColumn("lovtypeid").HasConstraint((x, y) => x.lovtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly);
            
            // The lambda parameters are reversed as (y, x) because quatypeid lives on
            // ERQualification, so this is the one-to-many side joining back to this type's Id.
            configuration.HasAssociation(x => x.ERQualifications).HasFieldName("_ERQualifications").WithOpposite(x => x.ERQualificationtype).ToColumn("quatypeid").HasConstraint((y, x) => x.quatypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly);
            
            configuration.HasAssociation(x => x.EREmpeducations).HasFieldName("_EREmpeducations").WithOpposite(x => x.ERQualificationtype).ToColumn("edutypeid").HasConstraint((y, x) => x.edutypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly);
            
            configuration.HasAssociation(x => x.SMAcademics).HasFieldName("_SMAcademics").WithOpposite(x => x.ERQualificationtype).ToColumn("qualificationtypeid").HasConstraint((y, x) => x.qualificationtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly);
            
        }
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ERQualification> GetERQualificationMappingConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ERQualification> configuration = this.GetERQualificationClassConfiguration();
            // The class configuration must exist first, since the property and association steps
            // mutate the instance it returns.
            this.PrepareERQualificationPropertyConfigurations(configuration);
            this.PrepareERQualificationAssociationConfigurations(configuration);
            return configuration;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ERQualification> GetERQualificationClassConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ERQualification> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ERQualification>();

            // The empty projection maps no members here, and optimistic concurrency checks only
            // the fields that were changed when saving.
            configuration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("ERQualification");

            return configuration;
        }



    }
}
