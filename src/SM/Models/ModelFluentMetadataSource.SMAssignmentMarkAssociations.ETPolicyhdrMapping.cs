/*
 * Builds Telerik OpenAccess fluent mappings. SMAssignmentMark is linked to six related entities
 * through foreign-key columns. The ETPolicyhdr mapping is assembled by creating its class
 * configuration and then adding property and association settings to that same object.
 */
#pragma warning disable 1591

namespace SM.Models
{
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		
		private void PrepareSMAssignmentMarkAssociationConfigurations(MappingConfiguration<SMAssignmentMark> configuration)
		{
			// Each association names its backing field, the inverse collection on the other
			// entity, the foreign-key column and the key equality used for the join. ReadWrite
			// lets the reference be both loaded and assigned.
			configuration.HasAssociation(x=>x.SMStudentinfo).HasFieldName("_SMStudentinfo").WithOpposite(x=>x.SMAssignmentMarks).ToColumn("studentid").HasConstraint((x, y) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Only this association is marked managed, so OpenAccess keeps the assignment's
			// SMAssignmentMarks collection in step when this reference changes.
			configuration.HasAssociation(x=>x.SMAssignment).HasFieldName("_SMAssignment").WithOpposite(x=>x.SMAssignmentMarks).ToColumn("assignmentid").HasConstraint((x, y) => x.assignmentid == y.id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x=>x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite(x=>x.SMAssignmentMarks).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x=>x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x=>x.SMAssignmentMarks).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x=>x.SMGradescale).HasFieldName("_SMGradescale").WithOpposite(x=>x.SMAssignmentMarks).ToColumn("resultid").HasConstraint((x, y) => x.resultid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x=>x.lov).HasFieldName("_lov").WithOpposite(x=>x.SMAssignmentMarks).ToColumn("statusid").HasConstraint((x, y) => x.statusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		private MappingConfiguration<ETPolicyhdr> GetETPolicyhdrMappingConfiguration()
		{
			// The class configuration must be created first, because both Prepare calls add their
			// settings to the object it returns.
			MappingConfiguration<ETPolicyhdr> configuration = this.GetETPolicyhdrClassConfiguration();
			this.PrepareETPolicyhdrPropertyConfigurations(configuration);
			this.PrepareETPolicyhdrAssociationConfigurations(configuration);
			return configuration;
		}
		
		private MappingConfiguration<ETPolicyhdr> GetETPolicyhdrClassConfiguration()
		{
			MappingConfiguration<ETPolicyhdr> configuration = new MappingConfiguration<ETPolicyhdr>();
			// Changed-based optimistic concurrency compares only the modified columns when an
			// update is written.
			configuration.MapType(x => new ETPolicyhdr()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETPolicyhdr");
			return configuration;
		}
	}
}
#pragma warning restore 1591
