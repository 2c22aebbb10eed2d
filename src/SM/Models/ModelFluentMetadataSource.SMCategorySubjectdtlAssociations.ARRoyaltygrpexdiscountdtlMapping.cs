/*
 * Builds Telerik OpenAccess fluent mappings. It links SMCategorySubjectdtl to its subject type and
 * question category through foreign-key columns. It then assembles the ARRoyaltygrpexdiscountdtl
 * mapping by creating one class configuration and passing that same object through property and
 * association preparation before returning it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.SPI;
namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareSMCategorySubjectdtlAssociationConfigurations(MappingConfiguration<global::SM.Models.SMCategorySubjectdtl> configuration)
		{

			configuration.HasAssociation(x => x.SMSubjecttype).HasFieldName("_SMSubjecttype").WithOpposite(x => x.SMCategorySubjectdtls).ToColumn("subjecttypeid").HasConstraint((x, y) => x.subjecttypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Unlike the subject type link, this association is managed, so OpenAccess keeps the
			// opposite SMCategorySubjectdtls collection in step when either side changes.
			configuration.HasAssociation(x => x.Questioncategory).HasFieldName("_Questioncategory").WithOpposite(x => x.SMCategorySubjectdtls).ToColumn("questioncatid").HasConstraint((x, y) => x.questioncatid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);

		}
		private MappingConfiguration<global::SM.Models.ARRoyaltygrpexdiscountdtl> GetARRoyaltygrpexdiscountdtlMappingConfiguration()
		{
			var cfg = GetARRoyaltygrpexdiscountdtlClassConfiguration();
			// Both preparation calls change cfg in place, so they must run after the class
			// configuration has been created.
			PrepareARRoyaltygrpexdiscountdtlPropertyConfigurations(cfg);
			PrepareARRoyaltygrpexdiscountdtlAssociationConfigurations(cfg);
			return cfg;
		}
		private MappingConfiguration<global::SM.Models.ARRoyaltygrpexdiscountdtl> GetARRoyaltygrpexdiscountdtlClassConfiguration()
		{
			var cfg = new MappingConfiguration<global::SM.Models.ARRoyaltygrpexdiscountdtl>();
			// The empty anonymous type maps no members at this stage. The Changed strategy checks
			// only modified columns for conflicts on update.
			cfg.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ARRoyaltygrpexdiscountdtl");
			return cfg;
		}
	}
}
