/*
 * Builds the Telerik OpenAccess fluent mappings for the additional-fee entities. It links each
 * detail row to its student, fee type, parent fee and challan details through foreign-key columns.
 * It also assembles the parent fee mapping by creating its table configuration and then layering
 * property and association setup onto that same object.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
namespace SM.Models
{
  public partial class ModelFluentMetadataSource: FluentMetadataSource
  {
		/// <summary>
		/// Only the link to the parent fee is marked managed. In the last link the lambda
		/// parameters are swapped because addfeedtlid sits on the challan-detail rows, not on this
		/// entity.
		/// </summary>
		void PrepareSMAdditionalFeedtlAssociationConfigurations(MappingConfiguration<SMAdditionalFeedtl> configuration)
		{
			// - SMStudentinfo
			configuration.HasAssociation(x => x.SMStudentinfo).HasFieldName("_SMStudentinfo").WithOpposite(x => x.SMAdditionalFeedtls).ToColumn("studentid")
				.HasConstraint((x, y) => x.studentid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			// - SMFeetype
			configuration.HasAssociation(x => x.SMFeetype).HasFieldName("_SMFeetype").WithOpposite(x => x.SMAdditionalFeedtls).ToColumn("feetypeid")
				.HasConstraint((x, y) => x.feetypeid == y.id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			// - SMAdditionalFee
			configuration.HasAssociation(x => x.SMAdditionalFee).HasFieldName("_SMAdditionalFee").WithOpposite(x => x.SMAdditionalFeedtls).ToColumn("transid")
				.HasConstraint((x, y) => x.transid == y.Id)
				.IsManaged()
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			// - SMFeechallandtls
			configuration.HasAssociation(x => x.SMFeechallandtls).HasFieldName("_SMFeechallandtls").WithOpposite(x => x.SMAdditionalFeedtl).ToColumn("addfeedtlid")
				.HasConstraint((y, x) => x.addfeedtlid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		MappingConfiguration<SMAdditionalFee> GetSMAdditionalFeeMappingConfiguration()
		{
			var config = GetSMAdditionalFeeClassConfiguration();

			// Properties are applied to the table configuration before associations are added.
			PrepareSMAdditionalFeePropertyConfigurations(config);

			PrepareSMAdditionalFeeAssociationConfigurations(config);

			return config;
		}

		MappingConfiguration<SMAdditionalFee> GetSMAdditionalFeeClassConfiguration()
		{
			var mappingConfiguration = new MappingConfiguration<SMAdditionalFee>();

			// The empty anonymous type maps no members here, leaving columns to the property step.
			// Changed concurrency checks only modified columns on update.
			mappingConfiguration.MapType(x => new {}).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAdditionalFee");

			return mappingConfiguration;
		}
	}
}
