/*
 * Defines OpenAccess fluent mappings for District's links to State, Country, City and Streets,
 * each through a foreign-key column. It also builds Country's mapping by creating its class
 * configuration, then applying property and association settings to that same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareDistrictAssociationConfigurations(MappingConfiguration<District> configuration)
        {
            // State and Country are marked required, so a District must reference both; City below
            // omits IsRequired.
            configuration.HasAssociation(x => x.State).HasFieldName("_State").WithOpposite(x => x.Districts).ToColumn("stateid").HasConstraint().IsRequired().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Country).HasFieldName("_Country").WithOpposite(x => x.Districts).ToColumn("countryid").HasConstraint().IsRequired().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.City).HasFieldName("_City").WithOpposite(x => x.Districts).ToColumn("cityid").HasConstraint().WithDataAccessKind(DataAccessKind.ReadWrite);
            // Streets is the collection side; its districtid column sits on the street rows,
            // matched through their District reference.
            configuration.HasAssociation(x => x.Streets).HasFieldName("_Streets").WithOpposite(x => x.District).ToColumn("districtid").HasConstraint().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<Country> GetCountryMappingConfiguration()
        {
            MappingConfiguration<Country> countryMappingConfiguration = this.GetCountryClassConfiguration();
            // These steps run in order on the object created first, so each can add to its table
            // settings.
            this.PrepareCountryPropertyConfigurations(countryMappingConfiguration);
            this.PrepareCountryAssociationConfigurations(countryMappingConfiguration);
            return countryMappingConfiguration;
        }
        private MappingConfiguration<Country> GetCountryClassConfiguration()
        {
            MappingConfiguration<Country> countryMappingConfiguration = new MappingConfiguration<Country>();
            // The empty anonymous type maps no members here; under the Changed strategy, updates
            // check only the columns that were modified.
            countryMappingConfiguration
                .MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("Country");
            return countryMappingConfiguration;
        }
    }
}
