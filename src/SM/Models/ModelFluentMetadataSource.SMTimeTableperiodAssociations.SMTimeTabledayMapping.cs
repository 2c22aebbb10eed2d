/*
 * Configures Telerik OpenAccess fluent mapping for two entities. The first part ties
 * SMTimeTableperiod to its related entities through foreign-key columns. The second part builds
 * the SMTimeTableday mapping on one configuration object that several steps fill in turn.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource: FluentMetadataSource
    {
		/// <summary>
		/// Each association links a reference property to its backing field, its inverse collection
		/// and a foreign-key column. Only SMTimeTable is managed and required. lov and lov1 use
		/// separate inverse collections, SMTimeTableperiods and SMTimeTableperiods1. The
		/// SMperiodschedulsubdtl association also sets an explicit join, perioschdtlid equal to Id.
		/// </summary>
		private void PrepareSMTimeTableperiodAssociationConfigurations(MappingConfiguration<SMTimeTableperiod> configuration)
        {
    		// SMSubject
			configuration.HasAssociation(x => x.SMSubject).HasFieldName("_SMSubject").WithOpposite(x => x.SMTimeTableperiods)
				.ToColumn("subjectid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

			// SMTimeTable
			configuration.HasAssociation(x => x.SMTimeTable).HasFieldName("_SMTimeTable").WithOpposite(x => x.SMTimeTableperiods)
				.ToColumn("ttid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).IsManaged().IsRequired();

			// lov
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMTimeTableperiods)
				.ToColumn("weekdayid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

			// EREmployeeinfohdr
			configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.SMTimeTableperiods)
				.ToColumn("employeeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

			// lov1
			configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMTimeTableperiods1)
				.ToColumn("lovperiodtypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

			// SMPeriod
			configuration.HasAssociation(x => x.SMPeriod).HasFieldName("_SMPeriod").WithOpposite(x => x.SMTimeTableperiods)
				.ToColumn("periodid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

			// SMperiodschedulsubdtl
			configuration.HasAssociation(x => x.SMperiodschedulsubdtl).HasFieldName("_SMperiodschedulsubdtl").WithOpposite(x => x.SMTimeTableperiods)
				.ToColumn("perioschdtlid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasConstraint((x,y) => x.perioschdtlid == y.Id);
		}

		/// <summary>
		/// Returns one configuration that the class, property and association steps have each
		/// extended.
		/// </summary>
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMTimeTableday> GetSMTimeTabledayMappingConfiguration()
        {
			// The class-level mapping comes first so the later steps add to an instance that
			// already has its table set.
			var configuration = this.GetSMTimeTabledayClassConfiguration();
			this.PrepareSMTimeTabledayPropertyConfigurations(configuration);
			this.PrepareSMTimeTabledayAssociationConfigurations(configuration);
            return configuration;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMTimeTableday> GetSMTimeTabledayClassConfiguration()
        {
			var configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMTimeTableday>();
			// The empty anonymous type maps no members here; member mappings come from the
			// property step. Optimistic concurrency uses the Changed strategy.
			configuration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMTimeTabledays");
			return configuration;
		}
	}
}
