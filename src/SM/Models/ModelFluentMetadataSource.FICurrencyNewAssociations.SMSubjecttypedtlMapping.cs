/*
 * Builds Telerik OpenAccess fluent mappings: the associations of FICurrencyNew to its country and
 * its transaction masters, and the table-level setup of SMSubjecttypedtl. The SMSubjecttypedtl
 * configuration is created first and then passed through property and association preparation
 * before being returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;



namespace SM.Models {
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        /// <summary>
        /// Prepare all association mapping configurations for FICurrencyNew class
        /// </summary>
        private void PrepareFICurrencyNewAssociationConfigurations(MappingConfiguration<FICurrencyNew> configuration) {
            NavigationPropertyConfiguration navigation;
            // Each currency must reference a country through the "countryid" column, matched
            // against the country's Id. The country is shared data and is not deleted together
            // with a currency.
            navigation = configuration.HasAssociation(x => x.Country).HasFieldName("_Country").WithOpposite(x => x.FICurrencyNews).ToColumn("countryid").HasConstraint((x, y) => x.countryid == y.Id).IsRequired();
            navigation.WithDataAccessKind(DataAccessKind.ReadWrite);
            // Collection side of the currency relationship: the lambda parameters are reversed, so
            // x is the transaction master whose "currenyid" column points at this currency's Id.
            // Unlike Country, this association is not marked required.
            navigation = configuration.HasAssociation(x => x.FITransactionMasters).HasFieldName("_FITransactionMasters").WithOpposite(x => x.FICurrencyNew).ToColumn("currenyid").HasConstraint((y, x) => x.currenyid == y.Id);
            navigation.WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        /// <summary>
        /// The class configuration must be created first because the two Prepare calls add to that
        /// same instance.
        /// </summary>
        private MappingConfiguration<SMSubjecttypedtl> GetSMSubjecttypedtlMappingConfiguration() {
            MappingConfiguration<SMSubjecttypedtl> mappingConfiguration = this.GetSMSubjecttypedtlClassConfiguration();
            this.PrepareSMSubjecttypedtlPropertyConfigurations(mappingConfiguration);
            this.PrepareSMSubjecttypedtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        
        private MappingConfiguration<SMSubjecttypedtl> GetSMSubjecttypedtlClassConfiguration() {
            MappingConfiguration<SMSubjecttypedtl> classConfiguration = new MappingConfiguration<SMSubjecttypedtl>();
            // The anonymous type lists no members, so this step declares no columns. The Changed
            // strategy makes optimistic concurrency checks compare only the fields that were
            // modified.
            classConfiguration.MapType(x => new {
                    }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMSubjecttypedtl");
            return classConfiguration;
        }
    }
}
