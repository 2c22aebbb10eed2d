/*
 * Declares, in Telerik OpenAccess fluent mapping, how an SMSection row relates to the many kinds
 * of child rows that point back at it by a section key. Each block pairs a collection on SMSection
 * with the single section reference on the child type. It names the private field that stores the
 * collection and the child column that holds the section Id. The configuration object passed in is
 * changed in place, so each association is added to the mapping already built for SMSection, and
 * the method returns nothing.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{


    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

        /// <summary>
        /// Every block below follows one chain: pick the collection, name its field, name the
        /// child's back reference, name the foreign-key column, give the join, and allow reads and
        /// writes. The blocks are independent of each other, so their order does not matter.
        /// </summary>
        private void PrepareSMSectionAssociationConfigurations(MappingConfiguration<SMSection> configuration)
        {
            // In the constraint, y is the SMSection and x is the child row. For example, a
            // timetable row with sectionid 7 lands in the _SMTimeTables collection of the section
            // whose Id is 7. The string in HasFieldName must match the private field declared on
            // SMSection. ToColumn and the property in HasConstraint must name the same foreign
            // key, or loading and saving would use different columns.
            configuration.HasAssociation((SMSection x) => x.SMTimeTables).HasFieldName("_SMTimeTables").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Uses the same sectionid column and the same join as the timetable block; only the
            // child type, the collection and its field change.
            configuration.HasAssociation((SMSection x) => x.SMCourseSections).HasFieldName("_SMCourseSections").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation((SMSection x) => x.SMSubjectAllocatehdrs).HasFieldName("_SMSubjectAllocatehdrs").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Unlike most children here, student info links through cursectionid, so both the
            // column and the constraint name cursectionid instead of sectionid.
            configuration.HasAssociation((SMSection x) => x.SMStudentinfos).HasFieldName("_SMStudentinfos").
                WithOpposite(x => x.SMSection).
                ToColumn("cursectionid").
                HasConstraint((y, x) => x.cursectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // To add another child collection, copy one of these blocks and change the collection,
            // the field string, the opposite reference and the column together.
            configuration.HasAssociation((SMSection x) => x.SMMessagelogs).HasFieldName("_SMMessagelogs").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation((SMSection x) => x.SMPTMrequests).HasFieldName("_SMPTMrequests").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation((SMSection x) => x.SMPTMhdrs).HasFieldName("_SMPTMhdrs").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation((SMSection x) => x.SMStudentrollnos).HasFieldName("_SMStudentrollnos").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Promotion rows point at a section twice. This block ties the tosectionid key to
            // SMPromoteStudents and to the child's SMSection reference.
            configuration.HasAssociation((SMSection x) => x.SMPromoteStudents).HasFieldName("_SMPromoteStudents").
                WithOpposite(x => x.SMSection).
                ToColumn("tosectionid").
                HasConstraint((y, x) => x.tosectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The second link from promotion rows uses fromsectionid and the SMSection1 reference.
            // Keeping the two opposites distinct lets each foreign key fill its own collection, so
            // one promotion row can appear under both its source and its target section.
            configuration.HasAssociation((SMSection x) => x.SMPromoteStudents1).HasFieldName("_SMPromoteStudents1").
                WithOpposite(x => x.SMSection1).
                ToColumn("fromsectionid").
                HasConstraint((y, x) => x.fromsectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation((SMSection x) => x.SMStuAttendances).HasFieldName("_SMStuAttendances").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Subject attendance rows join on sectionid like the student attendance rows above,
            // but they are held in their own collection and field.
            configuration.HasAssociation((SMSection x) => x.SMSubjectattendances).HasFieldName("_SMSubjectattendances").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation((SMSection x) => x.SMStudentleavings).HasFieldName("_SMStudentleavings").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation((SMSection x) => x.SMAssignments).HasFieldName("_SMAssignments").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation((SMSection x) => x.SMExamsyllabus).HasFieldName("_SMExamsyllabus").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Fee challan headers are mapped here in the same shape; deleting a block removes only
            // that collection from SMSection.
            configuration.HasAssociation((SMSection x) => x.SMFeechallanhdrs).HasFieldName("_SMFeechallanhdrs").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation((SMSection x) => x.SMAssignmentTemplates).HasFieldName("_SMAssignmentTemplates").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation((SMSection x) => x.SMBatchsubdtls).HasFieldName("_SMBatchsubdtls").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The field string is case-sensitive and must stay in step with the private field on
            // SMSection if either is renamed.
            configuration.HasAssociation((SMSection x) => x.SMStudentwithdrawals).HasFieldName("_SMStudentwithdrawals").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation((SMSection x) => x.SMTopicextends).HasFieldName("_SMTopicextends").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation((SMSection x) => x.SMMarksregisterhdrs).HasFieldName("_SMMarksregisterhdrs").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // A section-to-assignment link row joins on sectionid, which gives a second path from
            // a section to assignments besides the SMAssignments collection.
            configuration.HasAssociation((SMSection x) => x.SMAssignmentSections).HasFieldName("_SMAssignmentSections").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation((SMSection x) => x.SMLessonplanhdrs).HasFieldName("_SMLessonplanhdrs").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation((SMSection x) => x.SMQuestranshdrs).HasFieldName("_SMQuestranshdrs").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation((SMSection x) => x.SMApprovallogs).HasFieldName("_SMApprovallogs").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Transfer rows also point at a section twice. The target side uses a column named
            // tosection, without the id suffix, and the constraint names the same property.
            configuration.HasAssociation((SMSection x) => x.SMStudenttransfers).HasFieldName("_SMStudenttransfers").
                WithOpposite(x => x.SMSection).
                ToColumn("tosection").
                HasConstraint((y, x) => x.tosection == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The source side of a transfer uses fromsectionid and the SMSection1 reference, which
            // mirrors the promotion pair above.
            configuration.HasAssociation((SMSection x) => x.SMStudenttransfers1).HasFieldName("_SMStudenttransfers1").
                WithOpposite(x => x.SMSection1).
                ToColumn("fromsectionid").
                HasConstraint((y, x) => x.fromsectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation((SMSection x) => x.SMStudentportfolios).HasFieldName("_SMStudentportfolios").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation((SMSection x) => x.SMSectionsubjects).HasFieldName("_SMSectionsubjects").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Student-section rows join on sectionid, separately from the cursectionid link used
            // by student info. This keeps both the current section and this per-section
            // collection.
            configuration.HasAssociation((SMSection x) => x.SMStudentSections).HasFieldName("_SMStudentSections").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation((SMSection x) => x.SMSchedulemeetinghdrs).HasFieldName("_SMSchedulemeetinghdrs").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Scheduled-meeting section rows are mapped apart from the scheduled-meeting headers,
            // each with its own field and collection.
            configuration.HasAssociation((SMSection x) => x.SMSchedulmtngsections).HasFieldName("_SMSchedulmtngsections").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Financial transaction detail rows use the csectionid column, so both the column and
            // the constraint name csectionid.
            configuration.HasAssociation((SMSection x) => x.FITransdtls).HasFieldName("_FITransdtls").
                WithOpposite(x => x.SMSection).
                ToColumn("csectionid").
                HasConstraint((y, x) => x.csectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Section groups are the last association added; they join on sectionid like most of
            // the blocks above.
            configuration.HasAssociation((SMSection x) => x.SMSectionGroups).HasFieldName("_SMSectionGroups").
                WithOpposite(x => x.SMSection).
                ToColumn("sectionid").
                HasConstraint((y, x) => x.sectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }


    }

}
