/*
 * Configures Telerik OpenAccess fluent mappings: associations for SMBatchdtl, and the
 * ETPayperiodhdr class mapping. The ETPayperiodhdr configuration is built in sequence, with
 * property and association preparation filling in the object created by the class configuration.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource: FluentMetadataSource
    {
        private void PrepareSMBatchdtlAssociationConfigurations(MappingConfiguration<SMBatchdtl> configuration)
        {
// Links each detail to its course through the courseid column, with SMBatchdtls as the collection
// on the course side.
configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMBatchdtls).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
// Unlike the course link, this one is marked managed, so the batch's SMBatchdtls collection is
// kept in step with this reference.
configuration.HasAssociation(x => x.SMBatch).HasFieldName("_SMBatch").WithOpposite(x => x.SMBatchdtls).ToColumn("batchid").HasConstraint((x, y) => x.batchid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
// The lambda parameters are swapped because x is the sub-detail row; IsDependent ties sub-details'
// lifetime to this detail.
configuration.HasAssociation(x => x.SMBatchsubdtls).HasFieldName("_SMBatchsubdtls").WithOpposite(x => x.SMBatchdtl).ToColumn("batchdtlid").HasConstraint((y, x) => x.batchdtlid == y.id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);

        }

        private MappingConfiguration<ETPayperiodhdr> GetETPayperiodhdrMappingConfiguration()
        {
          MappingConfiguration<ETPayperiodhdr> mappingConfiguration = GetETPayperiodhdrClassConfiguration();
            // Property and association steps both modify the same configuration object returned by
            // the class step.
            this.PrepareETPayperiodhdrPropertyConfigurations(mappingConfiguration);
            this.PrepareETPayperiodhdrAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<ETPayperiodhdr> GetETPayperiodhdrClassConfiguration()
{
    var config = new MappingConfiguration<ETPayperiodhdr>();
    // The empty anonymous type maps no properties here, and Changed concurrency checks only
    // modified columns on update.
    config.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETPayperiodhdr");
    return config;
}
    
    }
    
}
