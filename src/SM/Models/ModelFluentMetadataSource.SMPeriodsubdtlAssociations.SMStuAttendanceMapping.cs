/*
 * Sets up the fluent mapping for two entities in this partial metadata source. It links
 * SMPeriodsubdtl to its period detail, academic year detail and academic year through foreign-key
 * columns. It also maps SMStuAttendance to its table. GetSMStuAttendanceMappingConfiguration
 * creates one configuration object and passes it through property and association setup before
 * returning it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMPeriodsubdtlAssociationConfigurations(MappingConfiguration<SMPeriodsubdtl> configuration)
        {
            // Only this association is marked IsManaged, so the library keeps both ends of the
            // period-detail link in step. The two below are not managed.
            configuration.HasAssociation(x => x.SMPerioddtl).HasFieldName("_SMPerioddtl").WithOpposite(x => x.SMPeriodsubdtls).ToColumn("perioddtlid").HasConstraint((x, y) => x.perioddtlid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMAcademicYeardtl).HasFieldName("_SMAcademicYeardtl").WithOpposite(x => x.SMPeriodsubdtls).ToColumn("acadyrdtlid").HasConstraint((x, y) => x.acadyrdtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite(x => x.SMPeriodsubdtls).ToColumn("acadyearid").HasConstraint((x, y) => x.acadyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMStuAttendance> GetSMStuAttendanceMappingConfiguration()
        {
            // The class configuration must exist first, because the two Prepare calls below change
            // this same object.
            MappingConfiguration<SMStuAttendance> configuration = GetSMStuAttendanceClassConfiguration();
            PrepareSMStuAttendancePropertyConfigurations(configuration);
            PrepareSMStuAttendanceAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<SMStuAttendance> GetSMStuAttendanceClassConfiguration()
        {
            MappingConfiguration<SMStuAttendance> result = new MappingConfiguration<SMStuAttendance>();
            // The empty anonymous type maps no members here; properties come from
            // PrepareSMStuAttendancePropertyConfigurations. The Changed strategy checks only
            // modified columns when detecting concurrent updates.
            result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMStuAttendance");
            return result;
        }
        
    }
}
