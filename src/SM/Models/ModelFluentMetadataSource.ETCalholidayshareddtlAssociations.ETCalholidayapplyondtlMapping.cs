/*
 * Sets up Telerik OpenAccess fluent mapping for two entities: the associations of
 * ETCalholidayshareddtl, joined by foreign-key columns to OrgLegalentity, lov, ETCalholidayhdr and
 * OrgRegion, and the class-level mapping of ETCalholidayapplyondtl. The getter builds one
 * configuration object and fills it in stages before returning it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Association Configuration Methods

        private void PrepareETCalholidayshareddtlAssociationConfigurations(MappingConfiguration<ETCalholidayshareddtl> configuration)
        {
            // Each association gives the backing field, the inverse collection on the target, the
            // foreign-key column, and a constraint pairing that column with the target's key.
            configuration.HasAssociation<OrgLegalentity>(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.ETCalholidayshareddtls).ToColumn("pentityid").HasConstraint((x, y) => x.pentityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<lov>(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.ETCalholidayshareddtls).ToColumn("lovsharedid").HasConstraint((x, y) => x.lovsharedid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Only this association is marked managed, so the runtime keeps the header's
            // collection and this reference in step.
            configuration.HasAssociation<ETCalholidayhdr>(x => x.ETCalholidayhdr).HasFieldName("_ETCalholidayhdr").WithOpposite(x => x.ETCalholidayshareddtls).ToColumn("calholidayid").HasConstraint((x, y) => x.calholidayid == y.id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<OrgRegion>(x => x.OrgRegion).HasFieldName("_OrgRegion").WithOpposite(x => x.ETCalholidayshareddtls).ToColumn("regionid").HasConstraint((x, y) => x.regionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        #endregion

        #region Mapping Configurations
        private MappingConfiguration<ETCalholidayapplyondtl> GetETCalholidayapplyondtlMappingConfiguration()
        {
            MappingConfiguration<ETCalholidayapplyondtl> mappingConfiguration = GetETCalholidayapplyondtlClassConfiguration();
            // The class configuration must exist first; property and association settings are then
            // added to the same object.
            PrepareETCalholidayapplyondtlPropertyConfigurations(mappingConfiguration);
            PrepareETCalholidayapplyondtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        private MappingConfiguration<ETCalholidayapplyondtl> GetETCalholidayapplyondtlClassConfiguration()
        {
            MappingConfiguration<ETCalholidayapplyondtl> mappingConfiguration = new MappingConfiguration<ETCalholidayapplyondtl>();
            // The empty anonymous type maps no members here, leaving them to the property
            // configurations. The Changed strategy checks only modified columns when saving.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETCalholidayapplyondtl");
            return mappingConfiguration;
        }

        #endregion

    }
}
