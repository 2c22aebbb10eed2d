/*
 * Builds Telerik OpenAccess fluent mapping metadata: association mappings for SMGPASkill, plus the
 * steps that assemble the SMExamSchedulehdr mapping configuration with its table and concurrency
 * settings.
 */
namespace SM.Models
{
    #region Class ModelFluentMetadataSource
    public partial class ModelFluentMetadataSource : global::Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        
        #region Class SMGPASkill 

        private void PrepareSMGPASkillAssociationConfigurations(global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMGPASkill> configuration)
        {
            #region ServiceCommon
            // Many-to-one link to the legal entity through the entityid column, joined on entityid
            // equal to the entity's Id; the opposite side is the entity's SMGPASkills collection.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMGPASkills).ToColumn("entityid").HasConstraint((x, y) => (x.entityid == y.Id)).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
            #endregion
            #region Code added by OpenAccess mass update
            // One-to-many link whose lambda parameters are swapped: x is the sub-skill and y this
            // skill, so the sub-skill's skillid column is matched to this skill's Id.
            configuration.HasAssociation((x => x.SMGPASubSkills)).HasFieldName("_SMGPASubSkills").WithOpposite(x => x.SMGPASkill).ToColumn("skillid").HasConstraint((y, x) => (x.skillid == y.Id)).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
            #endregion
        }
        #endregion

        private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMExamSchedulehdr> GetSMExamSchedulehdrMappingConfiguration()
        {
            // Table and concurrency settings are created first; the property and association steps
            // then add to this same configuration object.
            global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMExamSchedulehdr> configuration = this.GetSMExamSchedulehdrClassConfiguration();
            this.PrepareSMExamSchedulehdrPropertyConfigurations(configuration);
            this.PrepareSMExamSchedulehdrAssociationConfigurations(configuration);
            return configuration;
        }

        private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMExamSchedulehdr> GetSMExamSchedulehdrClassConfiguration()
        {
            global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMExamSchedulehdr> configuration = new global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMExamSchedulehdr>();
            // The empty anonymous projection maps no members here; the Changed strategy makes
            // updates compare only changed columns for concurrency.
            configuration.MapType(x => new { }).WithConcurencyControl(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMExamSchedulehdr");
            return configuration;
        }


    }
    #endregion

}
