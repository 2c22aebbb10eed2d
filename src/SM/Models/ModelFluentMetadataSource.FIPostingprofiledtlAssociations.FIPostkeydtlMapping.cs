/*
 * Declares fluent mapping metadata for the data layer. It links each posting-profile detail to its
 * header and to its sub-detail rows. It builds the post-key detail mapping by creating a class
 * configuration, then layering property and association settings onto that same object before
 * returning it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	/// <summary>
	/// Metadata container class. Instances of this type are provided to the metadata source during the metadata loading process.
	/// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Model Metadata Configuration
        private void PrepareFIPostingprofiledtlAssociationConfigurations(MappingConfiguration<FIPostingprofiledtl> configuration) {
            // Many-to-one link: the detail's postingprofileid column must equal the header's Id,
            // and IsManaged ties this reference to the header's detail collection.
            configuration
                .HasAssociation(x => x.FIPostingprofilehdr)
                .HasFieldName("_FIPostingprofilehdr")
                .WithOpposite(x => x.FIPostingprofiledtls)
                    .ToColumn("postingprofileid")
                .HasConstraint((x,y) => x.postingprofileid == y.Id)
                .IsManaged()
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // One-to-many link: each sub-detail points back through its own postingprofiledtlid
            // column, and unlike the header link it is not marked as managed.
            configuration
                .HasAssociation(x => x.FIPostingprofilesubdtls)
                .HasFieldName("_FIPostingprofilesubdtls")
                .WithOpposite(x => x.FIPostingprofiledtl)
                    .ToColumn("postingprofiledtlid")
                .HasConstraint((y,x) => x.postingprofiledtlid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

		private MappingConfiguration<FIPostkeydtl> GetFIPostkeydtlMappingConfiguration()
        {
            // The class configuration has to exist first, because the property and association
            // steps only add to this object.
            MappingConfiguration<FIPostkeydtl> configuration = this.GetFIPostkeydtlClassConfiguration();
            this.PrepareFIPostkeydtlPropertyConfigurations(configuration);
            this.PrepareFIPostkeydtlAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<FIPostkeydtl> GetFIPostkeydtlClassConfiguration()
        {
             MappingConfiguration<FIPostkeydtl> mappingConfiguration = new MappingConfiguration<FIPostkeydtl>();
             // The empty anonymous projection maps the type to the FIPostkeydtl table. The Changed
             // strategy bases optimistic concurrency on the modified columns.
             mappingConfiguration.MapType(x => new { }).WithConcurencyControl (OptimisticConcurrencyControlStrategy.Changed).ToTable("FIPostkeydtl");
            return mappingConfiguration;
        }
        #endregion
	}
}
