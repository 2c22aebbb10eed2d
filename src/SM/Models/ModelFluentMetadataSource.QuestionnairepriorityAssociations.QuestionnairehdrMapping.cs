/*
 * Sets up Telerik OpenAccess fluent mappings: the two foreign-key associations of
 * Questionnairepriority and the table mapping of Questionnairehdr. The Questionnairehdr
 * configuration is created once, then filled by property and association steps, and returned.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {      
    private void PrepareQuestionnairepriorityAssociationConfigurations(MappingConfiguration<Questionnairepriority> configuration)
    {
    // This link is not marked required, unlike the questionnaire link below; rows join where
    // questiontypeid equals the type's Id.
    configuration.HasAssociation<Questiontype>(x => x.Questiontype)
    .HasFieldName("_Questiontype")
    .WithOpposite(x => x.Questionnairepriorities)
    .ToColumn("questiontypeid")
    .HasConstraint((x, y) => x.questiontypeid == y.Id)
    .WithDataAccessKind(DataAccessKind.ReadWrite);
    
    // IsManaged and IsRequired make this link managed by the runtime and mandatory for every
    // priority.
    configuration.HasAssociation<Questionnairehdr>(x => x.Questionnairehdr)
    .HasFieldName("_Questionnairehdr")
    .WithOpposite(x => x.Questionnairepriorities)
    .ToColumn("questionnaireid")
    .HasConstraint((x, y) => x.questionnaireid == y.Id)
    .IsManaged()
    .IsRequired()
    .WithDataAccessKind(DataAccessKind.ReadWrite);
    }
    }
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {      
    private MappingConfiguration<Questionnairehdr> GetQuestionnairehdrMappingConfiguration()
    {
    var mappingConfiguration = GetQuestionnairehdrClassConfiguration();
    // Both preparation steps modify the same configuration object created by the class step.
    PrepareQuestionnairehdrPropertyConfigurations(mappingConfiguration);
    PrepareQuestionnairehdrAssociationConfigurations(mappingConfiguration);
    return mappingConfiguration;
    }
    
    private MappingConfiguration<Questionnairehdr> GetQuestionnairehdrClassConfiguration()
    {
    var mappingConfiguration = new MappingConfiguration<Questionnairehdr>();
    // The empty projection maps no members; Changed concurrency checks only modified columns when
    // updating.
    mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Questionnairehdr");
    return mappingConfiguration;
    }
    }
}
