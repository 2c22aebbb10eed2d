/*
 * Builds part of an object-relational mapping. The first part declares how IMUnit relates to its
 * unit family and to many detail collections, each joined by a foreign-key column compared with
 * the Id of the other side. The second part builds the mapping for the IMItemsharedtl table. That
 * mapping is made in two steps: a class-level configuration is created first, then property
 * configurations are applied to the same object before it is returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Relational;
namespace SM.Models {
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Adds associations to a configuration the caller supplies and returns nothing, so the
        /// caller must still register that configuration.
        /// </summary>
        private void PrepareIMUnitAssociationConfigurations(MappingConfiguration<IMUnit> configuration)
        {
            // This is the only association here where IMUnit holds the key: its unitfamilyid must
            // equal the family's Id. In the other associations the lambda parameters are swapped,
            // so y is the IMUnit and x is the detail row carrying the key.
            configuration.HasAssociation(x => x.IMUnitfamily).HasFieldName("_IMUnitfamily").WithOpposite(x => x.IMUnits).ToColumn("unitfamilyid").HasConstraint((x, y) => x.unitfamilyid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FAAssetmasters).HasFieldName("_FAAssetmasters").WithOpposite(x => x.IMUnit).ToColumn("unitid").HasConstraint((y, x) => x.unitid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ARRoyaltygrpdtls).HasFieldName("_ARRoyaltygrpdtls").WithOpposite(x => x.IMUnit).ToColumn("unitid").HasConstraint((y, x) => x.unitid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ARTransdtls).HasFieldName("_ARTransdtls").WithOpposite(x => x.IMUnit).ToColumn("unitid").HasConstraint((y, x) => x.unitid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // Inventory locations point to a unit through volumnid rather than unitid, so the
            // constraint compares that column with the unit's Id.
            configuration.HasAssociation(x => x.OrgInventorylocations).HasFieldName("_OrgInventorylocations").WithOpposite(x => x.IMUnit).ToColumn("volumnid").HasConstraint((y, x) => x.volumnid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.IMItemreqdtls).HasFieldName("_IMItemreqdtls").WithOpposite(x => x.IMUnit).ToColumn("unitid").HasConstraint((y, x) => x.unitid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // A second link to the same detail type needs its own field, its own opposite
            // (IMUnit1) and its own column (bunitid) so it does not merge with the unitid link
            // above. The same pattern repeats for purchase requests and item units.
            configuration.HasAssociation(x => x.IMItemreqdtls1).HasFieldName("_IMItemreqdtls1").WithOpposite(x => x.IMUnit1).ToColumn("bunitid").HasConstraint((y, x) => x.bunitid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.PMPurchasereqdtls).HasFieldName("_PMPurchasereqdtls").WithOpposite(x => x.IMUnit).ToColumn("unitid").HasConstraint((y, x) => x.unitid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.PMPurchasereqdtls1).HasFieldName("_PMPurchasereqdtls1").WithOpposite(x => x.IMUnit1).ToColumn("bunitid").HasConstraint((y, x) => x.bunitid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.IMRelatedProducts).HasFieldName("_IMRelatedProducts").WithOpposite(x => x.IMUnit).ToColumn("unitid").HasConstraint((y, x) => x.unitid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.IMManageInventories).HasFieldName("_IMManageInventories").WithOpposite(x => x.IMUnit).ToColumn("unitid").HasConstraint((y, x) => x.unitid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.IMItemunits).HasFieldName("_IMItemunits").WithOpposite(x => x.IMUnit).ToColumn("funitid").HasConstraint((y, x) => x.funitid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.IMItemunits1).HasFieldName("_IMItemunits1").WithOpposite(x => x.IMUnit1).ToColumn("bunitid").HasConstraint((y, x) => x.bunitid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // Items refer to their base unit through baseunitid.
            configuration.HasAssociation(x => x.IMItems).HasFieldName("_IMItems").WithOpposite(x => x.IMUnit).ToColumn("baseunitid").HasConstraint((y, x) => x.baseunitid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
        
        private MappingConfiguration<IMItemsharedtl> GetIMItemsharedtlMappingConfiguration()
        {
            MappingConfiguration<IMItemsharedtl> configuration = this.GetIMItemsharedtlClassConfiguration();
            // Property settings are added to the object that already holds the table and
            // concurrency settings, so this call must come after the class configuration is
            // created.
            this.PrepareIMItemsharedtlPropertyConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<IMItemsharedtl> GetIMItemsharedtlClassConfiguration()
        {
            MappingConfiguration<IMItemsharedtl> configuration = new MappingConfiguration<IMItemsharedtl>();
            // Mapping an empty anonymous type declares no members at this stage; the columns come
            // from the property configurations. With the Changed strategy, updates are checked
            // against the columns that were modified.
            configuration.
                MapType(x => new {}).
                WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).
                ToTable("IMItemsharedtl");
            
            return configuration;
        }
    }
}
