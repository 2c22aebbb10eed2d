/*
 * Sets up Telerik OpenAccess fluent mappings: ETHolidaytype's read-only link to its
 * ETCalholidaydtls, and ETShiftsubdtl's table and concurrency settings. For ETShiftsubdtl, one
 * configuration object is created and then filled by the property and association steps in turn.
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

		#region Setup Mapping Configuration for ETHolidaytype


			private void PrepareETHolidaytypeAssociationConfigurations(MappingConfiguration<ETHolidaytype> configuration)
		{
				// Detail rows join where their holidaytypeid column equals the holiday type's Id,
				// and the collection is backed by the _ETCalholidaydtls field. ReadOnly means it
				// is loaded but not written back.
				configuration.HasAssociation(x => x.ETCalholidaydtls).HasFieldName("_ETCalholidaydtls").WithOpposite(x => x.ETHolidaytype).ToColumn("holidaytypeid").HasConstraint((y, x) => x.holidaytypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
		}
		
		#endregion

		#region Setup Mapping Configuration for ETShiftsubdtl


		private MappingConfiguration<ETShiftsubdtl> GetETShiftsubdtlMappingConfiguration()
		{
			// The class-level configuration must exist first, because the later steps add to this
			// same object.
			MappingConfiguration<ETShiftsubdtl> configuration = GetETShiftsubdtlClassConfiguration();
			PrepareETShiftsubdtlPropertyConfigurations(configuration);
			PrepareETShiftsubdtlAssociationConfigurations(configuration);
			return configuration;
		}

		private MappingConfiguration<ETShiftsubdtl> GetETShiftsubdtlClassConfiguration()
		{
			MappingConfiguration<ETShiftsubdtl> mappingConfig = new MappingConfiguration<ETShiftsubdtl>();
			// The empty anonymous type maps no key or columns at this step. Changed concurrency
			// detects conflicts by comparing only the modified fields.
			mappingConfig.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETShiftsubdtl");
			return mappingConfig;
		}


		#endregion

	}
}
