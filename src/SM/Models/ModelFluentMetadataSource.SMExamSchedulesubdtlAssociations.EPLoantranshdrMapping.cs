/*
 * Telerik OpenAccess fluent mapping for two entities. SMExamSchedulesubdtl gets four references
 * resolved through its own foreign-key columns and two marks-register collections whose rows point
 * back at it. For EPLoantranshdr, one mapping object is built first with its table and concurrency
 * setup, then receives property and association settings.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

        private void PrepareSMExamSchedulesubdtlAssociationConfigurations(MappingConfiguration<SMExamSchedulesubdtl> configuration)
        {
            // Each reference ties the backing field to the opposite collection, joining this row's
            // foreign-key column to the target's Id.
            configuration.HasAssociation(x => x.SMSubject).HasFieldName("_SMSubject").WithOpposite(x => x.SMExamSchedulesubdtls).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Only this reference is IsManaged, so the library keeps the parent detail's
            // collection in step.
            configuration.HasAssociation(x => x.SMExamScheduledtl).HasFieldName("_SMExamScheduledtl").WithOpposite(x => x.SMExamSchedulesubdtls).ToColumn("examdtlid").HasConstraint((x, y) => x.examdtlid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMExamSchedulesubdtls).ToColumn("lovassessmenttypeid").HasConstraint((x, y) => x.lovassessmenttypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMAssessmentareahdr).HasFieldName("_SMAssessmentareahdr").WithOpposite(x => x.SMExamSchedulesubdtls).ToColumn("assessmentareaid").HasConstraint((x, y) => x.assessmentareaid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            // The constraint's parameters are swapped: y is this row and x the marks-register row,
            // so the child's examdtlid matches this row's Id.
            configuration.HasAssociation(x => x.SMMarksregistersubdtls).HasFieldName("_SMMarksregistersubdtls").WithOpposite(x => x.SMExamSchedulesubdtl).ToColumn("examdtlid").HasConstraint((y, x) => x.examdtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMMarksregisterdtls).HasFieldName("_SMMarksregisterdtls").WithOpposite(x => x.SMExamSchedulesubdtl).ToColumn("examdtlid").HasConstraint((y, x) => x.examdtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        
        private MappingConfiguration<EPLoantranshdr> GetEPLoantranshdrMappingConfiguration()
        {
            // The class configuration comes first because both later steps mutate this same
            // instance.
            MappingConfiguration<EPLoantranshdr> configuration = this.GetEPLoantranshdrClassConfiguration();
            this.PrepareEPLoantranshdrPropertyConfigurations(configuration);
            this.PrepareEPLoantranshdrAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<EPLoantranshdr> GetEPLoantranshdrClassConfiguration()
        {
            MappingConfiguration<EPLoantranshdr> configuration = new MappingConfiguration<EPLoantranshdr>();
            // The empty anonymous type maps no members here; Changed limits optimistic concurrency
            // checks to modified columns.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("EPLoantranshdr");
            return configuration;
        }
        
    }

}
