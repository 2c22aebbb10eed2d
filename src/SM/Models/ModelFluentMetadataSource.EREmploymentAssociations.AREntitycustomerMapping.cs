/*
 * Builds Telerik OpenAccess fluent mappings for two entities. One method wires the employment
 * entity's three many-to-one associations, each to a foreign-key column. The other assembles the
 * customer mapping in stages: a table-level configuration, then property settings, then
 * associations.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareEREmploymentAssociationConfigurations(MappingConfiguration<EREmployment> configuration)
        {
            // Each association names its backing field, the collection on the other side, the
            // local key column, and the join rule. For example, an employment row with entityid 5
            // resolves to the legal entity whose Id is 5.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.EREmployments).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmploymenttype).HasFieldName("_EREmploymenttype").WithOpposite(x => x.EREmployments).ToColumn("employmenttypeid").HasConstraint((x, y) => x.employmenttypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.EREmployments).ToColumn("employeeid").HasConstraint((x, y) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<AREntitycustomer> GetAREntitycustomerMappingConfiguration()
        {   // Base config
            // The class configuration must exist first, because the property and association steps
            // add to this same object.
            var configuration = GetAREntitycustomerClassConfiguration();
            //  property configurations
            PrepareAREntitycustomerPropertyConfigurations(configuration);
            //  association configurations
            PrepareAREntitycustomerAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<AREntitycustomer> GetAREntitycustomerClassConfiguration()
        {   // See http://www.telerik.com/help/openaccess-classic/mappingconfiguration.html
            // The empty anonymous type maps no members here. Optimistic concurrency uses the
            // Changed strategy, which checks only changed fields.
            return new MappingConfiguration<AREntitycustomer>().MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("AREntitycustomer");
        }
    }
}
