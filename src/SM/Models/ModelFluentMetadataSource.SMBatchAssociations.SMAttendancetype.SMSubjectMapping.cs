/*
 * Sets up Telerik OpenAccess fluent mappings between entity classes and database tables: the
 * associations of SMBatch, and the complete mappings of SMAttendancetype and SMSubject. Each
 * Get...MappingConfiguration method first builds a table-level configuration. It then passes that
 * same object to the property and association preparers, which add to it in place, and returns it
 * to its caller. The configuration object carries all state between the steps, so the class
 * configuration must exist before the preparers run.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMBatchAssociationConfigurations(MappingConfiguration<SMBatch> configuration)
        {
            // Many-to-one links from a batch to its parents: ToColumn names the foreign-key column
            // in the SMBatch table, and the constraint pairs that key property with the parent's
            // Id.
            configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.SMBatches).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id);
            configuration.HasAssociation(x => x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.SMBatches).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.SMBatches).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id);
            // lov and lov1 refer to the same parent type through two different keys, lovstatusid
            // and lovregtypeid, so each needs its own opposite collection (SMBatches and
            // SMBatches1) to stay separate.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.SMBatches).ToColumn("lovstatusid").HasConstraint((x, y) => x.lovstatusid == y.Id);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.SMBatches1).ToColumn("lovregtypeid").HasConstraint((x, y) => x.lovregtypeid == y.Id);
            // One-to-many links start here: the constraint parameters are reversed to (y, x), so y
            // is the batch and x is the child, and batchid lives on the child's table.
            configuration.HasAssociation(x => x.SMCourseSubjecthdrs).HasFieldName("_SMCourseSubjecthdrs").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.SMBatch).ToColumn("batchid").HasConstraint((y, x) => x.batchid == y.Id);
            configuration.HasAssociation(x => x.SMSubjectAllocatehdrs).HasFieldName("_SMSubjectAllocatehdrs").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.SMBatch).ToColumn("batchid").HasConstraint((y, x) => x.batchid == y.Id);
            // IsManaged keeps the child's back-reference in step with edits to this collection,
            // and IsDependent deletes these detail rows when their batch is deleted; the other
            // child collections lack these, so their rows are not removed with the batch.
            configuration.HasAssociation(x => x.SMBatchdtls).HasFieldName("_SMBatchdtls").IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.SMBatch).ToColumn("batchid").HasConstraint((y, x) => x.batchid == y.Id);
            configuration.HasAssociation(x => x.FOAdmEnquiries).HasFieldName("_FOAdmEnquiries").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.SMBatch).ToColumn("batchid").HasConstraint((y, x) => x.batchid == y.Id);
            configuration.HasAssociation(x => x.SMAdmApplications).HasFieldName("_SMAdmApplications").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.SMBatch).ToColumn("batchid").HasConstraint((y, x) => x.batchid == y.Id);
            configuration.HasAssociation(x => x.SMBatchappstatusdtls).HasFieldName("_SMBatchappstatusdtls").IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.SMBatch).ToColumn("batchid").HasConstraint((y, x) => x.batchid == y.Id);
            // Unlike the other child links, approvals point at a batch through tobatchid rather
            // than batchid.
            configuration.HasAssociation(x => x.SMAdmapprovals).HasFieldName("_SMAdmapprovals").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.SMBatch).ToColumn("tobatchid").HasConstraint((y, x) => x.tobatchid == y.Id);
        }

        private MappingConfiguration<SMAttendancetype> GetSMAttendancetypeMappingConfiguration()
        {
            MappingConfiguration<SMAttendancetype> SMAttendancetypeMapping = GetSMAttendancetypeClassConfiguration();
            PrepareSMAttendancetypePropertyConfigurations(SMAttendancetypeMapping);
            PrepareSMAttendancetypeAssociationConfigurations(SMAttendancetypeMapping);
            return SMAttendancetypeMapping;
        }

        private MappingConfiguration<SMAttendancetype> GetSMAttendancetypeClassConfiguration()
        {
            MappingConfiguration<SMAttendancetype> classConfig = new MappingConfiguration<SMAttendancetype>();
            // The empty anonymous type maps no members here, so every column comes from the
            // property preparer; Changed concurrency checks only the modified columns against
            // their loaded values on update.
            classConfig.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAttendancetype");
            return classConfig;
        }

        private void PrepareSMAttendancetypePropertyConfigurations(MappingConfiguration<SMAttendancetype> configuration)
        {
            // Autoinc makes the database generate Id on insert, so new objects need no key
            // assigned before saving.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // stxt is required and capped at 50 characters, whereas ltxt below may be null and
            // holds up to 150.
            configuration.HasProperty(x => x.stxt).IsNotNullable().HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.ltxt).IsNullable().HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").HasLength(150);
            // utblock maps to a non-nullable bit column, so it always stores true or false.
            configuration.HasProperty(x => x.utblock).IsNotNullable().HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0);
        }
        private void PrepareSMAttendancetypeAssociationConfigurations(MappingConfiguration<SMAttendancetype> configuration)
        {
            // Courses reference an attendance type through attendtypeid on the SMCourse table,
            // giving one attendance type to many courses.
            configuration.HasAssociation(x => x.SMCourses).HasFieldName("_SMCourses").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x => x.SMAttendancetype).ToColumn("attendtypeid").HasConstraint((y, x) => x.attendtypeid == y.Id);
        }

        /// <summary>
        /// Follows the same three steps as the attendance type: table configuration, then
        /// properties, then associations, all on one object.
        /// </summary>
        private MappingConfiguration<SMSubject> GetSMSubjectMappingConfiguration()
        {
            MappingConfiguration<SMSubject> SMSubjectMapping = GetSMSubjectClassConfiguration();
            PrepareSMSubjectPropertyConfigurations(SMSubjectMapping);
            PrepareSMSubjectAssociationConfigurations(SMSubjectMapping);
            return SMSubjectMapping;
        }

        private MappingConfiguration<SMSubject> GetSMSubjectClassConfiguration()
        {
            MappingConfiguration<SMSubject> classConfig = new MappingConfiguration<SMSubject>();
            // Uses the same empty member map and Changed concurrency strategy, targeting the
            // SMSubject table.
            classConfig.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMSubject");
            return classConfig;
        }
    }
}
