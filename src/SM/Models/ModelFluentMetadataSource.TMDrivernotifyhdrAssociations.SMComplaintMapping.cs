/*
 * Builds Telerik OpenAccess fluent mapping for two entities. One method links TMDrivernotifyhdr's
 * references and its detail collection to foreign-key columns. The other methods build the
 * SMComplaint mapping: the class-level configuration is created first, then property and
 * association settings are applied to that same object.
 */
using System.Linq;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {      
        /// <summary>
        /// Each association names its backing field, the inverse member on the related type and the
        /// foreign-key column on this table; the driver and student links also pin that column to
        /// the related Id.
        /// </summary>
        private void PrepareTMDrivernotifyhdrAssociationConfigurations(MappingConfiguration <TMDrivernotifyhdr> configuration)
            {
            configuration.HasAssociation(x=>x.SMGuardian).HasFieldName("_SMGuardian").WithOpposite(x=>x.TMDrivernotifyhdrs).ToColumn("guardianid")
            .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x=>x.lov).HasFieldName("_lov").WithOpposite(x=>x.TMDrivernotifyhdrs).ToColumn("statusid")
            .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x=>x.TMDriver).HasFieldName("_TMDriver").WithOpposite(x=>x.TMDrivernotifyhdrs).ToColumn("driverid").HasConstraint((x,y)=> x.driverid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x=>x.SMStudentinfo).HasFieldName("_SMStudentinfo").WithOpposite(x=>x.TMDrivernotifyhdrs).ToColumn("studentid").HasConstraint((x,y)=> x.studentid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Detail rows are joined on their transid column; IsManaged keeps both sides in sync
            // and IsDependent ties the details' lifetime to this header.
            configuration.HasAssociation(x=>x.TMDrivernotifydtls).HasFieldName("_TMDrivernotifydtls").WithOpposite(x=>x.TMDrivernotifyhdr).ToColumn("transid").IsManaged().IsDependent()
            .WithDataAccessKind(DataAccessKind.ReadWrite);
            }
    
 private MappingConfiguration<SMComplaint> GetSMComplaintMappingConfiguration()
        {
            MappingConfiguration<SMComplaint> mappingConfig = GetSMComplaintClassConfiguration();
            // The class configuration must exist before these steps, since both modify the same
            // object.
            PrepareSMComplaintPropertyConfigurations(mappingConfig);
            PrepareSMComplaintAssociationConfigurations(mappingConfig);
            return mappingConfig;
        }
        
        private MappingConfiguration<SMComplaint> GetSMComplaintClassConfiguration()
        {
            MappingConfiguration<SMComplaint> cfg = new MappingConfiguration<SMComplaint>();
            // The empty projection lists no columns itself, and optimistic concurrency checks
            // compare all fields.
            cfg.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.All).ToTable("SMComplaint");
            return cfg;
        }
        
}
}
