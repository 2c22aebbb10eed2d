/*
 * Builds the Telerik OpenAccess fluent mapping for SMStudentinfo: the class-level setup creates
 * the configuration, then the property and association steps add to that same object before it is
 * returned.
 */
#pragma warning disable 1591

namespace SM.Models {
	using System.Linq.Expressions;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess;
	using SM.Models;

	public partial class ModelFluentMetadataSource : FluentMetadataSource {
		#region SMStudentinfo
		private MappingConfiguration<SMStudentinfo> GetSMStudentinfoMappingConfiguration() {
			var mapping = this.GetSMStudentinfoClassConfiguration();
			this.PrepareSMStudentinfoPropertyConfigurations(mapping);
			this.PrepareSMStudentinfoAssociationConfigurations(mapping);
			return mapping;
		}

		private MappingConfiguration<SMStudentinfo> GetSMStudentinfoClassConfiguration() {
			var mapping = new MappingConfiguration<SMStudentinfo>();
			// Optimistic concurrency with the Changed strategy, and the table name is set
			// explicitly rather than derived from the class.
			mapping.MapType().WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMStudentinfo");
			return mapping;
		}
		#endregion
	}
}
