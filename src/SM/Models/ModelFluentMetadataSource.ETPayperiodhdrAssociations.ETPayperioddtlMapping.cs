/*
 * Builds Telerik OpenAccess fluent mappings: it wires every association of the pay-period header
 * entity ETPayperiodhdr and creates the base mapping for the detail entity ETPayperioddtl.
 * GetETPayperioddtlMappingConfiguration makes one configuration object, then passes that same
 * object through the property and association preparation steps before returning it. Associations
 * to referenced rows use foreign-key columns on the header table. Collection associations use
 * foreign-key columns on the child tables.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// Represents the Fluent API metadata container.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region ETPayperiodhdr

        /// <summary>
        /// Adds every relationship of ETPayperiodhdr to the given configuration, including
        /// reference, collection, backing field, column and join constraint.
        /// </summary>
        private void PrepareETPayperiodhdrAssociationConfigurations(MappingConfiguration<ETPayperiodhdr> configuration)
        {
			configuration.HasAssociation<OrgLegalentity>(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.ETPayperiodhdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid== y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Three header columns (atntypeid, statusid and lovsharedid) each reference lov. Each
			// one therefore needs its own navigation, backing field and inverse collection on lov,
			// so that the three links stay apart.
			configuration.HasAssociation<lov>(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.ETPayperiodhdrs).ToColumn("atntypeid").HasConstraint((x, y) => x.atntypeid== y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<lov>(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.ETPayperiodhdrs1).ToColumn("statusid").HasConstraint((x, y) => x.statusid== y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<lov>(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.ETPayperiodhdrs2).ToColumn("lovsharedid").HasConstraint((x, y) => x.lovsharedid== y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<ETPayrollregister>(x => x.ETPayrollregister).HasFieldName("_ETPayrollregister").WithOpposite(x => x.ETPayperiodhdrs).ToColumn("payrollregisterid").HasConstraint((x, y) => x.payrollregisterid== y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Here the lambda parameters swap roles: y is the header and x is the child. A detail
            // row therefore belongs to the header whose id equals its payperiodid. IsManaged keeps
            // both sides of the link in step, and IsDependent ties the detail rows to the header's
            // lifetime.
            configuration.HasAssociation(x => x.ETPayperioddtls).WithOpposite(x => x.ETPayperiodhdr).HasConstraint((y, x) => x.payperiodid == y.id).IsManaged().IsDependent().HasFieldName("_ETPayperioddtls").ToColumn("payperiodid").WithDataAccessKind(DataAccessKind.ReadWrite);
            // This link is neither managed nor dependent, unlike the detail and shared-detail
            // collections.
            configuration.HasAssociation(x => x.ETCalholidayhdrs).WithOpposite(x => x.ETPayperiodhdr).HasConstraint((y, x) => x.payperiodid == y.id).HasFieldName("_ETCalholidayhdrs").ToColumn("payperiodid").WithDataAccessKind(DataAccessKind.ReadWrite);
            // Shared details join on periodid instead of payperiodid.
            configuration.HasAssociation(x => x.ETPayperiodshareddtls).WithOpposite(x => x.ETPayperiodhdr).HasConstraint((y, x) => x.periodid == y.id).IsManaged().IsDependent().HasFieldName("_ETPayperiodshareddtls").ToColumn("periodid").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.HRMonthlyAttendances).WithOpposite(x => x.ETPayperiodhdr).HasConstraint((y, x) => x.payperiodid == y.id).HasFieldName("_HRMonthlyAttendances").ToColumn("payperiodid").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ETLeavequotahdrs).WithOpposite(x => x.ETPayperiodhdr).HasConstraint((y, x) => x.payperiodid == y.id).HasFieldName("_ETLeavequotahdrs").ToColumn("payperiodid").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.HRpayrollprocesses).WithOpposite(x => x.ETPayperiodhdr).HasConstraint((y, x) => x.periodid == y.id).HasFieldName("_HRpayrollprocesses").ToColumn("periodid").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EPLoantranshdrs).WithOpposite(x => x.ETPayperiodhdr).HasConstraint((y, x) => x.payperiodid == y.id).HasFieldName("_EPLoantranshdrs").ToColumn("payperiodid").WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion

        private MappingConfiguration<ETPayperioddtl> GetETPayperioddtlMappingConfiguration()
        {
            // The class mapping must exist first, because the property and association steps add
            // to the object it creates.
            MappingConfiguration<ETPayperioddtl> mappingConfiguration = GetETPayperioddtlClassConfiguration();
            PrepareETPayperioddtlPropertyConfigurations(mappingConfiguration);
            PrepareETPayperioddtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<ETPayperioddtl> GetETPayperioddtlClassConfiguration()
        {
            var configuration = new MappingConfiguration<ETPayperioddtl>();
			// The empty anonymous projection maps no members at this point. Optimistic concurrency
			// checks only the changed columns when a row is updated.
			configuration.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETPayperioddtl");
			return configuration;
        }
    }
}
