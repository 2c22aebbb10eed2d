/*
 * Builds Telerik OpenAccess fluent mappings that link customer groups to their customers and map
 * customers to a table. The customer configuration is created first, then filled with property and
 * association settings before it is returned.
 */
using Telerik.OpenAccess;

namespace SM.Models
{
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.SPI;
    using System.Linq.Expressions;
    using System.Xml.Serialization;
    using Newtonsoft.Json;


    public partial class ModelFluentMetadataSource : FluentMetadataSource
{
    private void PrepareARCustomergrpAssociationConfigurations(MappingConfiguration<ARCustomergrp> configuration)
    {
        // Declares both ends of the group-to-customers link: the collection is kept in the
        // _ARCustomers field, and each customer's customergrpid column is matched to the group's
        // Id.
        configuration.HasAssociation(x => x.ARCustomers).HasFieldName("_ARCustomers").WithOpposite(x => x.ARCustomergrp).ToColumn("customergrpid").HasConstraint((y, x) => x.customergrpid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
    }
    private MappingConfiguration<ARCustomer> GetARCustomerMappingConfiguration()
    {
        // The class configuration must exist first, because the property and association steps add
        // to this same object.
        var configuration = this.GetARCustomerClassConfiguration();
        this.PrepareARCustomerPropertyConfigurations(configuration);
        this.PrepareARCustomerAssociationConfigurations(configuration);
        return configuration;
    }
    private MappingConfiguration<ARCustomer> GetARCustomerClassConfiguration()
    {
        var result = new MappingConfiguration<ARCustomer>();
        result.MapType().WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("ARCustomer");
        return result;
    }
}
}
