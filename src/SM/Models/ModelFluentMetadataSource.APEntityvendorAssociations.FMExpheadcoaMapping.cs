/*
 * Describes to Telerik OpenAccess how two entity types map to the database. It attaches
 * APEntityvendor's four many-to-one links, and builds FMExpheadcoa's mapping by creating the
 * table-level configuration and then adding its properties and associations in that order.
 */
#pragma warning disable 1591

namespace SM.Models
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	
	
	public partial class ModelFluentMetadataSource: FluentMetadataSource
    {
        #region APEntityvendor Configurations

        /// <summary>
        /// Each association sets the backing field, the inverse collection APEntityvendors on the
        /// referenced type, the foreign-key column, and the join rule between that column and the
        /// referenced key.
        /// </summary>
        private void PrepareAPEntityvendorAssociationConfigurations(MappingConfiguration<APEntityvendor> configuration)
        {
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.APEntityvendors).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.APEntityvendors).ToColumn("blocktypeid").HasConstraint((x, y) => x.blocktypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The join targets the vendor key property "id", lowercase, whereas the other three
            // associations use "Id".
            configuration.HasAssociation(x => x.APVendor).HasFieldName("_APVendor").WithOpposite(x => x.APEntityvendors).ToColumn("vendid").HasConstraint((x, y) => x.vendid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FICOA).HasFieldName("_FICOA").WithOpposite(x => x.APEntityvendors).ToColumn("glacctid").HasConstraint((x, y) => x.glacctid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion

        #region FMExpheadcoa Configurations

        private MappingConfiguration<FMExpheadcoa> GetFMExpheadcoaMappingConfiguration()
        {
            // The class configuration must exist first because the property and association steps
            // add to this same instance.
            MappingConfiguration<FMExpheadcoa> configuration = GetFMExpheadcoaClassConfiguration();
            this.PrepareFMExpheadcoaPropertyConfigurations(configuration);
            this.PrepareFMExpheadcoaAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<FMExpheadcoa> GetFMExpheadcoaClassConfiguration()
        {
            MappingConfiguration<FMExpheadcoa> configuration = new MappingConfiguration<FMExpheadcoa>();
            // Maps the type to table FMExpheadcoa with no columns yet. Under the Changed strategy,
            // optimistic concurrency checks only the columns an update modifies.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FMExpheadcoa");
            return configuration;
        }
        #endregion
    }
}
