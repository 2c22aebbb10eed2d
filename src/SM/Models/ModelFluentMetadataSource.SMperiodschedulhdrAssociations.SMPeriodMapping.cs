///////////////////////////////////////////////////////////////////////////
// This is generated code. Any modification done to this file will be    //
// lost when the code is re-generated.                                   //
///////////////////////////////////////////////////////////////////////////

using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Sets up the four associations of SMperiodschedulhdr; each one names its backing field,
		/// the navigation property on the other side, the foreign-key column and the join
		/// condition.
		/// </summary>
		private void PrepareSMperiodschedulhdrAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMperiodschedulhdr> configuration)
		{
			// Many-to-one: the header's own vldemployeeshift column holds the Id of the related
			// lov row, and x in the constraint is the header.
			configuration
				.HasAssociation<lov>(x => x.lov)
					.HasFieldName("_lov")
					.WithOpposite(x => x.SMperiodschedulhdrs)
					.ToColumn("vldemployeeshift")
					.HasConstraint((x, y) => x.vldemployeeshift == y.Id)
					.WithDataAccessKind(DataAccessKind.ReadWrite);
			// One-to-many: the constraint lambda takes (y, x), so x is the SMTimeTable whose
			// periodschid must equal the header's Id.
			configuration
				.HasAssociation<SMTimeTable>(x => x.SMTimeTables)
					.HasFieldName("_SMTimeTables")
					.WithOpposite(x => x.SMperiodschedulhdr)
					.ToColumn("periodschid")
					.HasConstraint((y, x) => x.periodschid == y.Id)
					.WithDataAccessKind(DataAccessKind.ReadWrite);
			// IsDependent ties these shared rows to the header, so deleting the header deletes
			// them too; IsManaged keeps both navigation ends in step in memory.
			configuration
				.HasAssociation<SMPeriodSchShared>(x => x.SMPeriodSchShareds)
					.HasFieldName("_SMPeriodSchShareds")
					.WithOpposite(x => x.SMperiodschedulhdr)
					.ToColumn("periodschid")
					.IsDependent()
					.IsManaged()
					.HasConstraint((y, x) => x.periodschid == y.Id)
					.WithDataAccessKind(DataAccessKind.ReadWrite);
			// Same dependent, managed one-to-many shape as the shared rows, joined on the detail
			// rows' periodschid.
			configuration
				.HasAssociation<SMperiodscheduldtl>(x => x.SMperiodscheduldtls)
					.HasFieldName("_SMperiodscheduldtls")
					.WithOpposite(x => x.SMperiodschedulhdr)
					.ToColumn("periodschid")
					.IsDependent()
					.IsManaged()
					.HasConstraint((y, x) => x.periodschid == y.Id)
					.WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		private MappingConfiguration<SMPeriod> GetSMPeriodMappingConfiguration()
		{
			// The class configuration must exist first, because the two later steps change this
			// same object in place.
			var configuration = GetSMPeriodClassConfiguration();
			PrepareSMPeriodPropertyConfigurations(configuration);
			PrepareSMPeriodAssociationConfigurations(configuration);
			return configuration;
		}
		private MappingConfiguration<SMPeriod> GetSMPeriodClassConfiguration()
		{
			var configuration = new MappingConfiguration<SMPeriod>();
			// The empty anonymous projection maps no members here; with the Changed strategy, an
			// update checks only the original values of the columns it changed.
			configuration
				.MapType(x => new {  })
					.ToTable("SMPeriod")
					.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed);
			return configuration;
		}
	}
}
