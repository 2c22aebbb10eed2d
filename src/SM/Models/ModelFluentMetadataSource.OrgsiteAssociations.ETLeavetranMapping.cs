/*
 * Configures Telerik OpenAccess fluent mappings for two persistent classes. For Orgsite, it
 * declares each association with its backing field, its opposite navigation property, its
 * foreign-key column and its join constraint, all read-write. For ETLeavetran, it builds a mapping
 * configuration in three steps: it creates the class-level configuration, then passes that same
 * object to the property and association preparers, then returns it.
 */
#pragma warning disable 1591

namespace SM.Models {
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata.Fluent;

	public partial class ModelFluentMetadataSource : FluentMetadataSource {


		private void PrepareOrgsiteAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Orgsite> configuration) {
			configuration.HasAssociation(x=>x.Orgsite1).HasFieldName("_Orgsite1").WithOpposite(x=>x.Orgsites).ToColumn("siteid").HasConstraint((x, y) => x.siteid== y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x=>x.OrgRegion).HasFieldName("_OrgRegion").WithOpposite(x=>x.Orgsites).ToColumn("regionid").HasConstraint((x, y) => x.regionid== y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x=>x.lov).HasFieldName("_lov").WithOpposite(x=>x.Orgsites).ToColumn("sitetypeid").HasConstraint((x, y) => x.sitetypeid== y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x=>x.lov1).HasFieldName("_lov1").WithOpposite(x=>x.Orgsites1).ToColumn("siteforid").HasConstraint((x, y) => x.siteforid== y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x=>x.Orgsites).HasFieldName("_Orgsites").WithOpposite(x=>x.Orgsite1).ToColumn("siteid").HasConstraint((y, x) => x.siteid== y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Each collection from here on follows the same child-side pattern, with the child's
			// siteid matched against this site's Id.
			configuration.HasAssociation(x=>x.SMMachineRegistrations).HasFieldName("_SMMachineRegistrations").WithOpposite(x=>x.Orgsite).ToColumn("siteid").HasConstraint((y, x) => x.siteid== y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x=>x.OrgWarehouses).HasFieldName("_OrgWarehouses").WithOpposite(x=>x.Orgsite).ToColumn("siteid").HasConstraint((y, x) => x.siteid== y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x=>x.OrgInventorylocations).HasFieldName("_OrgInventorylocations").WithOpposite(x=>x.Orgsite).ToColumn("siteid").HasConstraint((y, x) => x.siteid== y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x=>x.OrgAisles).HasFieldName("_OrgAisles").WithOpposite(x=>x.Orgsite).ToColumn("siteid").HasConstraint((y, x) => x.siteid== y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x=>x.IMItemreqhdrs).HasFieldName("_IMItemreqhdrs").WithOpposite(x=>x.Orgsite).ToColumn("siteid").HasConstraint((y, x) => x.siteid== y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x=>x.PMPurchasereqhdrs).HasFieldName("_PMPurchasereqhdrs").WithOpposite(x=>x.Orgsite).ToColumn("siteid").HasConstraint((y, x) => x.siteid== y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x=>x.PMPurchasereqdtls).HasFieldName("_PMPurchasereqdtls").WithOpposite(x=>x.Orgsite).ToColumn("siteid").HasConstraint((y, x) => x.siteid== y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x=>x.FMExpensedtls).HasFieldName("_FMExpensedtls").WithOpposite(x=>x.Orgsite).ToColumn("siteid").HasConstraint((y, x) => x.siteid== y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// This is the only collection joined through a column other than siteid;
			// goods-received headers link to the site by grnlocationid.
			configuration.HasAssociation(x=>x.PMGoodsReceivednotehdrs).HasFieldName("_PMGoodsReceivednotehdrs").WithOpposite(x=>x.Orgsite).ToColumn("grnlocationid").HasConstraint((y, x) => x.grnlocationid== y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		private MappingConfiguration<ETLeavetran> GetETLeavetranMappingConfiguration() {
			// The class configuration must be created first, because both preparers below add
			// their settings to this one instance.
			MappingConfiguration<ETLeavetran> configuration = this.GetETLeavetranClassConfiguration();

			this.PrepareETLeavetranPropertyConfigurations(configuration);
			this.PrepareETLeavetranAssociationConfigurations(configuration);

			return configuration;
		}
		
		private MappingConfiguration<ETLeavetran> GetETLeavetranClassConfiguration() {
			MappingConfiguration<ETLeavetran> configuration = new MappingConfiguration<ETLeavetran>();
			// The empty anonymous projection maps no members at this step. Concurrency checks use
			// changed fields, and the class is stored in the ETLeavetrans table.
			configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETLeavetrans");
			return configuration;
		}
	}
}
#pragma warning restore 1591
