/*
 * Builds the OpenAccess fluent mapping for SMInstallmentdtl: a class-level configuration is made
 * first, then property and association settings are applied to that same object before it is
 * returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using SM.Models;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource
	{
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMInstallmentdtl> GetSMInstallmentdtlMappingConfiguration()
		{
			var result  = this.GetSMInstallmentdtlClassConfiguration();
			this.PrepareSMInstallmentdtlPropertyConfigurations(result);
			this.PrepareSMInstallmentdtlAssociationConfigurations(result);

			return result;
		}

		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMInstallmentdtl> GetSMInstallmentdtlClassConfiguration()
		{
			var classConfig = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMInstallmentdtl>();
			// The empty projection maps no members here, so columns come only from the property
			// step; Changed concurrency checks updates against original values of changed fields.
			classConfig.MapType(x => new {}).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMInstallmentdtl");

			return classConfig;
		}
	}
}
