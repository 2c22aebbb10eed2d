/*
 * Configures Telerik OpenAccess fluent mappings: orgSubcordinate is linked to a legal entity and
 * an employee header through foreign-key columns. IMItemTransferdtl gets a table-level
 * configuration first, and its property and association settings are then applied to that same
 * object.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

        private void PrepareorgSubcordinateAssociationConfigurations(MappingConfiguration<orgSubcordinate> configuration)
        {
        // Subcampus holds the legal entity's Id. IsManaged keeps the opposite orgSubcordinates
        // collection in step in memory, which the empid association below does not request.
        configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity" ).WithOpposite(x => x.orgSubcordinates ).ToColumn("Subcampus" ).HasConstraint((x,y) => x.Subcampus== y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
        configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr" ).WithOpposite(x => x.orgSubcordinates ).ToColumn("empid" ).HasConstraint((x,y) => x.empid== y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }


        private MappingConfiguration<IMItemTransferdtl> GetIMItemTransferdtlMappingConfiguration()
        {
            var mappingConfiguration = GetIMItemTransferdtlClassConfiguration();
            // The class configuration must be built first, since both later steps modify that same
            // instance.
            PrepareIMItemTransferdtlPropertyConfigurations(mappingConfiguration);
            PrepareIMItemTransferdtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<IMItemTransferdtl> GetIMItemTransferdtlClassConfiguration()
        {
            var classConfiguration = new MappingConfiguration<IMItemTransferdtl>();
            // The empty anonymous type maps no properties here. On update, only changed fields are
            // checked for conflicts.
            classConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("IMItemTransferdtl");
            return classConfiguration;
        }
    }
}
