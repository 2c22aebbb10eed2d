/*
 * Builds Telerik OpenAccess fluent mappings: it ties each Questionnairetemplaterslt to its header
 * and lov rows through foreign-key columns, and assembles the Questionnairetemplatepriority
 * mapping by creating a class configuration, then adding property and association settings to that
 * same object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private void PrepareQuestionnairetemplatersltAssociationConfigurations(MappingConfiguration<Questionnairetemplaterslt> configuration) {
			// IsManaged makes the ORM keep the header's Questionnairetemplaterslts collection in
			// step with this reference.
			configuration.HasAssociation(x => x.Questionnairetemplatehdr).HasFieldName("_Questionnairetemplatehdr").ToColumn("templateid").HasConstraint((x,y) => x.templateid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.Questionnairetemplaterslts).IsManaged();

			// Without IsManaged, the lov side's collection is not synchronized automatically when
			// this reference changes.
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").ToColumn("rsltstatusid").HasConstraint((x,y) => x.rsltstatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.Questionnairetemplaterslts);
		}

		private MappingConfiguration<Questionnairetemplatepriority> GetQuestionnairetemplatepriorityMappingConfiguration() {
			var result = GetQuestionnairetemplatepriorityClassConfiguration();

			// Both steps mutate the table-level configuration created above, so it must exist
			// first.
			PrepareQuestionnairetemplatepriorityPropertyConfigurations(result);
			PrepareQuestionnairetemplatepriorityAssociationConfigurations(result);

			return result;
		}

		private MappingConfiguration<Questionnairetemplatepriority> GetQuestionnairetemplatepriorityClassConfiguration() {
			var result = new MappingConfiguration<Questionnairetemplatepriority>();

			// The empty projection maps no members here; Changed concurrency compares only
			// modified columns on update.
			result.MapType(x => new
			{
			}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Questionnairetemplatepriority");

			return result;
		}

    }
}
