/*
 * Builds Telerik OpenAccess fluent mappings: one method adds the Questiontype associations, and
 * the other two build the Questionnairetype mapping. GetQuestionnairetypeMappingConfiguration
 * creates the table-level configuration first, then passes that same instance to the property and
 * association preparers, which add to it in place before it is returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

        private void PrepareQuestiontypeAssociationConfigurations(MappingConfiguration<Questiontype> configuration)
        {
		 
            // Many-to-one link: Questiontype's own entityid column holds the Id of its
            // OrgLegalentity, and Questiontypes is the collection on the other side.
            configuration.HasAssociation(x => x.OrgLegalentity)
			    .HasFieldName("_OrgLegalentity")
			    .WithOpposite(x => x.Questiontypes)
			    .ToColumn("entityid")
			    .HasConstraint((x, y) => x.entityid == y.Id)
			    .WithDataAccessKind(DataAccessKind.ReadOnly);
			
            // One-to-many links from here down: in each lambda, y is the Questiontype and x is the
            // child, so each child's questiontypeid must equal this Questiontype's Id.
            configuration.HasAssociation(x => x.Questionnairepriorities)
			    .HasFieldName("_Questionnairepriorities")
			    .WithOpposite(x => x.Questiontype)
			    .ToColumn("questiontypeid")
			    .HasConstraint((y,x) => x.questiontypeid == y.Id)
			    .WithDataAccessKind(DataAccessKind.ReadOnly);
			
            configuration.HasAssociation(x => x.Questionnairedtls)
			    .HasFieldName("_Questionnairedtls")
			    .WithOpposite(x => x.Questiontype)
			    .ToColumn("questiontypeid")
			    .HasConstraint((y,x) => x.questiontypeid == y.Id)
			    .WithDataAccessKind(DataAccessKind.ReadOnly);
			
            configuration.HasAssociation(x => x.Questions)
			    .HasFieldName("_Questions")
			    .WithOpposite(x => x.Questiontype)
			    .ToColumn("questiontypeid")
			    .HasConstraint((y,x) => x.questiontypeid == y.Id)
			    .WithDataAccessKind(DataAccessKind.ReadOnly);
			
            configuration.HasAssociation(x => x.Questionnairetypedtls)
			    .HasFieldName("_Questionnairetypedtls")
			    .WithOpposite(x => x.Questiontype)
			    .ToColumn("questiontypeid")
			    .HasConstraint((y,x) => x.questiontypeid == y.Id)
			    .WithDataAccessKind(DataAccessKind.ReadOnly);
			
            configuration.HasAssociation(x => x.Questionnairetemplatepriorities)
			    .HasFieldName("_Questionnairetemplatepriorities")
			    .WithOpposite(x => x.Questiontype)
			    .ToColumn("questiontypeid")
			    .HasConstraint((y,x) => x.questiontypeid == y.Id)
			    .WithDataAccessKind(DataAccessKind.ReadOnly);
			
            // Every association here is ReadOnly, and each one reads and writes through the named
            // private field rather than through the property.
            configuration.HasAssociation(x => x.Questionnairetemplatedtls)
			    .HasFieldName("_Questionnairetemplatedtls")
			    .WithOpposite(x => x.Questiontype)
			    .ToColumn("questiontypeid")
			    .HasConstraint((y,x) => x.questiontypeid == y.Id)
			    .WithDataAccessKind(DataAccessKind.ReadOnly);
			
        }

        private MappingConfiguration<Questionnairetype> GetQuestionnairetypeMappingConfiguration()
        { 
			// The class configuration must come first because both preparers below change the
			// instance it returns.
			MappingConfiguration<Questionnairetype> configuration = GetQuestionnairetypeClassConfiguration();
			
			PrepareQuestionnairetypePropertyConfigurations(configuration);
			PrepareQuestionnairetypeAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<Questionnairetype> GetQuestionnairetypeClassConfiguration()
        {
            MappingConfiguration<Questionnairetype> configuration = new MappingConfiguration<Questionnairetype>();
            // The empty projection maps no properties here, so property mappings come only from
            // the preparer call. The Changed strategy is OpenAccess's optimistic concurrency mode
            // that compares changed columns on update.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Questionnairetype");
            return configuration;
        }
    }
}
