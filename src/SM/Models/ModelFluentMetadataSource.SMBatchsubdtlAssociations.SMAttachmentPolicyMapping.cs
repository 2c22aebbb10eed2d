/*
 * Sets up Telerik OpenAccess fluent mappings for two entities. For SMBatchsubdtl it wires three
 * foreign-key associations, each with a back-collection on the other side. For SMAttachmentPolicy
 * it builds one mapping configuration in steps: the table and concurrency settings first, then
 * properties, then associations, all on the same configuration object.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
 
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		                
		        private void PrepareSMBatchsubdtlAssociationConfigurations(MappingConfiguration<SMBatchsubdtl> configuration)
        {
            			            // The "courseid" column links each SMBatchsubdtl to the
            			            // SMCourse whose Id equals it, and the course lists it in
            			            // SMBatchsubdtls.
            			            configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMBatchsubdtls).ToColumn("courseid")
            .HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            
            			            // This association alone is marked IsManaged, so OpenAccess
            			            // keeps the SMBatchdtl reference and that batch's
            			            // SMBatchsubdtls collection in step. The join compares to
            			            // lowercase "id", unlike the other two.
            			            configuration.HasAssociation(x => x.SMBatchdtl).HasFieldName("_SMBatchdtl").WithOpposite(x => x.SMBatchsubdtls).ToColumn("batchdtlid")
            .HasConstraint((x, y) => x.batchdtlid == y.id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            
            			            // The "sectionid" column is matched to SMSection.Id and is
            			            // both readable and writable.
            			            configuration.HasAssociation(x => x.SMSection).HasFieldName("_SMSection").WithOpposite(x => x.SMBatchsubdtls).ToColumn("sectionid")
            .HasConstraint((x, y) => x.sectionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        		        		                
        /// <summary>
        /// Prepares the configuration for SMAttachmentPolicy entity.
        /// </summary>
        private MappingConfiguration<SMAttachmentPolicy> 
            GetSMAttachmentPolicyMappingConfiguration()
        {
            // Configure class
            MappingConfiguration<SMAttachmentPolicy> configuration = 
                this.GetSMAttachmentPolicyClassConfiguration();
			            
            
            
            // Configure Properties
            this.PrepareSMAttachmentPolicyPropertyConfigurations(configuration);

            // Configure associations
            this.PrepareSMAttachmentPolicyAssociationConfigurations(configuration);

            // The property and association steps mutate the configuration returned by the class
            // step, so it must be created first.
            return configuration;
        }
        		        /// <summary>
        /// Prepares the mapping class configuration for SMAttachmentPolicy entity.
        /// </summary>
        private MappingConfiguration<SMAttachmentPolicy> 
            GetSMAttachmentPolicyClassConfiguration()
        {
            MappingConfiguration<SMAttachmentPolicy> 
                SMAttachmentPolicyMappingConfiguration = 
                  new MappingConfiguration<SMAttachmentPolicy>();

            // With the All strategy, optimistic concurrency checks every column's stored value on
            // update.
            SMAttachmentPolicyMappingConfiguration.MapType(
                x => new 
                {
                                       
                }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.All)
                .ToTable("SMAttachmentPolicy" /*TABLE NAME*/);

            return SMAttachmentPolicyMappingConfiguration;
        }
    }
}
