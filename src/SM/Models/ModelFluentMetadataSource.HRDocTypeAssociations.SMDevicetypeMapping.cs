/*
 * Builds Telerik OpenAccess fluent mappings: HRDocType is linked to its EREmpDocuments through a
 * documenttypeid foreign key, and the SMDevicetype mapping is created for table SMDevicetype
 * before property and association settings are applied to that same object.
 */
namespace SM.Models
{
    using Telerik.OpenAccess.Metadata.Fluent;




    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Telerik.OpenAccess;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Configuration

        #region HRDocType
        /// <summary>
        /// The collection is filled through the _EREmpDocuments field with documents whose
        /// documenttypeid equals this type's Id, and ReadOnly keeps this side from writing the
        /// link.
        /// </summary>
        private void PrepareHRDocTypeAssociationConfigurations(MappingConfiguration<HRDocType> configuration)
        {
            //Prepare associations metadata
            configuration.HasAssociation(x => x.EREmpDocuments)
                .HasFieldName("_EREmpDocuments")
                .WithOpposite(x => x.HRDocType)
                .ToColumn("documenttypeid")
                .HasConstraint((y, x) => x.documenttypeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly);
        }
        #endregion

        #region SMDevicetype Configuration
        private MappingConfiguration<SMDevicetype> GetSMDevicetypeMappingConfiguration()
        {
            var Config = this.GetSMDevicetypeClassConfiguration();

            // Both steps change Config in place, so they run only after the class configuration
            // exists.
            this.PrepareSMDevicetypePropertyConfigurations(Config);
            this.PrepareSMDevicetypeAssociationConfigurations(Config);

            return Config;
        }

        private MappingConfiguration<SMDevicetype> GetSMDevicetypeClassConfiguration()
        {
            MappingConfiguration<SMDevicetype> ReturnMappingConfig = new MappingConfiguration<SMDevicetype>();
            // The empty projection maps no members here.
            ReturnMappingConfig.MapType(x => new
                {
                })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("SMDevicetype");

            return ReturnMappingConfig;
        }
        #endregion
        #endregion


    }
}
