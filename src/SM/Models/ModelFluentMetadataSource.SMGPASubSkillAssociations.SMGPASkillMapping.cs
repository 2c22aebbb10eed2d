/*
 * Configures Telerik OpenAccess fluent mappings for the skill entity and the sub-skill's link to
 * it. The skill configuration gets its table mapping first, then property and association
 * preparation on that same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    { 
        private void PrepareSMGPASubSkillAssociationConfigurations(MappingConfiguration<SMGPASubSkill> configuration)
        {
            // Joins each sub-skill to its skill where column skillid equals the skill's Id, stores
            // it in field _SMGPASkill and pairs it with the skill's SMGPASubSkills collection.
            configuration.HasAssociation(x => x.SMGPASkill)
               .HasFieldName("_SMGPASkill")
               .WithOpposite(x => x.SMGPASubSkills)
               .ToColumn("skillid")
               .HasConstraint((x, y) => x.skillid == y.Id)
               .WithDataAccessKind(DataAccessKind.ReadOnly);
        }
        private MappingConfiguration<SMGPASkill> GetSMGPASkillMappingConfiguration()
        {
            var configuration = this.GetSMGPASkillClassConfiguration();
            this.PrepareSMGPASkillPropertyConfigurations(configuration);
            this.PrepareSMGPASkillAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<SMGPASkill> GetSMGPASkillClassConfiguration()
        {
            MappingConfiguration<SMGPASkill> configuration = new MappingConfiguration<SMGPASkill>();
            // The empty anonymous type maps no members here; Changed concurrency checks modified
            // columns on update.
            configuration.MapType(x => new {  }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMGPASkill");
            return configuration;
        }
}
}
