/*
 * Sets up the Telerik OpenAccess fluent mapping for two entities. For FIMiscSetting, it binds four
 * navigation properties to their foreign-key columns and join constraints. For FIBanksetup, it
 * builds the table mapping first and then passes that same configuration object on to receive
 * property and association settings.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;
namespace SM.Models
{
    /// <summary>
    /// This class provides mapping information for the Model classes.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Prepares the association configurations for FIMiscSetting instances.
        /// </summary>
        private void PrepareFIMiscSettingAssociationConfigurations(MappingConfiguration<FIMiscSetting> configuration)
        {
            // The two links to the lov type both target the same class. Each uses its own column
            // and its own opposite collection (FIMiscSettings versus FIMiscSettings1), so
            // time-format and date-format rows stay apart on the lov side.
            configuration
                .HasAssociation(x => x.lov)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_lov")
                .WithOpposite(x => x.FIMiscSettings)
                .ToColumn("lovtimeformatid")
                .HasConstraint((x, y) => x.lovtimeformatid == y.Id);

            configuration
                .HasAssociation(x => x.lov1)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_lov1")
                .WithOpposite(x => x.FIMiscSettings1)
                .ToColumn("lovdateformatid")
                .HasConstraint((x, y) => x.lovdateformatid == y.Id);

            configuration
                .HasAssociation(x => x.FIFiscalYear)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_FIFiscalYear")
                .WithOpposite(x => x.FIMiscSettings)
                .ToColumn("fiscalyearid")
                .HasConstraint((x, y) => x.fiscalyearid == y.Id);

            // The detail collection is managed, so the ORM keeps both ends in sync. It is also
            // dependent, so the details are deleted along with their parent. The constraint swaps
            // its parameters because the miscid foreign key is on the detail row, not on
            // FIMiscSetting.
            configuration
                .HasAssociation(x => x.FIMiscsettingdtls)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .IsManaged()
                .IsDependent()
                .HasFieldName("_FIMiscsettingdtls")
                .WithOpposite(x => x.FIMiscSetting)
                .ToColumn("miscid")
                .HasConstraint((y, x) => x.miscid == y.Id);
        }

        /// <summary>
        /// Retrieves the metadata configuration for the FIBanksetup entity.
        /// </summary>
        private MappingConfiguration<FIBanksetup> GetFIBanksetupMappingConfiguration()
        {
            // The class-level configuration has to exist first, because the next two calls add
            // their settings to this same instance.
            MappingConfiguration<FIBanksetup> configuration = GetFIBanksetupClassConfiguration();
            PrepareFIBanksetupPropertyConfigurations(configuration);
            PrepareFIBanksetupAssociationConfigurations(configuration);

            return configuration;
        }

        /// <summary>
        /// Prepares the class configurations for FIBanksetup instances.
        /// </summary>
        private MappingConfiguration<FIBanksetup> GetFIBanksetupClassConfiguration()
        {
            // mapping for Metadata Source
            MappingConfiguration<FIBanksetup> classConfiguration = new MappingConfiguration<FIBanksetup>();
            // The empty anonymous type maps no members here. With the Changed strategy, an update
            // checks only the modified columns against their original values.
            classConfiguration.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("FIBanksetup");
            return classConfiguration;
        }
    }
}
