/*
 * Builds Telerik OpenAccess fluent mappings for two entities: it links each deduction detail row
 * to its payroll and its deduction type through foreign-key columns, and assembles the base-salary
 * detail mapping by creating a class configuration and then adding property and association
 * settings to that same object.
 */
using System.Linq.Expressions;
using System.Data.SqlTypes;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region Association configurations

        private void PrepareEREmppaydeductiondtlAssociationConfigurations(MappingConfiguration<EREmppaydeductiondtl> configuration)
        {
            // IsManaged makes the runtime keep the payroll's deduction collection in step with
            // this reference; the deduction-type link below omits it.
            configuration.HasAssociation(x => x.EREmppayroll).WithOpposite(y => y.EREmppaydeductiondtls).ToColumn("emppayrollid").HasConstraint((x, y) => x.emppayrollid == y.Id).IsManaged().HasFieldName("_EREmppayroll").WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.EPDeductiontype).WithOpposite(y => y.EREmppaydeductiondtls).ToColumn("deductiontypeid").HasConstraint((x, y) => x.deductiontypeid == y.Id).HasFieldName("_EPDeductiontype").WithDataAccessKind(DataAccessKind.ReadWrite);
        }
		
		#endregion

        #region Configurations

        private MappingConfiguration<EREmppaybasesalarydtl> GetEREmppaybasesalarydtlMappingConfiguration()
        {
            var configuration = this.GetEREmppaybasesalarydtlClassConfiguration();
            // The property and association steps change the configuration created above, so it
            // must be created first.
            this.PrepareEREmppaybasesalarydtlPropertyConfigurations(configuration);
            this.PrepareEREmppaybasesalarydtlAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<EREmppaybasesalarydtl> GetEREmppaybasesalarydtlClassConfiguration()
        {
            var configuration = new MappingConfiguration<EREmppaybasesalarydtl>();
            // The Changed strategy checks only modified columns for optimistic concurrency on
            // update.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("EREmppaybasesalarydtl");
            return configuration;
        }

        #endregion
	}
}
