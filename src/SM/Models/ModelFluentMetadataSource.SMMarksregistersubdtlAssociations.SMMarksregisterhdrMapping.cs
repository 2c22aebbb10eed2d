/*
 * Builds the Telerik OpenAccess fluent mapping for two entities. It links SMMarksregistersubdtl to
 * six related entities through foreign-key columns and join constraints. It assembles the
 * SMMarksregisterhdr mapping by creating a class-level configuration and passing that one object
 * through property and association setup.
 */
namespace SM.Models
{
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	public partial class ModelFluentMetadataSource: FluentMetadataSource
	{
		#region Configuration of entity SMMarksregistersubdtl with relations

		/// <summary>
		/// Each association names the backing field, the opposite collection, the foreign-key
		/// column and the key equality used to join; ReadWrite lets the link be both loaded and
		/// saved.
		/// </summary>
		void PrepareSMMarksregistersubdtlAssociationConfigurations(MappingConfiguration<SMMarksregistersubdtl> configuration)
		{
			configuration.HasAssociation(x => x.SMSubject).HasFieldName("_SMSubject").WithOpposite(x => x.SMMarksregistersubdtls).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// This is the only association here marked IsManaged, so OpenAccess keeps the opposite
			// SMMarksregistersubdtls collection in step when either side changes.
			configuration.HasAssociation(x => x.SMMarksregisterdtl).HasFieldName("_SMMarksregisterdtl").WithOpposite(x => x.SMMarksregistersubdtls).ToColumn("markdtlid").HasConstraint((x, y) => x.markdtlid == y.id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMExamSchedulesubdtl).HasFieldName("_SMExamSchedulesubdtl").WithOpposite(x => x.SMMarksregistersubdtls).ToColumn("examdtlid").HasConstraint((x, y) => x.examdtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMMarksregistersubdtls).ToColumn("lovassessmenttypeid").HasConstraint((x, y) => x.lovassessmenttypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMMarksregistersubdtls1).ToColumn("resultid").HasConstraint((x, y) => x.resultid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMAssessmentareahdr).HasFieldName("_SMAssessmentareahdr").WithOpposite(x => x.SMMarksregistersubdtls).ToColumn("assessmentareaid").HasConstraint((x, y) => x.assessmentareaid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		#endregion

		#region Configuration of entity SMMarksregisterhdr with relations

		MappingConfiguration<SMMarksregisterhdr> GetSMMarksregisterhdrMappingConfiguration()
		{
			// The class configuration must be created first, because the two prepare calls add
			// their settings to this same object.
			MappingConfiguration<SMMarksregisterhdr> configuration = this.GetSMMarksregisterhdrClassConfiguration();
			this.PrepareSMMarksregisterhdrPropertyConfigurations(configuration);
			this.PrepareSMMarksregisterhdrAssociationConfigurations(configuration);
			return configuration;
		}
        
		MappingConfiguration<SMMarksregisterhdr> GetSMMarksregisterhdrClassConfiguration()
		{
			MappingConfiguration<SMMarksregisterhdr> mappingConfiguration = new MappingConfiguration<SMMarksregisterhdr>();
			// With the Changed strategy, an update checks only the columns it modifies, so
			// concurrent edits to different columns do not conflict.
			mappingConfiguration.MapType(x => new SMMarksregisterhdr()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMMarksregisterhdr");
			return mappingConfiguration;
		}

		#endregion

	}
}
