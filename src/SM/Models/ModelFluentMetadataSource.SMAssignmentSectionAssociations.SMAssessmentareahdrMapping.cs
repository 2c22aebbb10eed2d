/*
 * Maps persistent classes to database tables through the Telerik OpenAccess fluent API, covering
 * the two associations of SMAssignmentSection and the full mapping of SMAssessmentareahdr. The
 * SMAssessmentareahdr mapping is built in a fixed order: the class configuration is created first,
 * and the property and association steps then add to that same configuration object.
 */
#pragma warning disable 1591

namespace SM.Models {
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    /// <summary>
    /// Configures the mapping for the persistent classes using the Fluent API.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        /// <summary>
        /// Prepares the association configuration for the SMASSIGNMENTSECTION table.
        /// </summary>
        private void PrepareSMAssignmentSectionAssociationConfigurations(MappingConfiguration<SMAssignmentSection> configuration) {
            // SM.Models.SMAssignmentSection.SMSection
            NavigationPropertyConfiguration<SMAssignmentSection, SMSection> SMSectionProperty = configuration.HasAssociation(x => x.SMSection).HasFieldName("_SMSection");
            // Links both ends, so SMSection.SMAssignmentSections is the inverse collection, and
            // joins on the sectionid column against SMSection.Id.
            SMSectionProperty.WithOpposite(x => x.SMAssignmentSections).ToColumn("sectionid").HasConstraint((x, y) => x.sectionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // SM.Models.SMAssignmentSection.SMAssignment
            NavigationPropertyConfiguration<SMAssignmentSection, SMAssignment> SMAssignmentProperty = configuration.HasAssociation(x => x.SMAssignment).HasFieldName("_SMAssignment");
            // IsManaged lets the runtime keep both ends of this association in step, unlike the
            // SMSection association above.
            SMAssignmentProperty.WithOpposite(x => x.SMAssignmentSections).ToColumn("assignmentid").HasConstraint((x, y) => x.assignmentid == y.id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        /// <summary>
        /// Gets the mapping configuration for the SMASSESSMENTAREAHDR table.
        /// </summary>
        private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMAssessmentareahdr> GetSMAssessmentareahdrMappingConfiguration() {
            // The class step must run first because it creates the configuration instance that the
            // next two calls modify.
            global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMAssessmentareahdr> result = this.GetSMAssessmentareahdrClassConfiguration();
            this.PrepareSMAssessmentareahdrPropertyConfigurations(result);
            this.PrepareSMAssessmentareahdrAssociationConfigurations(result);
            return result;
        }
        
        /// <summary>
        /// Declares and prepares the class configuration for the SMASSESSMENTAREAHDR table.
        /// </summary>
        private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMAssessmentareahdr> GetSMAssessmentareahdrClassConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMAssessmentareahdr> result = new MappingConfiguration<SMAssessmentareahdr>();
            // The Changed strategy checks optimistic concurrency against the fields an update
            // modifies.
            result.MapType(x => new SMAssessmentareahdr()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAssessmentareahdr");
            return result;
        }
    }
}

#pragma warning restore 1591
