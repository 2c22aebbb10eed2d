using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	/// <summary>
	/// Defines the database structure mapping.
	/// </summary>
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
        #region Associations Configurations

        /// <summary>
        /// Item-unit links: unitclassid goes to lov, funitid and bunitid go to two separate IMUnit
        /// references, and itemid goes to the owning IMItem.
        /// </summary>
        private void PrepareIMItemunitAssociationConfigurations(MappingConfiguration<global::SM.Models.IMItemunit> configuration)
        {
            configuration.HasAssociation(x => x.lov)
                .WithOpposite(x => x.IMItemunits)
                .HasFieldName("_lov")
                .ToColumn("unitclassid")
                .HasConstraint((x, y) => x.unitclassid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.IMUnit)
                .WithOpposite(x => x.IMItemunits)
                .HasFieldName("_IMUnit")
                .ToColumn("funitid")
                .HasConstraint((x, y) => x.funitid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // The second IMUnit reference has its own opposite collection, IMItemunits1. That way
            // a unit keeps the rows that use it through funitid apart from those that use it
            // through bunitid.
            configuration.HasAssociation(x => x.IMUnit1)
                .WithOpposite(x => x.IMItemunits1)
                .HasFieldName("_IMUnit1")
                .ToColumn("bunitid")
                .HasConstraint((x, y) => x.bunitid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Only the item link is managed, so IMItem.IMItemunits and this reference are kept in
            // step when either side changes.
            configuration.HasAssociation(x => x.IMItem)
                .WithOpposite(x => x.IMItemunits)
                .HasFieldName("_IMItem")
                .ToColumn("itemid")
                .HasConstraint((x, y) => x.itemid == y.Id)
                .IsManaged()
                .WithDataAccessKind(DataAccessKind.ReadWrite);

        }

        #endregion

        #region Class IMItem Configuration

        private MappingConfiguration<global::SM.Models.IMItem> GetIMItemMappingConfiguration()
        {
            MappingConfiguration<global::SM.Models.IMItem> mappingConfiguration = this.GetIMItemClassConfiguration();
            this.PrepareIMItemPropertyConfigurations(mappingConfiguration);
            this.PrepareIMItemAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        /// <summary>
        /// Sets only the table and Changed concurrency. PrepareIMItemPropertyConfigurations and
        /// PrepareIMItemAssociationConfigurations fill in the rest.
        /// </summary>
        private MappingConfiguration<global::SM.Models.IMItem> GetIMItemClassConfiguration()
        {
            MappingConfiguration<global::SM.Models.IMItem> mappingConfiguration = new MappingConfiguration<global::SM.Models.IMItem>();
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("IMItem");
            return mappingConfiguration;
        }



        #endregion
    }
}
