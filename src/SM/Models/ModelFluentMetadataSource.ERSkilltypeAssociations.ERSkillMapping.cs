/*
 * Builds Telerik OpenAccess fluent mappings for the associations of ERSkilltype and for the
 * ERSkill class. ERSkilltype gets one reference to OrgLegalentity and two collections, ERSkills
 * and EREmpSkills, each bound to a backing field and a key column. GetERSkillMappingConfiguration
 * creates the table mapping, then the property and association steps add to that same object
 * before it is returned.
 */
namespace SM.Models {

    
    
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {

        private void PrepareERSkilltypeAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ERSkilltype> configuration) {
            // In this condition x is ERSkilltype, so its entityid column must equal
            // OrgLegalentity.Id; WithOpposite ties this reference to the ERSkilltypes collection
            // on the other side.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<ERSkilltype, OrgLegalentity>>(configuration.HasAssociation(c => c.OrgLegalentity), "_OrgLegalentity").WithOpposite((x) => x.ERSkilltypes).ToColumn("entityid").HasConstraint((x, y) =>  
                   (x.entityid == y.Id)), Telerik.OpenAccess.DataAccessKind.Full);
            // The lambda parameters are swapped here: y is ERSkilltype and x is ERSkill, so the
            // skilltypeid key column sits on ERSkill and matches ERSkilltype.Id.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<ERSkilltype, ERSkill>>(configuration.HasAssociation(e => e.ERSkills), "_ERSkills").WithOpposite((x) => x.ERSkilltype).ToColumn("skilltypeid").HasConstraint((y, x) =>  
                   (x.skilltypeid == y.Id)), Telerik.OpenAccess.DataAccessKind.Full);
            // EREmpSkill rows point back the same way, through their own skilltypeid column.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<ERSkilltype, EREmpSkill>>(configuration.HasAssociation(c => c.EREmpSkills), "_EREmpSkills").WithOpposite((x) => x.ERSkilltype).ToColumn("skilltypeid").HasConstraint((y, x) =>  
                   (x.skilltypeid == y.Id)), Telerik.OpenAccess.DataAccessKind.Full);
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ERSkill> GetERSkillMappingConfiguration() {
            // The class configuration has to exist before the property and association steps
            // change it.
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ERSkill> configuration = GetERSkillClassConfiguration();
            this.PrepareERSkillPropertyConfigurations(configuration);
            this.PrepareERSkillAssociationConfigurations(configuration);
            return configuration;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ERSkill> GetERSkillClassConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ERSkill> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ERSkill>();
            // The empty anonymous projection maps no members here;
            // PrepareERSkillPropertyConfigurations adds the columns later on this same object.
            configuration.MapType(( x ) => new {
            }).WithConcurencyControl(( Telerik.OpenAccess.OptimisticConcurrencyControlStrategy )(4)).ToTable("ERSkill");
            return configuration;
        }
    }
}
