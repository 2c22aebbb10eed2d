/*
 * Builds Telerik OpenAccess fluent mappings: association rules for Questionnairetypedtl, and the
 * table setup for Questioncategorydtl, whose full configuration is built by adding property and
 * association settings to one MappingConfiguration. Warning CS1591 about missing XML doc comments
 * is turned off for these members.
 */
#pragma warning disable 1591

namespace SM.Models {
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource {
        private void PrepareQuestionnairetypedtlAssociationConfigurations(MappingConfiguration<Questionnairetypedtl> configuration)
        {
            // Each link ties a foreign-key column to the Id of the referenced object and names the
            // collection on the other end; only the questionnaire type link is marked as managed.
            configuration.HasAssociation(x => x.Questiontype).HasFieldName("_Questiontype").WithOpposite(x => x.Questionnairetypedtls).ToColumn("questiontypeid").HasConstraint((x, y) => x.questiontypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Questionnairetype).HasFieldName("_Questionnairetype").WithOpposite(x => x.Questionnairetypedtls).ToColumn("questionnairetypeid").HasConstraint((x, y) => x.questionnairetypeid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        /// <summary>
        /// The class configuration has to be created first, because the property and association
        /// steps add their settings to that same object.
        /// </summary>
        private MappingConfiguration<Questioncategorydtl> GetQuestioncategorydtlMappingConfiguration() {
            MappingConfiguration<Questioncategorydtl> result = this.GetQuestioncategorydtlClassConfiguration();
            this.PrepareQuestioncategorydtlPropertyConfigurations(result);
            this.PrepareQuestioncategorydtlAssociationConfigurations(result);
            return result;
        }
        
        private MappingConfiguration<Questioncategorydtl> GetQuestioncategorydtlClassConfiguration() {
            MappingConfiguration<Questioncategorydtl> result = new MappingConfiguration<Questioncategorydtl>();
            // With the Changed strategy, only the modified columns are compared when checking for
            // concurrency conflicts on update.
            result.MapType(x => new Questioncategorydtl()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Questioncategorydtl");
            return result;
        }
	}
}
#pragma warning restore 1591
