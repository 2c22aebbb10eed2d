/*
 * Sets up Telerik OpenAccess fluent mappings for two entities in this partial metadata source. It
 * links each ETCalholidayapplyondtl to its holiday header, department and lov rows, and builds the
 * table-level mapping for ETShiftshareddtl.
 */
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region ETCalholidayapplyondtl

        private void PrepareETCalholidayapplyondtlAssociationConfigurations(MappingConfiguration<ETCalholidayapplyondtl> configuration)
        {
            // Only this header link is IsManaged, so OpenAccess keeps the header's
            // ETCalholidayapplyondtls collection in step when this reference changes; the
            // department and lov links below are not managed.
            configuration.HasAssociation(
                x => x.ETCalholidayhdr)
                .HasFieldName("_ETCalholidayhdr")
                .WithOpposite(x => x.ETCalholidayapplyondtls)
                .ToColumn("calholidayid")
                .HasConstraint((x, y) => x.calholidayid == y.id)
                .IsManaged()
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // The department and lov links work the same way, matching a foreign key column here
            // to the target's Id.
            configuration.HasAssociation(
                x => x.OrgDepartment)
                .HasFieldName("_OrgDepartment")
                .WithOpposite(x => x.ETCalholidayapplyondtls)
                .ToColumn("departid")
                .HasConstraint((x, y) => x.departid == y.Id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(
                x => x.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.ETCalholidayapplyondtls)
                .ToColumn("emptypeid")
                .HasConstraint((x, y) => x.emptypeid == y.Id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        #endregion
        #region ETShiftshareddtl

        private MappingConfiguration<ETShiftshareddtl> GetETShiftshareddtlMappingConfiguration()
        {
            // The two prepare calls fill in this one configuration object, so it must be created
            // before they run.
            var configuration = GetETShiftshareddtlClassConfiguration();
            PrepareETShiftshareddtlPropertyConfigurations(configuration);
            PrepareETShiftshareddtlAssociationConfigurations(configuration);

            return configuration;
        }

        private MappingConfiguration<ETShiftshareddtl> GetETShiftshareddtlClassConfiguration()
        {
            var classConfig = new MappingConfiguration<ETShiftshareddtl>();

            // The empty anonymous type maps no members here; columns come from the property step.
            // Changed concurrency checks for conflicts on update using only the modified fields.
            classConfig
               .MapType(t => new
               {
               }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETShiftshareddtl");
            return classConfig;
        }
        #endregion
    }
}
