/*
 * Builds Telerik OpenAccess fluent mapping pieces: the association mappings for ETPayrollsetup,
 * and a table mapping for SMperiodschedulsubdtl assembled in stages. The staged builder creates
 * the class-level configuration first, then has the property and association preparers add to that
 * same object before returning it.
 */
namespace SM.Models {
    #region Metadata
    
    public partial class ModelFluentMetadataSource:Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {
		private void PrepareETPayrollsetupAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ETPayrollsetup> configuration) {
			// Each association binds a reference to its foreign-key column and pairs it with the
			// inverse ETPayrollsetups collection, so both sides map to one relationship; the
			// constraint equates the key column with the target's Id.
			configuration.HasAssociation(x => x.OrgLegalentity)
				.HasFieldName("_OrgLegalentity")
				.WithOpposite(x => x.ETPayrollsetups)
				.ToColumn("entityid")
				.HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.ETPayrollregister)
				.HasFieldName("_ETPayrollregister")
				.WithOpposite(x => x.ETPayrollsetups)
				.ToColumn("payregisterid")
				.HasConstraint((x, y) => x.payregisterid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMperiodschedulsubdtl> GetSMperiodschedulsubdtlMappingConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMperiodschedulsubdtl> mappingConfiguration = this.GetSMperiodschedulsubdtlClassConfiguration();
			// Properties and associations are both added to the class configuration created above,
			// so that configuration must exist before either step runs.
			this.PrepareSMperiodschedulsubdtlPropertyConfigurations(mappingConfiguration);
			this.PrepareSMperiodschedulsubdtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMperiodschedulsubdtl> GetSMperiodschedulsubdtlClassConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMperiodschedulsubdtl> classConfig = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMperiodschedulsubdtl>();
            // With the Changed strategy, optimistic concurrency checks compare only the columns an
            // update modifies.
            classConfig.MapType(x => new SMperiodschedulsubdtl())
				.WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("SMperiodschedulsubdtl");
            return classConfig;
        }
	}

    #endregion
}
