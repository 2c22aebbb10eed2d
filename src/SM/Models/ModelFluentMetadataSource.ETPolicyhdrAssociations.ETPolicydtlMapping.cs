/*
 * Fluent OpenAccess metadata that links ETPolicyhdr to its parent legal entity, its lov, and its
 * child detail and shift-header rows through foreign-key columns, and builds the ETPolicydtl
 * mapping. GetETPolicydtlMappingConfiguration creates the class configuration first, then adds
 * property and association settings to that same object.
 */
namespace SM.Models {
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata.Fluent;

    
    /// <summary>
    /// Represents the Fluent API metadata source for the current OpenAccess application.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        /// <summary>
        /// Prepares the association configurations.
        /// </summary>
        /// <param name="configuration">The configuration.</param>
		private void PrepareETPolicyhdrAssociationConfigurations(MappingConfiguration<ETPolicyhdr> configuration) {
			// Each constraint lambda names the foreign-key column on the many side and matches it
			// to the referenced Id.
			configuration.HasAssociation(x => x.OrgLegalentity)
				.HasFieldName("_OrgLegalentity")
				.WithOpposite(x => x.ETPolicyhdrs)
				.ToColumn("entityid")
				.HasConstraint((x, y) => x.entityid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.lov)
				.HasFieldName("_lov")
				.WithOpposite(x => x.ETPolicyhdrs)
				.ToColumn("policytypeid")
				.HasConstraint((x, y) => x.policytypeid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			// IsManaged keeps both ends in sync in memory; IsDependent deletes these detail rows
			// together with their header.
			configuration.HasAssociation(x => x.ETPolicydtls)
				.HasFieldName("_ETPolicydtls")
				.WithOpposite(x => x.ETPolicyhdr)
				.ToColumn("policyid")
				.HasConstraint((y, x) => x.policyid == y.Id)
				.IsManaged()
				.IsDependent()
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.ETAbsentpolicydtls)
				.HasFieldName("_ETAbsentpolicydtls")
				.WithOpposite(x => x.ETPolicyhdr)
				.ToColumn("policyid")
				.HasConstraint((y, x) => x.policyid == y.Id)
				.IsManaged()
				.IsDependent()
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			// The three ETShifthdrs collections each use a different column, so one shift header
			// can point at up to three policies, and each is paired with its own numbered opposite
			// reference.
			configuration.HasAssociation(x => x.ETShifthdrs)
				.HasFieldName("_ETShifthdrs")
				.WithOpposite(x => x.ETPolicyhdr)
				.ToColumn("otpolicyid")
				.HasConstraint((y, x) => x.otpolicyid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.ETShifthdrs1)
				.HasFieldName("_ETShifthdrs1")
				.WithOpposite(x => x.ETPolicyhdr1)
				.ToColumn("earlydeppolicyid")
				.HasConstraint((y, x) => x.earlydeppolicyid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.ETShifthdrs2)
				.HasFieldName("_ETShifthdrs2")
				.WithOpposite(x => x.ETPolicyhdr2)
				.ToColumn("latearivpolicyid")
				.HasConstraint((y, x) => x.latearivpolicyid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		/// <summary>
		/// Property and association steps run on the configuration the class step returns, so the
		/// class step must come first.
		/// </summary>
		private MappingConfiguration<ETPolicydtl> GetETPolicydtlMappingConfiguration() {
			MappingConfiguration<ETPolicydtl> configuration = this.GetETPolicydtlClassConfiguration();
			this.PrepareETPolicydtlPropertyConfigurations(configuration);
			this.PrepareETPolicydtlAssociationConfigurations(configuration);
			return configuration;
		}
		private MappingConfiguration<ETPolicydtl> GetETPolicydtlClassConfiguration() {
			MappingConfiguration<ETPolicydtl> configuration = new MappingConfiguration<ETPolicydtl>();
			// The empty projection maps no members here.
			configuration.MapType(x => new {
			})
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("ETPolicydtl");
			return configuration;
		}
    }
}
