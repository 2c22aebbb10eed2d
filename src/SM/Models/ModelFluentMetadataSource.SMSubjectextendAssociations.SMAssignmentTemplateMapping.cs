/*
 * Adds Telerik OpenAccess fluent mapping steps to the partial metadata source. It maps the
 * associations of SMSubjectextend, and builds the SMAssignmentTemplate mapping from a table-level
 * class configuration that the property and association steps then fill in.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	#region "ModelFluentMetadataSource"
    /// <summary>
    /// Fluent Metadata Source class.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Prepare

        private void PrepareSMSubjectextendAssociationConfigurations(MappingConfiguration<SMSubjectextend> configuration)
        {
			// Each association ties a foreign-key column to the related entity's Id through a
			// backing field, and names the SMSubjectextends collection on the other side so both
			// ends form one relationship.
			configuration.HasAssociation(x => x.SMSubject).HasFieldName("_SMSubject").WithOpposite(x => x.SMSubjectextends).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMSubjectextends).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMSubjectextends).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMAssignmentTemplate> GetSMAssignmentTemplateMappingConfiguration()
        {
			// The class configuration must exist first, because both prepare calls add to this
			// same object before it is returned.
			MappingConfiguration<SMAssignmentTemplate> mappingConfiguration = this.GetSMAssignmentTemplateClassConfiguration();
			this.PrepareSMAssignmentTemplatePropertyConfigurations(mappingConfiguration);
			this.PrepareSMAssignmentTemplateAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration <SMAssignmentTemplate> GetSMAssignmentTemplateClassConfiguration()
        {
            MappingConfiguration<SMAssignmentTemplate> mappingConfiguration = new MappingConfiguration<SMAssignmentTemplate>();
            // Changed concurrency control checks only the altered fields when detecting
            // conflicting updates.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAssignmentTemplate");
			return mappingConfiguration;
        }

        #endregion
    }
	#endregion
}
