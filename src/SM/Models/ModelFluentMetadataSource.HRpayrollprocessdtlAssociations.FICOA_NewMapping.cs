/*
 * Builds Telerik OpenAccess fluent mappings. It links HRpayrollprocessdtl rows to their lov and
 * HRpayrollprocess parents through foreign-key columns. It assembles the FICOA_New mapping by
 * creating its table mapping first, then adding property and association settings to that same
 * object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
using Collections = System.Collections;
namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareHRpayrollprocessdtlAssociationConfigurations(MappingConfiguration<HRpayrollprocessdtl> configuration)
		{
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.HRpayrollprocessdtls).ToColumn("lovtypeid").HasConstraint((x, y) => x.lovtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// IsManaged keeps the process's HRpayrollprocessdtls collection in step with this
			// reference, unlike the lov link above.
			configuration.HasAssociation(x => x.HRpayrollprocess).HasFieldName("_HRpayrollprocess").WithOpposite(x => x.HRpayrollprocessdtls).ToColumn("processid").HasConstraint((x, y) => x.processid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		private MappingConfiguration<FICOA_New> GetFICOA_NewMappingConfiguration()
		{
			MappingConfiguration<FICOA_New> configuration = GetFICOA_NewClassConfiguration();
			// Property and association setup both need the table-mapped configuration, so this
			// runs after the class configuration is built.
			PrepareFICOA_NewPropertyConfigurations(configuration);
			PrepareFICOA_NewAssociationConfigurations(configuration);
			return configuration;
		}

		private MappingConfiguration<FICOA_New> GetFICOA_NewClassConfiguration()
		{
			MappingConfiguration<FICOA_New> mappingConfiguration = new MappingConfiguration<FICOA_New>();
			// The empty projection maps no members here, so columns come only from the property
			// configurations.
			mappingConfiguration.MapType(x => new { })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("FICOA_New");
			return mappingConfiguration;
		}
	}
}
