/*
 * Sets up Telerik OpenAccess fluent mappings for two entities. Questionnairetemplatedtl gets four
 * reference associations, each stored in its own foreign-key column and joined to the referenced
 * entity's Id. OrgFloor's mapping is built in steps: the class-level configuration is created
 * first, then its property and association setup is applied to that same object.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        
        #region Class [Questionnairetemplatedtl] Configurations
        
        private void PrepareQuestionnairetemplatedtlAssociationConfigurations(MappingConfiguration<Questionnairetemplatedtl> configuration)
        {
            // Each association names the backing field and the opposite collection, so both sides
            // describe one relationship through one column.
            configuration.HasAssociation(x => x.SMAnsgrphdr).HasFieldName("_SMAnsgrphdr").WithOpposite(x => x.Questionnairetemplatedtls).ToColumn("answergrpid").HasConstraint((x, y) => x.answergrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.Questiontype).HasFieldName("_Questiontype").WithOpposite(x => x.Questionnairetemplatedtls).ToColumn("questiontypeid").HasConstraint((x, y) => x.questiontypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Only this template-header link is marked managed, so OpenAccess keeps both ends of
			// this link consistent when either side changes.
			configuration.HasAssociation(x => x.Questionnairetemplatehdr).HasFieldName("_Questionnairetemplatehdr").WithOpposite(x => x.Questionnairetemplatedtls).ToColumn("templateid").HasConstraint((x, y) => x.templateid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.Questionlang).HasFieldName("_Questionlang").WithOpposite(x => x.Questionnairetemplatedtls).ToColumn("questionlangid").HasConstraint((x, y) => x.questionlangid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion
        #region Class [OrgFloor] Configurations

        private MappingConfiguration<OrgFloor> GetOrgFloorMappingConfiguration()
        {
            // This object must exist before the two Prepare calls, which change it in place.
            MappingConfiguration<OrgFloor> mappingConfiguration = GetOrgFloorClassConfiguration();
            PrepareOrgFloorPropertyConfigurations(mappingConfiguration);
            PrepareOrgFloorAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<OrgFloor> GetOrgFloorClassConfiguration()
        {
            MappingConfiguration<OrgFloor> mappingConfiguration = new MappingConfiguration<OrgFloor>();
            // The empty anonymous projection maps no properties here. The Changed strategy runs
            // optimistic concurrency checks against the columns that were modified.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable(@"OrgFloor");
            return mappingConfiguration;
        }

        #endregion
    }
}
