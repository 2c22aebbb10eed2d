/*
 * Configures Telerik OpenAccess fluent mappings for the exam schedule header's relationships and
 * for the exam schedule detail class. The header method sets up two kinds of association. In
 * reference associations the header holds the foreign key. In collection associations each child
 * table's column points back at the header's Id. The detail pipeline creates the class mapping
 * first, then passes that same configuration object through the property and association steps.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each call pairs a navigation member with its backing field name and its opposite member,
        /// so both ends of the relationship share one foreign key column.
        /// </summary>
        private void PrepareSMExamSchedulehdrAssociationConfigurations(MappingConfiguration<SMExamSchedulehdr> configuration)
        {
            // In reference associations x is the header and y the referenced row, so the header's
            // courseid must equal the course's Id.
            configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMExamSchedulehdrs).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMExamSchedulehdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite(x => x.SMExamSchedulehdrs).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMExamSchedulehdrs).ToColumn("lovtermid").HasConstraint((x, y) => x.lovtermid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMExamtype).HasFieldName("_SMExamtype").WithOpposite(x => x.SMExamSchedulehdrs).ToColumn("examtypeid").HasConstraint((x, y) => x.examtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            // From here on the lambda parameters are swapped to (y, x), which makes x the child
            // row. For example, a detail row with examscheduleid 5 joins the collection of the
            // header whose Id is 5. IsManaged has OpenAccess keep this collection and the child's
            // back-reference in step.
            configuration.HasAssociation(x => x.SMExamScheduledtls).HasFieldName("_SMExamScheduledtls").WithOpposite(x => x.SMExamSchedulehdr).ToColumn("examscheduleid").HasConstraint((y, x) => x.examscheduleid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).IsManaged();

            configuration.HasAssociation(x => x.Questionnairehdrs).HasFieldName("_Questionnairehdrs").WithOpposite(x => x.SMExamSchedulehdr).ToColumn("examid").HasConstraint((y, x) => x.examid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            // IsDependent makes shared detail rows depend on their header, so deleting the header
            // also deletes them.
            configuration.HasAssociation(x => x.SMExamScheduleshareddtls).HasFieldName("_SMExamScheduleshareddtls").WithOpposite(x => x.SMExamSchedulehdr).ToColumn("examid").HasConstraint((y, x) => x.examid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).IsDependent().IsManaged();

            configuration.HasAssociation(x => x.SMResultRegisters).HasFieldName("_SMResultRegisters").WithOpposite(x => x.SMExamSchedulehdr).ToColumn("registerid").HasConstraint((y, x) => x.registerid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMMarksregisterhdrs).HasFieldName("_SMMarksregisterhdrs").WithOpposite(x => x.SMExamSchedulehdr).ToColumn("examschdid").HasConstraint((y, x) => x.examschdid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMQuestranshdrs).HasFieldName("_SMQuestranshdrs").WithOpposite(x => x.SMExamSchedulehdr).ToColumn("examschid").HasConstraint((y, x) => x.examschid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.Questionnairetemplatehdrs).HasFieldName("_Questionnairetemplatehdrs").WithOpposite(x => x.SMExamSchedulehdr).ToColumn("examid").HasConstraint((y, x) => x.examid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<SMExamScheduledtl> GetSMExamScheduledtlMappingConfiguration()
        {
            // The class configuration must come first because it creates the object and table
            // mapping that the next two steps extend.
            MappingConfiguration<SMExamScheduledtl> configuration = GetSMExamScheduledtlClassConfiguration();
            this.PrepareSMExamScheduledtlPropertyConfigurations(configuration);
            this.PrepareSMExamScheduledtlAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<SMExamScheduledtl> GetSMExamScheduledtlClassConfiguration()
        {
            MappingConfiguration<SMExamScheduledtl> configuration = new MappingConfiguration<SMExamScheduledtl>();
            // The anonymous type lists every member persisted for a detail row. The Changed
            // strategy makes optimistic concurrency checks compare only the columns modified in an
            // update.
            configuration.MapType(x => new { x.Id, x.examscheduleid, x.examdate, x.coursedtlid, x.timeslotid, x.roomid, x.duration, x.createdby, x.createddate, x.lasteditedby, x.lasteditedon }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMExamScheduledtl");
            return configuration;
        }
    }
}
