/*
 * Builds the Telerik OpenAccess fluent mapping for SMPublishdocumenthdr and declares two
 * collection associations on SMDocumentType. GetSMPublishdocumenthdrMappingConfiguration first
 * creates the table-level configuration, then passes that same object through the property and
 * association steps before returning it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource: FluentMetadataSource
    {
        private void PrepareSMDocumentTypeAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMDocumentType> configuration)
        {
            // Links a document type to its publish headers through the doctypeid column. Unlike
            // the next association, it is not marked managed or dependent.
            configuration.HasAssociation<SMPublishdocumenthdr>(x => x.SMPublishdocumenthdrs).HasFieldName("_SMPublishdocumenthdrs").WithOpposite(x => x.SMDocumentType).ToColumn("doctypeid").HasConstraint((y, x) => x.doctypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            // IsManaged and IsDependent are set only here, which ties the shared-detail rows'
            // lifecycle to their document type.
            configuration.HasAssociation<SMDocumenttypesharedtl>(x => x.SMDocumenttypesharedtls).HasFieldName("_SMDocumenttypesharedtls").WithOpposite(x => x.SMDocumentType).ToColumn("documenttypeid").HasConstraint((y, x) => x.documenttypeid == y.Id).IsManaged().IsDependent().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

        }
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMPublishdocumenthdr> GetSMPublishdocumenthdrMappingConfiguration()
        {
            var result = this.GetSMPublishdocumenthdrClassConfiguration();
			// Runs after the class configuration exists, because both steps add to that object.
			this.PrepareSMPublishdocumenthdrPropertyConfigurations(result);
			this.PrepareSMPublishdocumenthdrAssociationConfigurations(result);
			return result;

        }
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMPublishdocumenthdr> GetSMPublishdocumenthdrClassConfiguration()
        {
            var result = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMPublishdocumenthdr>();
			// The empty projection maps no properties here, so columns come from the property
			// step. Changed concurrency checks only the modified columns on update.
			result.MapType(
					x => new {})
				.WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("SMPublishdocumenthdr");
			return result;

        }
    }
}
