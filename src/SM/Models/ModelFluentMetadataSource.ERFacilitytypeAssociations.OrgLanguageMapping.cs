/*
 * Fluent mapping for ERFacilitytype's legal-entity link and the OrgLanguage table, whose
 * configuration is built in steps that change one shared MappingConfiguration object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareERFacilitytypeAssociationConfigurations(MappingConfiguration<ERFacilitytype> configuration)
        {
            // Joins entityid to the legal entity's Id and pairs this reference with the entity's
            // ERFacilitytypes collection; ReadOnly keeps this link from being written back.
            configuration.HasAssociation(x => x.OrgLegalentity)
            .HasFieldName("_OrgLegalentity")
            .WithOpposite(x => x.ERFacilitytypes)
            .ToColumn("entityid")
            .HasConstraint((x, y) => x.entityid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadOnly);
        }

        private MappingConfiguration<OrgLanguage> GetOrgLanguageMappingConfiguration()
        {
            // Class-level settings come first; the property and association steps then add to this
            // same object.
            var configuration = GetOrgLanguageClassConfiguration();
            PrepareOrgLanguagePropertyConfigurations(configuration);
            PrepareOrgLanguageAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<OrgLanguage> GetOrgLanguageClassConfiguration()
        {
            var configuration = new MappingConfiguration<OrgLanguage>();
            // The empty anonymous type maps no members here, which leaves the columns to the
            // property step.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("OrgLanguage");
            return configuration;
        }

    }
}
