/*
 * Builds OpenAccess fluent mappings for two entities: SMSubjectdtl gets its foreign-key
 * associations, and SMExamSchedulesubdtl's mapping is made by creating one class configuration
 * that the property and association steps then fill in.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        private void PrepareSMSubjectdtlAssociationConfigurations(MappingConfiguration<SMSubjectdtl> configuration)
        {
            // Only this association is marked managed, so OpenAccess keeps SMSubject.SMSubjectdtls
            // in step with this reference; the other two are not.
            configuration.HasAssociation<SMSubject>(x => x.SMSubject).HasFieldName("_SMSubject").WithOpposite(x => x.SMSubjectdtls).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<lov>(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMSubjectdtls).ToColumn("lovassessmenttypeid").HasConstraint((x, y) => x.lovassessmenttypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<SMAssessmentareahdr>(x => x.SMAssessmentareahdr).HasFieldName("_SMAssessmentareahdr").WithOpposite(x => x.SMSubjectdtls).ToColumn("assessmentareaid").HasConstraint((x, y) => x.assessmentareaid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMExamSchedulesubdtl> GetSMExamSchedulesubdtlMappingConfiguration()
        {
			// The class configuration must be created first because both later steps change this
			// same instance.
			var configuration = this.GetSMExamSchedulesubdtlClassConfiguration();
            this.PrepareSMExamSchedulesubdtlPropertyConfigurations(configuration);
			this.PrepareSMExamSchedulesubdtlAssociationConfigurations(configuration);
			return configuration;
        }

        private MappingConfiguration<SMExamSchedulesubdtl> GetSMExamSchedulesubdtlClassConfiguration()
        {
            var configuration = new MappingConfiguration<SMExamSchedulesubdtl>();
			// The empty anonymous type maps no members here; the Changed strategy checks only
			// modified columns for conflicts on update.
			configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMExamSchedulesubdtl");
            return configuration;
        }
    }
}
