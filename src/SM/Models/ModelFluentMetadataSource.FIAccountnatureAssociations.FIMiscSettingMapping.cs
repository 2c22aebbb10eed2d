using Newtonsoft.Json;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareFIAccountnatureAssociationConfigurations(MappingConfiguration<FIAccountnature> configuration)
        {
            // Each account nature points to at most one lov row through lovtypeid. WithOpposite
            // ties this reference to the lov's FIAccountnatures collection, so both ends describe
            // one relationship.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.FIAccountnatures).ToColumn("lovtypeid").HasConstraint((x, y) => x.lovtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FICOA_News).HasFieldName("_FICOA_News").WithOpposite(x => x.FIAccountnature).ToColumn("accountnatureid").HasConstraint().WithDataAccessKind(DataAccessKind.ReadWrite);

        }
        /// <summary>
        /// Builds the FIMiscSetting mapping in the same order as the other types: class and table
        /// first, then properties, then associations.
        /// </summary>
        private MappingConfiguration<FIMiscSetting> GetFIMiscSettingMappingConfiguration()
        {
            var configuration = this.GetFIMiscSettingClassConfiguration();
            this.PrepareFIMiscSettingPropertyConfigurations(configuration);
            this.PrepareFIMiscSettingAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<FIMiscSetting> GetFIMiscSettingClassConfiguration()
        {
            var configuration = new MappingConfiguration<FIMiscSetting>();
            configuration.MapType(x => new FIMiscSetting()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIMiscSetting");
            return configuration;
        }
    }
}
