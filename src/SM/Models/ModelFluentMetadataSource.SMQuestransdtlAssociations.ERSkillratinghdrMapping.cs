/*
 * Builds Telerik OpenAccess fluent mappings for two entities: the associations from SMQuestransdtl
 * to its header, question language, attachment and sub-detail rows, and the table mapping for
 * ERSkillratinghdr. The ERSkillratinghdr mapping object is created first, then its property and
 * association settings are applied to that same object, which is then returned.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private void PrepareSMQuestransdtlAssociationConfigurations(MappingConfiguration<SMQuestransdtl> configuration) { 
			// Each detail row's transid column holds the Id of its header row, and both sides
			// point to each other through the managed link.
			configuration.HasAssociation(x => x.SMQuestranshdr).HasFieldName("_SMQuestranshdr").IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.SMQuestransdtls).ToColumn("transid").HasConstraint((x, y) => x.transid == y.Id);
			configuration.HasAssociation(x => x.Questionlang).HasFieldName("_Questionlang").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.SMQuestransdtls).ToColumn("questionid").HasConstraint((x, y) => x.questionid == y.Id);
			configuration.HasAssociation(x => x.SMAttachment).HasFieldName("_SMAttachment").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.SMQuestransdtls).ToColumn("referenceid").HasConstraint((x, y) => x.referenceid == y.id);
			// The lambda parameters are swapped here, so x is the sub-detail row and its
			// transdtlid column holds this detail's Id; IsDependent ties the sub-details' lifetime
			// to this detail.
			configuration.HasAssociation(x => x.SMQuestranssubdtls).HasFieldName("_SMQuestranssubdtls").IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.SMQuestransdtl).IsDependent().ToColumn("transdtlid").HasConstraint((y, x) => x.transdtlid == y.Id);
	
		}
		private MappingConfiguration<ERSkillratinghdr> GetERSkillratinghdrMappingConfiguration() {
			// The property and association steps below modify this object, so it has to be created
			// first.
			MappingConfiguration<ERSkillratinghdr> mappingConfiguration = GetERSkillratinghdrClassConfiguration();
			PrepareERSkillratinghdrPropertyConfigurations(mappingConfiguration);
			PrepareERSkillratinghdrAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}
		
		private MappingConfiguration<ERSkillratinghdr> GetERSkillratinghdrClassConfiguration() {
			MappingConfiguration<ERSkillratinghdr> mappingConfiguration = new MappingConfiguration<ERSkillratinghdr>();
			// The empty anonymous type maps no properties at this step; with the Changed strategy,
			// concurrency checks compare only the modified columns.
			mappingConfiguration.MapType((ERSkillratinghdr x) => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ERSkillratinghdr");
			return mappingConfiguration;
		}
    }
}
