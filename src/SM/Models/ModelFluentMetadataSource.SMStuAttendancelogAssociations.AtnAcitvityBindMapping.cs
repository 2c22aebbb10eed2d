/*
 * Builds Telerik OpenAccess fluent mappings for two entities. The attendance log entity is linked
 * to its student, attendance, machine and two activity records, each through a foreign key column
 * and a back-reference collection on the other side. The AtnAcitvityBind entity is built in three
 * steps on one configuration object: table and concurrency setup first, then properties, then
 * associations.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private void PrepareSMStuAttendancelogAssociationConfigurations(MappingConfiguration<SMStuAttendancelog> configuration)
        {
			configuration.HasAssociation(x => x.SMStudentinfo).HasFieldName("_SMStudentinfo").WithOpposite(x => x.SMStuAttendancelogs).ToColumn("studentid").WithDataAccessKind(DataAccessKind.ReadWrite);
            // Only this association is marked managed, so the runtime keeps the opposite
            // SMStuAttendancelogs collection in step with this reference.
            configuration.HasAssociation(x => x.SMStuAttendance).HasFieldName("_SMStuAttendance").WithOpposite(x => x.SMStuAttendancelogs).ToColumn("stuattendanceid").IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMMachineRegistration).HasFieldName("_SMMachineRegistration").WithOpposite(x => x.SMStuAttendancelogs).ToColumn("machineid").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMAtnActivity).HasFieldName("_SMAtnActivity").WithOpposite(x => x.SMStuAttendancelogs).ToColumn("atnactivityid").WithDataAccessKind(DataAccessKind.ReadWrite);
            // The join is spelled out here: activityid on the log must equal Id on HRAtnactivity.
            configuration.HasAssociation(x => x.HRAtnactivity).HasFieldName("_HRAtnactivity").WithOpposite(x => x.SMStuAttendancelogs).ToColumn("activityid").HasConstraint((x, y) => x.activityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
		
		#region Custom Class

        private MappingConfiguration<AtnAcitvityBind> GetAtnAcitvityBindMappingConfiguration()
        {
            // The class configuration must exist first, because the two Prepare calls add to this
            // same object.
            MappingConfiguration<AtnAcitvityBind> configuration = GetAtnAcitvityBindClassConfiguration();

            PrepareAtnAcitvityBindPropertyConfigurations(configuration);
            PrepareAtnAcitvityBindAssociationConfigurations(configuration);

            return configuration;
        }
		
        private MappingConfiguration<AtnAcitvityBind> GetAtnAcitvityBindClassConfiguration()
        {
            MappingConfiguration<AtnAcitvityBind> configuration = new MappingConfiguration<AtnAcitvityBind>();

            // The empty projection maps no properties at this step. Optimistic concurrency
            // compares only changed columns on update.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("AtnAcitvityBind");

            return configuration;
        }
		#endregion


    }
}
