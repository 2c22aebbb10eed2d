/*
 * Sets up the fluent Telerik OpenAccess mapping for holiday calendar headers and their detail
 * rows. The header's associations link four foreign key columns to parent records and three child
 * collections back through calholidayid. The detail mapping creates its class configuration first,
 * then adds property and association settings to that same object before returning it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;


namespace SM.Models {
    public partial class ModelFluentMetadataSource : FluentMetadataSource {

        #region ETCalholidayhdr

        /// <summary>
        /// Each of the first four associations is many-to-one: a header column such as entityid
        /// must equal the parent's key, and the parent exposes the matching header collection. All
        /// seven associations are read-only.
        /// </summary>
        private void PrepareETCalholidayhdrAssociationConfigurations(MappingConfiguration<ETCalholidayhdr> configuration) {
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.ETCalholidayhdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.ETCalholidayhdrs).ToColumn("applyonid").HasConstraint((x, y) => x.applyonid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.ETPayperiodhdr).HasFieldName("_ETPayperiodhdr").WithOpposite(x => x.ETCalholidayhdrs).ToColumn("payperiodid").HasConstraint((x, y) => x.payperiodid == y.id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.ETCalholidayhdrs1).ToColumn("lovsharedid").HasConstraint((x, y) => x.lovsharedid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            // The lambda's parameters are reversed here: y is the header and x the detail row, so
            // a detail belongs to the header whose id equals its calholidayid. Managed keeps both
            // sides in sync, and dependent deletes the children with the header.
            configuration.HasAssociation(x => x.ETCalholidaydtls).HasFieldName("_ETCalholidaydtls").WithOpposite(x => x.ETCalholidayhdr).ToColumn("calholidayid").HasConstraint((y,x) => x.calholidayid == y.id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.ETCalholidayshareddtls).HasFieldName("_ETCalholidayshareddtls").WithOpposite(x => x.ETCalholidayhdr).ToColumn("calholidayid").HasConstraint((y,x) => x.calholidayid == y.id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.ETCalholidayapplyondtls).HasFieldName("_ETCalholidayapplyondtls").WithOpposite(x => x.ETCalholidayhdr).ToColumn("calholidayid").HasConstraint((y,x) => x.calholidayid == y.id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadOnly);
        }
        #endregion

        #region ETCalholidaydtl

        /// <summary>
        /// The order matters, because the property and association steps need the instance that the
        /// class step creates.
        /// </summary>
        private MappingConfiguration<ETCalholidaydtl> GetETCalholidaydtlMappingConfiguration() {
            MappingConfiguration<ETCalholidaydtl> configuration = this.GetETCalholidaydtlClassConfiguration();
            this.PrepareETCalholidaydtlPropertyConfigurations(configuration);
            this.PrepareETCalholidaydtlAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<ETCalholidaydtl> GetETCalholidaydtlClassConfiguration() {
            MappingConfiguration<ETCalholidaydtl> configuration = new MappingConfiguration<ETCalholidaydtl>();
            // The empty projection maps no members at this step. Changed concurrency checks only
            // modified columns when saving.
            configuration.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETCalholidaydtl");
            return configuration;
        }
        #endregion
    }
}
