/*
 * Sets up Telerik OpenAccess fluent mappings for SMDocument's three child collections and for the
 * SMCoursedocument table. Each collection is linked through a docid column that points back to the
 * document's Id. GetSMCoursedocumentMappingConfiguration builds one configuration object and
 * passes it through the property step and then the association step.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
        private void PrepareSMDocumentAssociationConfigurations(MappingConfiguration<SMDocument> configuration)
        {
            // The field name, the opposite navigation, docid as the column and the constraint
            // docid == Id all describe one relationship, so they must stay consistent with each
            // other.
            configuration.HasAssociation(x => x.SMStudentdocuments)
                .HasFieldName("_SMStudentdocuments")
                .WithOpposite(x => x.SMDocument)
                .ToColumn("docid")
                .HasConstraint((y, x) => x.docid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMCoursedocuments)
                .HasFieldName("_SMCoursedocuments")
                .WithOpposite(x => x.SMDocument)
                .ToColumn("docid")
                .HasConstraint((y, x) => x.docid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMAdmissiondocuments)
                .HasFieldName("_SMAdmissiondocuments")
                .WithOpposite(x => x.SMDocument)
                .ToColumn("docid")
                .HasConstraint((y, x) => x.docid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

        }



        private MappingConfiguration<SMCoursedocument> GetSMCoursedocumentMappingConfiguration()
        {
            // The class-level configuration has to be created first, because the next two calls
            // add their settings to this same instance.
            MappingConfiguration<SMCoursedocument> configuration = GetSMCoursedocumentClassConfiguration();
            PrepareSMCoursedocumentPropertyConfigurations(configuration);
            PrepareSMCoursedocumentAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<SMCoursedocument> GetSMCoursedocumentClassConfiguration()
        {
            var cfg = new MappingConfiguration<SMCoursedocument>();
            // Under the Changed strategy, an update checks for concurrent edits using the modified
            // columns.
            cfg.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMCoursedocument");
            return cfg;
        }

    }
}
