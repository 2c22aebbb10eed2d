/*
 * Sets up the Telerik OpenAccess fluent mapping for two entities: how
 * Questionnairetemplatepriority links to its question type and template header, and the table and
 * concurrency settings for Questionnairetemplatehdr. The header mapping is built in a set order.
 * The class configuration is created first, then property and association settings are added to
 * that same object, which is then returned.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
	  private void PrepareQuestionnairetemplatepriorityAssociationConfigurations(MappingConfiguration<Questionnairetemplatepriority> configuration)
        {
   configuration.HasAssociation(x => x.Questiontype).HasFieldName("_Questiontype").WithOpposite(x => x.Questionnairetemplatepriorities).ToColumn("questiontypeid").HasConstraint((x,y) => x.questiontypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
  // IsManaged has OpenAccess keep the header's Questionnairetemplatepriorities collection in step
  // with this reference, unlike the Questiontype association.
  configuration.HasAssociation(x => x.Questionnairetemplatehdr).HasFieldName("_Questionnairetemplatehdr").IsManaged().WithOpposite(x => x.Questionnairetemplatepriorities).ToColumn("templateid").HasConstraint((x,y) => x.templateid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

	  private MappingConfiguration<Questionnairetemplatehdr> GetQuestionnairetemplatehdrMappingConfiguration()
        {
            MappingConfiguration<Questionnairetemplatehdr> objectMappingDefinition = GetQuestionnairetemplatehdrClassConfiguration();
            PrepareQuestionnairetemplatehdrPropertyConfigurations(objectMappingDefinition);
            PrepareQuestionnairetemplatehdrAssociationConfigurations(objectMappingDefinition);
            return objectMappingDefinition;
        }

	  private MappingConfiguration<Questionnairetemplatehdr> GetQuestionnairetemplatehdrClassConfiguration()
        {
            MappingConfiguration<Questionnairetemplatehdr> objectMappingDefinition = new MappingConfiguration<Questionnairetemplatehdr>();
            // Changed concurrency checks only modified columns against their loaded values when
            // saving.
            objectMappingDefinition.MapType(x => new Questionnairetemplatehdr()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Questionnairetemplatehdr");
            return objectMappingDefinition;
        }
    }
}
