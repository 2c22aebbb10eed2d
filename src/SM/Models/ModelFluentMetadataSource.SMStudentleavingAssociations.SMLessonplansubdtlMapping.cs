/*
 * Configures Telerik OpenAccess fluent mappings: the foreign-key associations of SMStudentleaving,
 * and the table and concurrency setup for SMLessonplansubdtl. Each association ties a navigation
 * property to its backing field, the inverse collection on the related entity, a foreign-key
 * column and the join condition.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMStudentleavingAssociationConfigurations(MappingConfiguration<SMStudentleaving> configuration)
        {
            // Each link is read-write, so assigning the navigation property also updates the
            // studentid column when saved.
            configuration.HasAssociation(x => x.SMStudentinfo).HasFieldName("_SMStudentinfo").WithOpposite(x => x.SMStudentleavings).ToColumn("studentid").HasConstraint((x, y) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMSection).HasFieldName("_SMSection").WithOpposite(x => x.SMStudentleavings).ToColumn("sectionid").HasConstraint((x, y) => x.sectionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMStudentleavings).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMStudentleavings).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Both lov and lov2 use the statusid column with the same join condition, so they
            // resolve to the same row but fill different inverse collections.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMStudentleavings).ToColumn("statusid").HasConstraint((x, y) => x.statusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.SMStudentleavings2).ToColumn("statusid").HasConstraint((x, y) => x.statusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The leave type key is matched on its lowercase id member, unlike the Id used by the
            // other targets.
            configuration.HasAssociation(x => x.ETLeavetype).HasFieldName("_ETLeavetype").WithOpposite(x => x.SMStudentleavings).ToColumn("leavetypeid").HasConstraint((x, y) => x.leavetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<SMLessonplansubdtl> GetSMLessonplansubdtlMappingConfiguration()
		{
			// The class configuration must be created first, because the property and association
			// steps that follow add to that same object.
			var result = this.GetSMLessonplansubdtlClassConfiguration();
			this.PrepareSMLessonplansubdtlPropertyConfigurations(result);
			this.PrepareSMLessonplansubdtlAssociationConfigurations(result);
			return result;
		}
        private MappingConfiguration<SMLessonplansubdtl> GetSMLessonplansubdtlClassConfiguration()
        {
            var result = new MappingConfiguration<global::SM.Models.SMLessonplansubdtl>();
            // The empty anonymous projection maps no members here. Concurrency is checked on
            // changed fields, and the entity is stored in the SMLessonplansubdtl table.
            result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMLessonplansubdtl");
            return result;
        }
    }
}
