/*
 * Sets up Telerik OpenAccess fluent mappings for two entities. For OrgInventorylocation, each
 * association is tied to its foreign-key column, its backing field and the join condition between
 * the two keys. For IMItempolicy, a class configuration is created first, and later steps add
 * property and association settings to that same object.
 */
namespace SM.Models
{
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {


        #region OrgInventorylocation Association

        private void PrepareOrgInventorylocationAssociationConfigurations(MappingConfiguration<OrgInventorylocation> configuration)
        {
            // Many-to-one: warehouseid on the inventory location row holds the warehouse Id. The
            // warehouse side sees these rows through OrgInventorylocations, and _OrgWarehouse is
            // the entity field that is read and written.
            configuration
                .HasAssociation(x => x.OrgWarehouse)
                .WithOpposite(x => x.OrgInventorylocations)
                .ToColumn(@"warehouseid")
                .HasFieldName("_OrgWarehouse")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasConstraint((x, y) => x.warehouseid == y.Id);

            configuration
                .HasAssociation(x => x.Orgsite)
                .WithOpposite(x => x.OrgInventorylocations)
                .ToColumn(@"siteid")
                .HasFieldName("_Orgsite")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasConstraint((x, y) => x.siteid == y.Id);

            configuration
                .HasAssociation(x => x.OrgLegalentity)
                .WithOpposite(x => x.OrgInventorylocations)
                .ToColumn(@"entityid")
                .HasFieldName("_OrgLegalentity")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasConstraint((x, y) => x.entityid == y.Id);

            // Same many-to-one pattern, here with volumnid matched against the IMUnit Id.
            configuration
                .HasAssociation(x => x.IMUnit)
                .WithOpposite(x => x.OrgInventorylocations)
                .ToColumn(@"volumnid")
                .HasFieldName("_IMUnit")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasConstraint((x, y) => x.volumnid == y.Id);

            // Reversed one-to-many: the lambda takes (y, x), so y is this inventory location and x
            // is a warehouse. The receiptid column therefore sits on the warehouse row and holds
            // the location's Id.
            configuration
                .HasAssociation(x => x.OrgWarehouses)
                .WithOpposite(x => x.OrgInventorylocation)
                .ToColumn(@"receiptid")
                .HasFieldName("_OrgWarehouses")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasConstraint((y, x) => x.receiptid == y.Id);

            // Same reversed pattern. The numbered collections and opposites keep the four
            // warehouse keys (receiptid, shipmentid, productionid, issueid) apart, so each key
            // fills its own collection.
            configuration
                .HasAssociation(x => x.OrgWarehouses1)
                .WithOpposite(x => x.OrgInventorylocation1)
                .ToColumn(@"shipmentid")
                .HasFieldName("_OrgWarehouses1")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasConstraint((y, x) => x.shipmentid == y.Id);

            configuration
                .HasAssociation(x => x.OrgWarehouses2)
                .WithOpposite(x => x.OrgInventorylocation2)
                .ToColumn(@"productionid")
                .HasFieldName("_OrgWarehouses2")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasConstraint((y, x) => x.productionid == y.Id);

            configuration
                .HasAssociation(x => x.OrgWarehouses3)
                .WithOpposite(x => x.OrgInventorylocation3)
                .ToColumn(@"issueid")
                .HasFieldName("_OrgWarehouses3")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasConstraint((y, x) => x.issueid == y.Id);

        }
        #endregion


        #region IMItempolicy MappingConfiguration

        private MappingConfiguration<IMItempolicy> GetIMItempolicyMappingConfiguration()
        {
            // The class configuration must be created first, because the property and association
            // steps that follow only add to this instance.
            MappingConfiguration<IMItempolicy> configuration = GetIMItempolicyClassConfiguration();
            PrepareIMItempolicyPropertyConfigurations(configuration);
            PrepareIMItempolicyAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<IMItempolicy> GetIMItempolicyClassConfiguration()
        {
            MappingConfiguration<IMItempolicy> configuration = new MappingConfiguration<IMItempolicy>();
            // The empty anonymous projection maps no members in this step. With the Changed
            // concurrency strategy, updates check only the modified fields against their original
            // values.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("IMItempolicy");
            return configuration;
        }
        #endregion


    }

}
