/*
 * Builds Telerik Data Access fluent mappings for two persistent classes. For SMFeeprofdtl it
 * declares foreign-key associations to its fee type, fee profile header and lov rows, plus its
 * collection of sub-details. For SMFeegrphdr it creates the table-level configuration, then passes
 * that same object through property and association setup before returning it.
 */
#pragma warning disable 1591

namespace SM.Models {
	using System.Linq.Expressions;

	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata.Fluent;


	/// <summary>
	/// A class representing the Telerik Data Access fluent mapping configuration for the persistent model.
	/// </summary>
	public partial class ModelFluentMetadataSource : FluentMetadataSource {

		#region Fluent configurations initialization

		/// <summary>
		/// Each association names the foreign-key column on the detail side and links it to the
		/// opposite collection. In the last one the lambda parameters are reversed: y is this
		/// detail and x a sub-detail, so the key sits in the sub-detail's feeprofdtlid column.
		/// </summary>
		private void PrepareSMFeeprofdtlAssociationConfigurations(MappingConfiguration<SMFeeprofdtl> configuration) {
			// Associations
			configuration.HasAssociation(x => x.SMFeetype)
				.ToColumn("feetypeid")
				.HasConstraint((x, y) => x.feetypeid == y.id)
				.WithOpposite(x => x.SMFeeprofdtls)
				.HasFieldName("_SMFeetype")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			// Associations
			configuration.HasAssociation(x => x.SMFeeprofhdr)
				.ToColumn("feeprofid")
				.HasConstraint((x, y) => x.feeprofid == y.id)
				.WithOpposite(x => x.SMFeeprofdtls)
				.IsManaged()
				.HasFieldName("_SMFeeprofhdr")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			// Associations
			configuration.HasAssociation(x => x.lov)
				.ToColumn("baseon")
				.HasConstraint((x, y) => x.baseon == y.Id)
				.WithOpposite(x => x.SMFeeprofdtls)
				.HasFieldName("_lov")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			// Associations
			configuration.HasAssociation(x => x.SMFeeprofsubdtls)
				.ToColumn("feeprofdtlid")
				.HasConstraint((y, x) => x.feeprofdtlid == y.id)
				.WithOpposite(x => x.SMFeeprofdtl)
				.IsDependent()
				.IsManaged()
				.HasFieldName("_SMFeeprofsubdtls")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		#endregion

		#region Fluent configurations definition - SMFeegrphdr

		MappingConfiguration<SMFeegrphdr> GetSMFeegrphdrMappingConfiguration() {
			// The class configuration is created first because the next two calls add to that same
			// object.
			var result = GetSMFeegrphdrClassConfiguration();

			this.PrepareSMFeegrphdrPropertyConfigurations(result);
			this.PrepareSMFeegrphdrAssociationConfigurations(result);
			return result;
		}
		MappingConfiguration<SMFeegrphdr> GetSMFeegrphdrClassConfiguration() {
			var result = new MappingConfiguration<SMFeegrphdr>();
			// The empty projection maps no members at this step. The Changed concurrency strategy
			// makes updates compare only the columns that were modified.
			result.MapType(x => new { }
			).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed
			).ToTable("SMFeegrphdr");
			return result;
		}

		#endregion

	}
}
