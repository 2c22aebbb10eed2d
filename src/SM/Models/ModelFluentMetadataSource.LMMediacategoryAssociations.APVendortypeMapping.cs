/*
 * Builds Telerik OpenAccess fluent mappings: LMMediacategory is linked to its legal entity, lookup
 * value and media, and the APVendortype mapping is built from a table-level configuration with
 * property and association settings added on top.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareLMMediacategoryAssociationConfigurations(MappingConfiguration<LMMediacategory> configuration)

        {
            // Each ReadWrite association ties a navigation property to a backing field and a
            // foreign-key column, and the constraint matches that column to the related Id.
            configuration.HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.LMMediacategories)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.LMMediacategories)
                .ToColumn("lovtypeid")
                .HasConstraint((x, y) => x.lovtypeid == y.Id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);


            // The parameters are named (y, x), so x is the LMMedia side; categoryid lives on
            // LMMedia and points at this category's id.
            configuration.HasAssociation(x => x.LMMedia)
               .HasFieldName("_LMMedia")
               .WithOpposite(x => x.LMMediacategory)
               .ToColumn("categoryid")
               .HasConstraint((y, x) => x.categoryid == y.id)
               .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }


        #region APVendortype Class Configuration

        private MappingConfiguration<APVendortype> GetAPVendortypeMappingConfiguration()
        {
            var configuration = this.GetAPVendortypeClassConfiguration();
            // Both steps change the configuration created above, so they run after it.
            this.PrepareAPVendortypePropertyConfigurations(configuration);
            this.PrepareAPVendortypeAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<APVendortype> GetAPVendortypeClassConfiguration()
        {
            MappingConfiguration<APVendortype> mappingConfiguration = new MappingConfiguration<APVendortype>();
            // The empty anonymous type maps no members here; the property step adds the columns.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("APVendortype");
            return mappingConfiguration;
        }
    }
    #endregion
}
