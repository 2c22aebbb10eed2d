/*
 * Sets up Telerik OpenAccess fluent mappings: the two associations of FIBooktype, and the table
 * mapping for FIAccounttype. GetFIAccounttypeMappingConfiguration first creates the class
 * configuration, then passes that same object to the property and association steps, so those
 * steps need the instance to exist before they run.
 */
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        void PrepareFIBooktypeAssociationConfigurations(MappingConfiguration<FIBooktype> configuration)
        {
            #region lov

            // The lov reference is held in the lovtypeid column and matches the lov row whose Id
            // equals lovtypeid.
            configuration.HasAssociation(x => x.lov)
                .WithOpposite(x => x.FIBooktypes)
                .ToColumn("lovtypeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_lov")
                .HasConstraint((x, y) => x.lovtypeid == y.Id);

            #endregion

            #region FICOA_News

            // The lambda parameters are swapped here: y is this FIBooktype and x is a FICOA_New.
            // Each FICOA_New links back through its booktypeid column.
            configuration.HasAssociation(x => x.FICOA_News)
                .WithOpposite(x => x.FIBooktype)
                .ToColumn("booktypeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_FICOA_News")
                .HasConstraint((y, x) => x.booktypeid == y.Id);

            #endregion
        }

        MappingConfiguration<FIAccounttype> GetFIAccounttypeMappingConfiguration()
        {
            var mappingConfiguration = GetFIAccounttypeClassConfiguration();

            PrepareFIAccounttypePropertyConfigurations(mappingConfiguration);

            PrepareFIAccounttypeAssociationConfigurations(mappingConfiguration);

            return mappingConfiguration;
        }

        MappingConfiguration<FIAccounttype> GetFIAccounttypeClassConfiguration()
        {
            var mappingConfiguration = new MappingConfiguration<FIAccounttype>();

            // The table mapping uses optimistic concurrency with the Changed strategy.
            mappingConfiguration.MapType(x => new { })
                .ToTable("FIAccounttype")
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed);

            return mappingConfiguration;
        }
    }
}
