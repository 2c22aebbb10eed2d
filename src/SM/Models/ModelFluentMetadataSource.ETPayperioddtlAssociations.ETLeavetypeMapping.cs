/*
 * Sets up Telerik OpenAccess fluent mappings. One routine wires ETPayperioddtl's foreign-key
 * associations to its lookup, header and child tables. Another builds the ETLeavetype mapping in a
 * fixed order: it creates a table-level class configuration, then layers property and association
 * settings onto that same object.
 */
#pragma warning disable 1591

namespace SM.Models {
    
    
    /// <summary>
    /// Fluent mappings provider for the ModelMetadataSource persistent model.
    /// </summary>
    public partial class ModelFluentMetadataSource : global::Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {

		private void PrepareETPayperioddtlAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.ETPayperioddtl> configuration)
		{
			// Two associations target lov, through monthid here and statusid below, so each needs
			// its own field name and its own opposite collection on lov.
			configuration.HasAssociation<SM.Models.lov>(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.ETPayperioddtls).ToColumn("monthid").HasConstraint((x, y) => x.monthid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

			// The header link is the only association in this routine marked IsManaged, so the
			// header's ETPayperioddtls collection is kept in step with this reference.
			configuration.HasAssociation<SM.Models.ETPayperiodhdr>(x => x.ETPayperiodhdr).HasFieldName("_ETPayperiodhdr").WithOpposite(x => x.ETPayperioddtls).ToColumn("payperiodid").HasConstraint((x, y) => x.payperiodid == y.id).IsManaged().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

			configuration.HasAssociation<SM.Models.lov>(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.ETPayperioddtls1).ToColumn("statusid").HasConstraint((x, y) => x.statusid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

			// From here on ETPayperioddtl is the one side. The lambda parameters are swapped so
			// that x is the child row, whose foreign-key column is matched against this entity's
			// id.
			configuration.HasAssociation<SM.Models.ETCalholidaydtl>(x => x.ETCalholidaydtls).HasFieldName("_ETCalholidaydtls").WithOpposite(x => x.ETPayperioddtl).ToColumn("payperioddtlid").HasConstraint((y, x) => x.payperioddtlid == y.id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

			configuration.HasAssociation<SM.Models.HRMonthlyAttendance>(x => x.HRMonthlyAttendances).HasFieldName("_HRMonthlyAttendances").WithOpposite(x => x.ETPayperioddtl).ToColumn("payperiodtlid").HasConstraint((y, x) => x.payperiodtlid == y.id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

			configuration.HasAssociation<SM.Models.HRpayrollprocess>(x => x.HRpayrollprocesses).HasFieldName("_HRpayrollprocesses").WithOpposite(x => x.ETPayperioddtl).ToColumn("perioddtlid").HasConstraint((y, x) => x.perioddtlid == y.id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

			configuration.HasAssociation<SM.Models.EPLoantranshdr>(x => x.EPLoantranshdrs).HasFieldName("_EPLoantranshdrs").WithOpposite(x => x.ETPayperioddtl).ToColumn("perioddtlid").HasConstraint((y, x) => x.perioddtlid == y.id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);



		}



		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ETLeavetype> GetETLeavetypeMappingConfiguration() {
			// The class configuration must exist first, because both Prepare calls change this
			// instance in place and the same instance is returned.
			var mappingConfiguration = this.GetETLeavetypeClassConfiguration();
			this.PrepareETLeavetypePropertyConfigurations(mappingConfiguration);
			this.PrepareETLeavetypeAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}

		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ETLeavetype> GetETLeavetypeClassConfiguration() {
			var mappingConfiguration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ETLeavetype>();
			// The empty projection maps no columns at this step, and optimistic concurrency checks
			// only changed fields on update.
			mappingConfiguration.MapType((ETLeavetype x) => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("ETLeavetype");
			return mappingConfiguration;
		}

    }
}
#pragma warning restore 1591
