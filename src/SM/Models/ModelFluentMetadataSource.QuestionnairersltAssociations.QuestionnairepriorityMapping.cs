/*
 * Builds Telerik OpenAccess fluent mappings: the associations of Questionnairerslt, and the table
 * and concurrency setup for Questionnairepriority. The Questionnairepriority assembler then adds
 * property and association settings to that same configuration object.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;
using Telerik.OpenAccess;

namespace SM.Models
{
    /// <summary>
    /// This is the implmentation of the FluentMetadataSource.
    /// </summary>
    public partial class ModelFluentMetadataSource: FluentMetadataSource
    {
        private void PrepareQuestionnairersltAssociationConfigurations(MappingConfiguration<Questionnairerslt> configuration)
        {
            // This header link through questionnaireid is required and managed, and WithOpposite
            // pairs it with the header's Questionnairerslts collection.
            configuration.HasAssociation<Questionnairehdr>(x=>x.Questionnairehdr).
                HasFieldName("_Questionnairehdr").WithOpposite(x=>x.Questionnairerslts).ToColumn("questionnaireid").HasConstraint((x,y)=> x.questionnaireid ==y.Id ).IsManaged().IsRequired().WithDataAccessKind(DataAccessKind.ReadOnly);
    
            // Unlike the header link, this status link through rsltstatusid is neither required
            // nor managed.
            configuration.HasAssociation<lov>(x=>x.lov).
                HasFieldName("_lov").WithOpposite(x=>x.Questionnairerslts).ToColumn("rsltstatusid").HasConstraint((x,y)=> x.rsltstatusid ==y.Id ).WithDataAccessKind(DataAccessKind.ReadOnly);
    
        }
    
        private MappingConfiguration<Questionnairepriority> GetQuestionnairepriorityMappingConfiguration()
        {
            MappingConfiguration<Questionnairepriority> questionnairepriorityMappingConfiguration = this.GetQuestionnairepriorityClassConfiguration();
            // The property and association steps add to the object made on the line before, so the
            // class configuration must be created first.
            this.PrepareQuestionnairepriorityPropertyConfigurations(questionnairepriorityMappingConfiguration);
            this.PrepareQuestionnairepriorityAssociationConfigurations(questionnairepriorityMappingConfiguration);
            return questionnairepriorityMappingConfiguration;
        }
    
    	private MappingConfiguration<Questionnairepriority> GetQuestionnairepriorityClassConfiguration()
        {
	        MappingConfiguration<Questionnairepriority> questionnairepriorityMappingConfiguration = new MappingConfiguration<Questionnairepriority>();
	        // The empty anonymous projection maps no members here, so columns come only from the
	        // property step.
	        questionnairepriorityMappingConfiguration.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Questionnairepriority");
	        return questionnairepriorityMappingConfiguration;
        }
    }
}
