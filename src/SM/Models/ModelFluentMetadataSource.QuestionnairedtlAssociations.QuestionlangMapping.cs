/*
 * Telerik OpenAccess fluent mapping: maps the four references from Questionnairedtl to their
 * foreign-key columns, and builds the Questionlang mapping by creating its class configuration and
 * then adding property and association settings to it.
 */
#pragma warning disable 1591
namespace SM.Models {
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource {
        
        private void PrepareQuestionnairedtlAssociationConfigurations(MappingConfiguration<Questionnairedtl> configuration) {
            // Each association names its backing field, the collection on the other side, the
            // foreign-key column and the join constraint.
            configuration.HasAssociation(x => x.Questiontype).HasFieldName("_Questiontype").WithOpposite(x => x.Questionnairedtls)
            .ToColumn("questiontypeid").HasConstraint((x,y) => x.questiontypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Of the four, only this one is managed (OpenAccess keeps both sides in step) and
            // required, so a detail row needs a header.
            configuration.HasAssociation(x => x.Questionnairehdr).HasFieldName("_Questionnairehdr").WithOpposite(x => x.Questionnairedtls)
            .ToColumn("questionnaireid").HasConstraint((x,y) => x.questionnaireid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).IsManaged().IsRequired();
            configuration.HasAssociation(x => x.Questionlang).HasFieldName("_Questionlang").WithOpposite(x => x.Questionnairedtls)
            .ToColumn("questionlangid").HasConstraint((x,y) => x.questionlangid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMAnsgrphdr).HasFieldName("_SMAnsgrphdr").WithOpposite(x => x.Questionnairedtls)
            .ToColumn("answergrpid").HasConstraint((x,y) => x.answergrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        private MappingConfiguration<Questionlang> GetQuestionlangMappingConfiguration() {
            // The class configuration must exist first, since the two prepare calls add to it.
            MappingConfiguration<Questionlang> configuration = GetQuestionlangClassConfiguration();
            PrepareQuestionlangPropertyConfigurations(configuration);
            PrepareQuestionlangAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<Questionlang> GetQuestionlangClassConfiguration() {
            MappingConfiguration<Questionlang> result = new MappingConfiguration<Questionlang>();
            // Optimistic concurrency with the Changed strategy checks only altered columns when
            // updating, to detect conflicting writes.
            result.MapType(x => new { Id = x.Id, trxdatetime = x.trxdatetime, trxuserid = x.trxuserid, langid = x.langid, qnslang = x.qnslang, headerid = x.headerid }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Questionlang");;
            return result;
        }
	}
}
#pragma warning restore 1591
