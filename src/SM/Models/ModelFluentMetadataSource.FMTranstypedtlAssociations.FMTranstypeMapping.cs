/*
 * Builds Telerik OpenAccess fluent mappings for the FMTranstypedtl associations and for the
 * FMTranstype entity. GetFMTranstypeMappingConfiguration first creates the class-level
 * configuration, then passes that same object to the property and association steps, so each later
 * step adds to the table mapping made first.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

        #region Metadata configuration for entity TransTypeDtl
        private void PrepareFMTranstypedtlAssociationConfigurations(MappingConfiguration<FMTranstypedtl> configuration)
        {
            // Links each detail row to its FMTranstype through transtypeid; IsManaged keeps the
            // opposite FMTranstypedtls collection in step when either end changes.
            configuration.HasAssociation<FMTranstype>(x => x.FMTranstype)
              .HasFieldName("_FMTranstype")
              .WithOpposite(x => x.FMTranstypedtls)
              .ToColumn("transtypeid")
              .HasConstraint((x, y) => x.transtypeid == y.Id)
              .IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            // Unlike the transtype link, this association is not marked managed.
            configuration.HasAssociation<FMDoctype>(x => x.FMDoctype)
              .HasFieldName("_FMDoctype")
              .WithOpposite(x => x.FMTranstypedtls)
              .ToColumn("doctypeid")
              .HasConstraint((x, y) => x.doctypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion


        #region Metadata configuration for entity FMTranstype
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Models.FMTranstype> GetFMTranstypeMappingConfiguration()
        {
            var mappingConfiguration = this.GetFMTranstypeClassConfiguration();
             
            this.PrepareFMTranstypePropertyConfigurations(mappingConfiguration);
            this.PrepareFMTranstypeAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<FMTranstype> GetFMTranstypeClassConfiguration()
        {
            var mappingConfiguration = new MappingConfiguration<FMTranstype>();
            // The empty projection maps no properties here; the Changed strategy checks only
            // modified columns for concurrent updates.
            mappingConfiguration.MapType(x => new { })
            .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
            .ToTable("FMTranstype");
			return mappingConfiguration;
        }
        #endregion

    }
}
