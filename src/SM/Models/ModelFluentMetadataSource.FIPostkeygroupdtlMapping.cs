/*
 * Builds the OpenAccess fluent mapping for FIPostkeygroupdtl: a table-level configuration, then
 * property and association settings added to it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	/// <summary>
    /// Encapsulates the OpenAccess Fluent Mappings declared for the current domain model.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private MappingConfiguration<FIPostkeygroupdtl> GetFIPostkeygroupdtlMappingConfiguration()
		{
			// The two Prepare steps modify this instance, so it has to exist before they run.
			var result = this.GetFIPostkeygroupdtlClassConfiguration();
			this.PrepareFIPostkeygroupdtlPropertyConfigurations(result);
			this.PrepareFIPostkeygroupdtlAssociationConfigurations(result);
			return result;
		}

		private MappingConfiguration<FIPostkeygroupdtl> GetFIPostkeygroupdtlClassConfiguration()
		{
			var config = new MappingConfiguration<FIPostkeygroupdtl>();
			// The empty anonymous projection maps no members here, so columns come from the
			// property step.
			config.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIPostkeygroupdtl");
			return config;
		}
	}

}
