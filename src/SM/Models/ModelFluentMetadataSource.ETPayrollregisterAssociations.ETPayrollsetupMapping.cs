/*
 * Configures Telerik OpenAccess fluent mappings: the one-to-many associations owned by
 * ETPayrollregister and the class-level mapping for ETPayrollsetup.
 * GetETPayrollsetupMappingConfiguration creates a mapping object, then hands that same instance to
 * the property and association preparation steps before returning it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareETPayrollregisterAssociationConfigurations(MappingConfiguration<SM.Models.ETPayrollregister> configuration)   
        {
            // Each line binds a collection field to the child table's foreign-key column. The
            // constraint joins that child column to the register's Id, and WithOpposite ties it to
            // the child's ETPayrollregister reference. The column names differ (payrollregisterid,
            // payregisterid, registerid), so each must match its own child table.
            configuration.HasAssociation(x => x.ETPayperiodhdrs).HasFieldName("_ETPayperiodhdrs").WithOpposite(x => x.ETPayrollregister).ToColumn("payrollregisterid").HasConstraint((y, x) => x.payrollregisterid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ETPayrollsetups).HasFieldName("_ETPayrollsetups").WithOpposite(x => x.ETPayrollregister).ToColumn("payregisterid").HasConstraint((y, x) => x.payregisterid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.HRMonthlyAttendances).HasFieldName("_HRMonthlyAttendances").WithOpposite(x => x.ETPayrollregister).ToColumn("registerid").HasConstraint((y, x) => x.registerid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ETLeavequotahdrs).HasFieldName("_ETLeavequotahdrs").WithOpposite(x => x.ETPayrollregister).ToColumn("payregisterid").HasConstraint((y, x) => x.payregisterid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.HRpayrollprocesses).HasFieldName("_HRpayrollprocesses").WithOpposite(x => x.ETPayrollregister).ToColumn("registerid").HasConstraint((y, x) => x.registerid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EPLoantranshdrs).HasFieldName("_EPLoantranshdrs").WithOpposite(x => x.ETPayrollregister).ToColumn("registerid").HasConstraint((y, x) => x.registerid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

		private MappingConfiguration<ETPayrollsetup> GetETPayrollsetupMappingConfiguration()
        {
            // The class configuration must be created first because the two following calls add to
            // this same instance.
            var result = GetETPayrollsetupClassConfiguration();
            PrepareETPayrollsetupPropertyConfigurations(result);
            PrepareETPayrollsetupAssociationConfigurations(result);
            return result;
        }

        private MappingConfiguration<ETPayrollsetup> GetETPayrollsetupClassConfiguration()
        {
            MappingConfiguration<ETPayrollsetup> mappingConfiguration = new MappingConfiguration<ETPayrollsetup>();
            // The empty projection maps no properties through this call. The Changed strategy
            // checks only modified columns against their original values when saving.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETPayrollsetup"); 
            return mappingConfiguration;
        }
	}
}
