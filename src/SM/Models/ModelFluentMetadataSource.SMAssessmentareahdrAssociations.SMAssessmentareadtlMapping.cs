/*
 * Maps the assessment area header and detail entity types for Telerik OpenAccess fluent metadata.
 * Every header association links a child collection to its opposite header reference, joined where
 * the child's assessmentareaid column equals the header's Id. The detail mapping is built in three
 * steps on one configuration instance: class settings, then properties, then associations.
 */
#pragma warning disable 1591

namespace SM.Models
{
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareSMAssessmentareahdrAssociationConfigurations(MappingConfiguration<SMAssessmentareahdr> configuration)
		{
			configuration.HasAssociation(x => x.SMSubjectdtls).HasFieldName("_SMSubjectdtls").WithOpposite(x => x.SMAssessmentareahdr).ToColumn("assessmentareaid").HasConstraint((y, x) => x.assessmentareaid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Of the five header associations, only this detail collection is marked managed and
			// dependent, so only its two ends are kept in sync and its children are treated as
			// owned by the header.
			configuration.HasAssociation(x => x.SMAssessmentareadtls).HasFieldName("_SMAssessmentareadtls").WithOpposite(x => x.SMAssessmentareahdr).ToColumn("assessmentareaid").HasConstraint((y, x) => x.assessmentareaid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMExamtypesubdtls).HasFieldName("_SMExamtypesubdtls").WithOpposite(x => x.SMAssessmentareahdr).ToColumn("assessmentareaid").HasConstraint((y, x) => x.assessmentareaid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMMarksregistersubdtls).HasFieldName("_SMMarksregistersubdtls").WithOpposite(x => x.SMAssessmentareahdr).ToColumn("assessmentareaid").HasConstraint((y, x) => x.assessmentareaid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMExamSchedulesubdtls).HasFieldName("_SMExamSchedulesubdtls").WithOpposite(x => x.SMAssessmentareahdr).ToColumn("assessmentareaid").HasConstraint((y, x) => x.assessmentareaid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		
		private MappingConfiguration<SMAssessmentareadtl> GetSMAssessmentareadtlMappingConfiguration()
		{
			// The class configuration must exist before the property and association steps,
			// because both of them add to this same instance.
			MappingConfiguration<SMAssessmentareadtl> configuration = this.GetSMAssessmentareadtlClassConfiguration();
			this.PrepareSMAssessmentareadtlPropertyConfigurations(configuration);
			this.PrepareSMAssessmentareadtlAssociationConfigurations(configuration);
			return configuration;
		}
		
		private MappingConfiguration<SMAssessmentareadtl> GetSMAssessmentareadtlClassConfiguration()
		{
			MappingConfiguration<SMAssessmentareadtl> configuration = new MappingConfiguration<SMAssessmentareadtl>();

			// The Changed strategy checks only the original values of modified fields when an
			// update is written.
			configuration.MapType(x => new SMAssessmentareadtl()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAssessmentareadtl");

			return configuration;
		}
	}
}
#pragma warning restore 1591
