/*
 * Builds Telerik OpenAccess fluent mappings: it links each Street to its State, District, Country
 * and City through foreign-key columns, with a matching Streets collection on each of those types.
 * It also assembles the State mapping from a class-level configuration that later steps extend
 * with properties and associations.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Configure Associations

        /// <summary>
        /// Each association binds a backing field, the opposite Streets collection and a
        /// foreign-key column with a database constraint, and all four use read-write access.
        /// </summary>
        private void PrepareStreetAssociationConfigurations(MappingConfiguration<Street> configuration)
        {
            configuration
                .HasAssociation(x => x.State)
                .HasFieldName("_State")
                .WithOpposite(x => x.Streets)
                .ToColumn("stateid")
                .HasConstraint()
                .IsRequired()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        
            configuration
                .HasAssociation(x => x.District)
                .HasFieldName("_District")
                .WithOpposite(x => x.Streets)
                .ToColumn("districtid")
                .HasConstraint()
                .IsRequired()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        
            // Country is the only one of the four not marked IsRequired, so a street can be saved
            // without a country.
            configuration
                .HasAssociation(x => x.Country)
                .HasFieldName("_Country")
                .WithOpposite(x => x.Streets)
                .ToColumn("countryid")
                .HasConstraint()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        
            configuration
                .HasAssociation(x => x.City)
                .HasFieldName("_City")
                .WithOpposite(x => x.Streets)
                .ToColumn("cityid")
                .HasConstraint()
                .IsRequired()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion Configure Associations

        private MappingConfiguration<State> GetStateMappingConfiguration()
        {
            // Order matters: the class configuration is created first, then property and
            // association settings are added to that same object before it is returned.
            var configuration = GetStateClassConfiguration();
            PrepareStatePropertyConfigurations(configuration);
            PrepareStateAssociationConfigurations(configuration);
            return configuration;
        }

        #region Configure State

        private MappingConfiguration<State> GetStateClassConfiguration()
        {
            var mcState = new MappingConfiguration<State>();
            // The anonymous type is empty, so this step maps no columns itself. It only sets the
            // Changed optimistic concurrency strategy and the State table name.
            mcState.MapType(x => new
            {
            }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("State");

            return mcState;
        }

        #endregion Configure State
    }
}
