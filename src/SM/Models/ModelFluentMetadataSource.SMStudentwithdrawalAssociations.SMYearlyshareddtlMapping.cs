/*
 * Builds Telerik OpenAccess fluent mapping metadata for two entities. It links each withdrawal
 * record to six parent records, and it assembles the yearly shared detail mapping in three steps.
 * The class configuration is created first. The property and association steps then add to that
 * same object before it is returned, so both rely on the table mapping already being set.
 */
namespace SM.Models
{
    public partial class ModelFluentMetadataSource
    {
        private void PrepareSMStudentwithdrawalAssociationConfigurations(global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMStudentwithdrawal> configuration)
        {
            // Each association names its backing field, the opposite collection on the parent, and
            // the foreign key column. It also sets the join constraint, which matches the local
            // key to the parent's Id. ReadWrite lets changes to the reference be saved back
            // through that column.
            configuration.HasAssociation(x => x.SMStudentinfo).HasFieldName("_SMStudentinfo")
                .WithOpposite(x => x.SMStudentwithdrawals).ToColumn("studentid").HasConstraint((x, y) => x.studentid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMSection).HasFieldName("_SMSection")
                .WithOpposite(x => x.SMStudentwithdrawals).ToColumn("sectionid").HasConstraint((x, y) => x.sectionid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse")
                .WithOpposite(x => x.SMStudentwithdrawals).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.SMStudentwithdrawals).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov")
                .WithOpposite(x => x.SMStudentwithdrawals).ToColumn("lovstatusid").HasConstraint((x, y) => x.lovstatusid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr")
                .WithOpposite(x => x.SMStudentwithdrawals).ToColumn("employeeid").HasConstraint((x, y) => x.employeeid == y.Id).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMYearlyshareddtl> GetSMYearlyshareddtlMappingConfiguration()
        {
            global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMYearlyshareddtl> cfg = this.GetSMYearlyshareddtlClassConfiguration();
            // Properties are configured before associations on the same cfg instance, so both sets
            // of settings end up on one mapping.
            this.PrepareSMYearlyshareddtlPropertyConfigurations(cfg);
            this.PrepareSMYearlyshareddtlAssociationConfigurations(cfg);
            return cfg;
        }

        private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMYearlyshareddtl> GetSMYearlyshareddtlClassConfiguration()
        {
            global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMYearlyshareddtl> cfg = new global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMYearlyshareddtl>();
            // The empty anonymous type maps no properties at this step. With the Changed strategy,
            // the optimistic concurrency check on update compares only the columns that were
            // modified.
            cfg.MapType(x => new { }).WithConcurencyControl(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMYearlyshareddtl");
            return cfg;
        }
    }
}
