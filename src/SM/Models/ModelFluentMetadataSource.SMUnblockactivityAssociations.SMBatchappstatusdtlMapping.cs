/*
 * Builds part of the Telerik OpenAccess fluent mapping. It links each SMUnblockactivity to its
 * student and legal entity through foreign-key columns. It assembles the SMBatchappstatusdtl
 * mapping by creating the table-level configuration, then adding property and association settings
 * to that same object.
 */
namespace SM.Models
{
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Newtonsoft.Json;
    using System.ServiceModel;
    using ESS.ServiceCommon;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region SMUnblockactivity
        private void PrepareSMUnblockactivityAssociationConfigurations(MappingConfiguration<SMUnblockactivity> configuration)
        {
        	// Joins the studentid column to SMStudentinfo.Id through the _SMStudentinfo field,
        	// with SMStudentinfo.SMUnblockactivities as the opposite collection, read-only.
        	configuration.HasAssociation(x => x.SMStudentinfo)
            .HasFieldName("_SMStudentinfo").WithOpposite(x=>x.SMUnblockactivities).ToColumn("studentid").HasConstraint((x, y) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            
        	// Joins entityid to OrgLegalentity.Id in the same read-only way.
        	configuration.HasAssociation(x => x.OrgLegalentity)
            .HasFieldName("_OrgLegalentity").WithOpposite(x=>x.SMUnblockactivities).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            
        }
        #endregion

        #region SMBatchappstatusdtl
        private MappingConfiguration<SMBatchappstatusdtl> GetSMBatchappstatusdtlMappingConfiguration()
        {
           // The later steps modify the configuration created here, so it must come first.
           var configuration = GetSMBatchappstatusdtlClassConfiguration();
           PrepareSMBatchappstatusdtlPropertyConfigurations(configuration);
           PrepareSMBatchappstatusdtlAssociationConfigurations(configuration);
           return configuration;
        }

        private MappingConfiguration<SMBatchappstatusdtl> GetSMBatchappstatusdtlClassConfiguration()
        { 
            var configuration = new MappingConfiguration<SMBatchappstatusdtl>();
            // Maps the type to table SMBatchappstatusdtl with the Changed optimistic concurrency
            // strategy.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMBatchappstatusdtl");
            return configuration;
        }
        #endregion
    }
}
