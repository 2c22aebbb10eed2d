/*
 * Builds Telerik OpenAccess fluent mapping for student-document links and for the SMDocument
 * table. The association method ties each SMStudentdocument to a student, a document and an image
 * through foreign-key columns, each with an inverse collection named SMStudentdocuments.
 * GetSMDocumentMappingConfiguration creates the class mapping first, then applies property and
 * association setup to that same configuration object before returning it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMStudentdocumentAssociationConfigurations(MappingConfiguration<SMStudentdocument> configuration)
        {
            // Only this association is marked managed; the document and image links below are not.
            configuration.HasAssociation(x => x.SMStudentinfo)
                .IsManaged()
                .HasFieldName("_SMStudentinfo")
                .ToColumn("studentid")
                .WithOpposite(x => x.SMStudentdocuments)
                .HasConstraint((x, y) => x.studentid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMDocument)
                .HasFieldName("_SMDocument")
                .ToColumn("docid")
                .WithOpposite(x => x.SMStudentdocuments)
                .HasConstraint((x, y) => x.docid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.GNImage)
                .HasFieldName("_GNImage")
                .ToColumn("imageid")
                .WithOpposite(x => x.SMStudentdocuments)
                .HasConstraint((x, y) => x.imageid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<SMDocument> GetSMDocumentMappingConfiguration()
        {
            // The class mapping must exist first, because the later steps add to this same object.
            MappingConfiguration<SMDocument> configuration = this.GetSMDocumentClassConfiguration();
            this.PrepareSMDocumentPropertyConfigurations(configuration);
            this.PrepareSMDocumentAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<SMDocument> GetSMDocumentClassConfiguration()
        {
            MappingConfiguration<SMDocument> configuration = new MappingConfiguration<SMDocument>();
            // Sets optimistic concurrency with the Changed strategy and binds SMDocument to the
            // SMDocument table; the anonymous type lists no members.
            configuration.MapType(x => new
                                           {
                                           }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMDocument");
            return configuration;
        }
    }
}
