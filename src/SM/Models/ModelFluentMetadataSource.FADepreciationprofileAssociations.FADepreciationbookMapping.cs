/*
 * Configures the Telerik OpenAccess fluent mapping for the associations of FADepreciationprofile,
 * and builds the FADepreciationbook mapping. The book's mapping is built in stages on a single
 * MappingConfiguration object: the class is mapped first, then its properties and associations are
 * added to that same object before it is returned.
 */
using System.Linq;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
namespace SM.Models
{
   public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
       ///// <summary>
       ///// Prepares the FADepreciationprofile association fluent configurations.
       ///// </summary>
       ///// <param name="configuration">The configuration.</param>
       private void PrepareFADepreciationprofileAssociationConfigurations(MappingConfiguration<FADepreciationprofile> configuration)
        {
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.FADepreciationprofiles).ToColumn("periodfrequencyid").HasConstraint((x, y) => x.periodfrequencyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.FADepreciationprofiles1).ToColumn("depreciationmethodid").HasConstraint((x, y) => x.depreciationmethodid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.FADepreciationprofiles2).ToColumn("depreciationbaseonid").HasConstraint((x, y) => x.depreciationbaseonid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

            // One-to-many association. The lambda parameters are swapped here, so y is the profile
            // and x is each book, and every book's depreciationprofileid column matches the
            // profile's Id.
            configuration.HasAssociation(x => x.FADepreciationbooks).HasFieldName("_FADepreciationbooks").WithOpposite(x => x.FADepreciationprofile).ToColumn("depreciationprofileid").HasConstraint((y, x) => x.depreciationprofileid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);


        }
#region FADepreciationbook
/// <summary>
        /// Gets the FADepreciationbook mapping fluent configuration.
        /// </summary>
        /// <returns></returns>
        private MappingConfiguration<FADepreciationbook> GetFADepreciationbookMappingConfiguration()
        {
            // Each step modifies this same instance, so the class mapping must exist before
            // properties and associations are added to it.
            var configuration = this.GetFADepreciationbookClassConfiguration();
            this.PrepareFADepreciationbookPropertyConfigurations(configuration);
            this.PrepareFADepreciationbookAssociationConfigurations(configuration);
            return configuration;
        }
        /// <summary>
        /// Gets the FADepreciationbook class fluent configuration.
        /// </summary>
        /// <returns></returns>
        private MappingConfiguration<FADepreciationbook> GetFADepreciationbookClassConfiguration()
        {
            var configuration = new MappingConfiguration<FADepreciationbook>();
            // The empty anonymous projection maps no members here. Using
            // OptimisticConcurrencyControlStrategy.All means updates check every field for
            // concurrent changes.
            configuration.MapType(x => new
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.All).ToTable("FADepreciationbook");
            return configuration;
        }
        #endregion
    }

}
