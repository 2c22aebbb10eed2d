/*
 * Builds Telerik OpenAccess fluent mapping for two entities: it links each FICurrencyprofilesubdtl
 * to its parent FICurrencyprofiledtl through the currencyprofiledtlid column. It also assembles
 * the FICurrencyprofilehdr mapping by creating one class configuration, then passing that same
 * object through property and association preparation before returning it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Class FICurrencyprofilesubdtl Configuration

        private void PrepareFICurrencyprofilesubdtlAssociationConfigurations(MappingConfiguration<FICurrencyprofilesubdtl> configuration)
        {
            // IsManaged keeps both sides in step, so setting the parent also updates that parent's
            // FICurrencyprofilesubdtls collection. Deleting a sub-detail leaves its parent
            // detail in place.
            configuration.HasAssociation(x => x.FICurrencyprofiledtl).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_FICurrencyprofiledtl").WithOpposite(x => x.FICurrencyprofilesubdtls).ToColumn("currencyprofiledtlid").HasConstraint((x, y) => x.currencyprofiledtlid == y.Id);
        }
        #endregion

        #region Class FICurrencyprofilehdr Configuration

        private MappingConfiguration<FICurrencyprofilehdr> GetFICurrencyprofilehdrMappingConfiguration()
        {
            // The class configuration has to exist first, because the two prepare steps add their
            // settings to this object rather than building their own.
            var configuration = GetFICurrencyprofilehdrClassConfiguration();
            PrepareFICurrencyprofilehdrPropertyConfigurations(configuration);
            PrepareFICurrencyprofilehdrAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<FICurrencyprofilehdr> GetFICurrencyprofilehdrClassConfiguration()
        {
            var configuration = new MappingConfiguration<FICurrencyprofilehdr>();
            // The empty anonymous projection lists no columns here. The Changed strategy bases
            // optimistic concurrency checks on the fields an update modifies.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FICurrencyprofilehdr");
            return configuration;
        }
        #endregion
    }
}
