/*
 * Builds Telerik OpenAccess fluent mappings for two entities: the relations of APPaymentmethod,
 * and the whole mapping for LMLibrary. The LMLibrary mapping is made by creating the class
 * configuration, then adding property and association settings to that same object.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareAPPaymentmethodAssociationConfigurations(MappingConfiguration<APPaymentmethod> configuration)
        {
            // The entityid column on the payment method holds the legal entity's Id.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.APPaymentmethods).ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda parameters are swapped here, so the key lives on the vendor side: each
            // vendor's paymethoid holds the payment method's id.
            configuration.HasAssociation(x => x.APVendors).HasFieldName("_APVendors")
                .WithOpposite(x => x.APPaymentmethod).ToColumn("paymethoid")
                .HasConstraint((y, x) => x.paymethoid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

        }

        private MappingConfiguration<LMLibrary> GetLMLibraryMappingConfiguration()
        {
            MappingConfiguration<LMLibrary> mappingConfiguration = GetLMLibraryClassConfiguration();
            this.PrepareLMLibraryPropertyConfigurations(mappingConfiguration);
            PrepareLMLibraryAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<LMLibrary> GetLMLibraryClassConfiguration()
        {
            MappingConfiguration<LMLibrary> mappingConfig = new MappingConfiguration<LMLibrary>();
            // The anonymous type is empty, so the properties are mapped only in
            // PrepareLMLibraryPropertyConfigurations.
            mappingConfig.MapType(x => new
            {
            })
            .WithConcurencyControl(OptimisticConcurrencyControlStrategy.All).ToTable("LMLibrary");
            return mappingConfig;
        }

    }
}
