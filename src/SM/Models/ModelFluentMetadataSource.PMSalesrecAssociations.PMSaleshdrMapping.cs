/*
 * Builds the Telerik OpenAccess fluent mapping for sales records and sales headers.
 * PreparePMSalesrecAssociationConfigurations ties each PMSalesrec reference to its foreign-key
 * column and to the collection on the other side. GetPMSaleshdrMappingConfiguration builds a
 * PMSaleshdr mapping in three steps on one shared configuration object and returns it.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PreparePMSalesrecAssociationConfigurations(MappingConfiguration<Models.PMSalesrec> configuration)
        {
            // Many-to-one link to the header: the saleinvoiceid column on the record must equal
            // the header's Id, and the header sees its records through PMSalesrecs.
            configuration.HasAssociation(x => x.PMSaleshdr)
                .HasFieldName("_PMSaleshdr")
                .WithOpposite(x => x.PMSalesrecs).ToColumn("saleinvoiceid")
                .HasConstraint((x,y) => x.saleinvoiceid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite); 
            configuration.HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.PMSalesrecs).ToColumn("entityid")
                .HasConstraint((x,y) => x.entityid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite); 
            configuration.HasAssociation(x => x.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.PMSalesrecs).ToColumn("lovpaymode")
                .HasConstraint((x,y) => x.lovpaymode == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite); 
            configuration.HasAssociation(x => x.FICOA_New)
                .HasFieldName("_FICOA_New")
                .WithOpposite(x => x.PMSalesrecs).ToColumn("ficoaid")
                .HasConstraint((x,y) => x.ficoaid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite); 
            // The reverse one-to-many link: the reciptId column sits on the return header's table,
            // so the lambda takes (y,x) and x stands for the return header.
            configuration.HasAssociation(x => x.PMSalesReturnhdrs)
                .HasFieldName("_PMSalesReturnhdrs")
                .WithOpposite(x => x.PMSalesrec).ToColumn("reciptId")
                .HasConstraint((y,x) => x.reciptId == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite); 
        }
    
        private MappingConfiguration<Models.PMSaleshdr> GetPMSaleshdrMappingConfiguration()
        {
            // The order matters here: the class configuration is created first, and the property
            // and association steps then add to that same object.
            var configuration = this.GetPMSaleshdrClassConfiguration();
            this.PreparePMSaleshdrPropertyConfigurations(configuration);
            this.PreparePMSaleshdrAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<Models.PMSaleshdr> GetPMSaleshdrClassConfiguration()
        {
            MappingConfiguration<Models.PMSaleshdr> mappingConfiguration = new MappingConfiguration<Models.PMSaleshdr>();
            // The empty projection maps no properties at this point. Changed concurrency compares
            // only the columns that were modified.
            mappingConfiguration.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("PMSaleshdr");
            return mappingConfiguration;
        }
    }
}
