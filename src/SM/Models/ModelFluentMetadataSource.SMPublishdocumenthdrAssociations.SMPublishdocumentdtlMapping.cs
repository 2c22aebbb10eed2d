/*
 * Configures the Telerik OpenAccess fluent mapping for the publish-document header and detail
 * entities. The header method links each header row to six referenced entities through foreign-key
 * columns and to its detail rows through a one-to-many collection. The detail builder creates the
 * table-level configuration first, then adds property and association settings to that same object
 * before returning it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region SMPublishdocumenthdr Association Configurations

        private void PrepareSMPublishdocumenthdrAssociationConfigurations(MappingConfiguration<SMPublishdocumenthdr> configuration)
        {
            // Each block maps a header foreign-key column to the referenced entity's Id and names
            // the backing field the runtime fills; the opposite collection gives navigation back
            // from that entity.
            configuration
                .HasAssociation(x => x.SMDocumentType)
                .WithOpposite(x => x.SMPublishdocumenthdrs)
                .ToColumn("doctypeid")
                .HasConstraint((x, y) => x.doctypeid== y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_SMDocumentType");

            configuration
                .HasAssociation(x => x.lov)
                .WithOpposite(x => x.SMPublishdocumenthdrs)
                .ToColumn("lovsharedid")
                .HasConstraint((x, y) => x.lovsharedid== y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_lov");

            configuration
                .HasAssociation(x => x.SMSubject)
                .WithOpposite(x => x.SMPublishdocumenthdrs)
                .ToColumn("subjectid")
                .HasConstraint((x, y) => x.subjectid== y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_SMSubject");

            configuration
                .HasAssociation(x => x.SMCourse)
                .WithOpposite(x => x.SMPublishdocumenthdrs)
                .ToColumn("courseid")
                .HasConstraint((x, y) => x.courseid== y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_SMCourse");

            // This points at the same entity type as the lovsharedid link above, but through a
            // separate column and a separate opposite collection, so both links can coexist
            // without clashing.
            configuration
                .HasAssociation(x => x.lov1)
                .WithOpposite(x => x.SMPublishdocumenthdrs1)
                .ToColumn("lovdoccategoryid")
                .HasConstraint((x, y) => x.lovdoccategoryid== y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_lov1");

            configuration
                .HasAssociation(x => x.SMSharedProfilehdr)
                .WithOpposite(x => x.SMPublishdocumenthdrs)
                .ToColumn("sharedprofileid")
                .HasConstraint((x, y) => x.sharedprofileid== y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_SMSharedProfilehdr");

            // Here the header is the one side: the constraint's first parameter is the header and
            // the second a detail, so detail.publishid must equal header Id. IsDependent ties the
            // details' lifetime to their header, and IsManaged has the runtime keep both ends of
            // the link in step.
            configuration
              .HasAssociation(x => x.SMPublishdocumentdtls)
              .WithOpposite(x => x.SMPublishdocumenthdr)
              .ToColumn("publishid")
              .HasFieldName("_SMPublishdocumentdtls")
              .IsDependent()
              .IsManaged()
              .HasConstraint((y, x) => x.publishid == y.Id)
              .WithDataAccessKind(DataAccessKind.ReadWrite);

        }


        #endregion
        #region SMPublishdocumentdtl Mapping Configurations

        /// <summary>
        /// The order matters because the property and association steps add to the object that the
        /// class step creates.
        /// </summary>
        private MappingConfiguration<SMPublishdocumentdtl> GetSMPublishdocumentdtlMappingConfiguration()
        {
            MappingConfiguration<SMPublishdocumentdtl> configuration = this.GetSMPublishdocumentdtlClassConfiguration();
            this.PrepareSMPublishdocumentdtlPropertyConfigurations(configuration);
            this.PrepareSMPublishdocumentdtlAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<SMPublishdocumentdtl> GetSMPublishdocumentdtlClassConfiguration()
        {
            MappingConfiguration<SMPublishdocumentdtl> mappingConfiguration = new MappingConfiguration<SMPublishdocumentdtl>();
            // The empty anonymous type maps no members at this point, and the Changed strategy
            // checks only modified columns for concurrency conflicts.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMPublishdocumentdtl");
            return mappingConfiguration;
        }

        #endregion
    }
}
