/*
 * Configures Telerik OpenAccess fluent mappings: how attendance records link to related entities
 * through foreign key columns, and how the student personal class maps to its table. Each
 * reference names its backing field, the opposite collection, the column and the key equality, so
 * both sides of the link rest on one foreign key. The student personal mapping is built in order:
 * class settings, then properties, then associations.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;



namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each single-valued reference pairs ToColumn with a HasConstraint on the same property,
        /// for example sectionid compared with the section's Id, so the column and the key
        /// comparison describe the same foreign key.
        /// </summary>
        private void PrepareSMStuAttendanceAssociationConfigurations(MappingConfiguration<SMStuAttendance> configuration)
        {
   configuration.HasAssociation(x => x.SMSection)
            .HasFieldName("_SMSection")
      .WithOpposite(x => x.SMStuAttendances)
      .ToColumn("sectionid")
      .HasConstraint((x, y) => x.sectionid == y.Id)
                 .WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.SMCourse)
            .HasFieldName("_SMCourse")
      .WithOpposite(x => x.SMStuAttendances)
      .ToColumn("courseid")
      .HasConstraint((x, y) => x.courseid == y.Id)
                 .WithDataAccessKind(DataAccessKind.ReadWrite);
// This target's key property is lowercase id, while the other targets use Id; the constraint has
// to name the target's actual property.
configuration.HasAssociation(x => x.SMAtnActivity)
            .HasFieldName("_SMAtnActivity")
      .WithOpposite(x => x.SMStuAttendances)
      .ToColumn("atnactivityid")
      .HasConstraint((x, y) => x.atnactivityid == y.id)
                 .WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.SMAcademicYear)
            .HasFieldName("_SMAcademicYear")
      .WithOpposite(x => x.SMStuAttendances)
      .ToColumn("acdyearid")
      .HasConstraint((x, y) => x.acdyearid == y.Id)
                 .WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.OrgLegalentity)
            .HasFieldName("_OrgLegalentity")
      .WithOpposite(x => x.SMStuAttendances)
      .ToColumn("entityid")
      .HasConstraint((x, y) => x.entityid == y.Id)
                 .WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.lov)
            .HasFieldName("_lov")
      .WithOpposite(x => x.SMStuAttendances)
      .ToColumn("atnactivityfrom")
      .HasConstraint((x, y) => x.atnactivityfrom == y.Id)
                 .WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.SMStudentinfo)
            .HasFieldName("_SMStudentinfo")
      .WithOpposite(x => x.SMStuAttendances)
      .ToColumn("studentid")
      .HasConstraint((x, y) => x.studentid == y.Id)
                 .WithDataAccessKind(DataAccessKind.ReadWrite);
configuration.HasAssociation(x => x.SMMachineRegistration)
            .HasFieldName("_SMMachineRegistration")
      .WithOpposite(x => x.SMStuAttendances)
      .ToColumn("machineid")
      .HasConstraint((x, y) => x.machineid == y.Id)
                 .WithDataAccessKind(DataAccessKind.ReadWrite);
// This is the collection side: log rows hold stuattendanceid pointing back here. IsManaged keeps
// this collection and each log's back reference in step, and IsDependent deletes the logs along
// with their attendance record.
configuration.HasAssociation(x => x.SMStuAttendancelogs)
            .HasFieldName("_SMStuAttendancelogs")
      .WithOpposite(x => x.SMStuAttendance)
      .ToColumn("stuattendanceid")
      .IsManaged()
      .IsDependent()
                 .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<SMStudentpersonal> GetSMStudentpersonalMappingConfiguration()
        {
            // All three steps change this one configuration object, so class-level settings are in
            // place before properties and associations are added.
            MappingConfiguration<SMStudentpersonal> mapping = GetSMStudentpersonalClassConfiguration();
            PrepareSMStudentpersonalPropertyConfigurations(mapping);
            PrepareSMStudentpersonalAssociationConfigurations(mapping);
            return mapping;
        }
        private MappingConfiguration<SMStudentpersonal> GetSMStudentpersonalClassConfiguration()
        {
            MappingConfiguration<SMStudentpersonal> mapping = new MappingConfiguration<SMStudentpersonal>();
            // The empty anonymous type maps no members automatically, so columns come only from
            // the property configuration; Changed concurrency compares only modified fields when
            // an update is written.
            mapping
                .MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("SMStudentpersonal");
            return mapping;
        }
    }
}
