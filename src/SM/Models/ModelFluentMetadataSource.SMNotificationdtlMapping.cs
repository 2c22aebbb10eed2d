/*
 * Builds the SMNotificationdtl mapping in steps: create the class-level configuration, then add
 * property and association settings to that same object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// The ModelFluentMetadataSource for the model.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private MappingConfiguration<SMNotificationdtl> GetSMNotificationdtlMappingConfiguration()
		{
			var result = GetSMNotificationdtlClassConfiguration();
			PrepareSMNotificationdtlPropertyConfigurations(result);
			PrepareSMNotificationdtlAssociationConfigurations(result);
			return result;
		}

		private MappingConfiguration<SMNotificationdtl> GetSMNotificationdtlClassConfiguration()
		{
			var result = new MappingConfiguration<SMNotificationdtl>();
			// The empty projection maps no properties here. The Changed strategy checks only
			// modified columns when detecting concurrent updates.
			result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMNotificationdtl");
			return result;
		}
    }
}
