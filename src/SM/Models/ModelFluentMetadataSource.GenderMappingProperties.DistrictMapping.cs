/*
 * Builds Telerik OpenAccess fluent mapping configurations for the Gender and District entities.
 * Each configuration ties a class to its table and uses the Changed optimistic concurrency
 * strategy, and for Gender it also sets each property's column, type, length, nullability and key
 * generation. Each Get…MappingConfiguration method first creates the class-level configuration,
 * then adds property settings (and, for District, association settings) to that same object before
 * returning it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    #region ModelFluentMetadataSource
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Mapping Configuration
        /// <summary>
        /// The order matters because the property settings are added to the object that
        /// GetGenderClassConfiguration builds, so the table and concurrency setup must already
        /// exist.
        /// </summary>
        private MappingConfiguration<Gender> GetGenderMappingConfiguration()
        {
            MappingConfiguration<Gender> configuration = this.GetGenderClassConfiguration();
            this.PrepareGenderPropertyConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<Gender> GetGenderClassConfiguration()
        {
            MappingConfiguration<Gender> configuration = new MappingConfiguration<Gender>();
            // The empty anonymous projection passes no properties to MapType, so Gender's columns
            // come from the explicit HasProperty calls. The Changed strategy checks the modified
            // fields against their stored values when saving an update.
            configuration.MapType(x => new {})
              .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
              .ToTable("Gender");
            return configuration;
        }

        /// <summary>
        /// Each property is bound to its backing field and column: stxt is required with at most 10
        /// characters, ltxt is optional with at most 50, utblock is a required bit, and Id is the
        /// int key that the database autoincrements.
        /// </summary>
        private void PrepareGenderPropertyConfigurations(MappingConfiguration<Gender> configuration)
        {
            //  Property: stxt
            configuration.HasProperty(x => x.stxt)
              .HasFieldName("_stxt")
              .WithDataAccessKind(DataAccessKind.ReadWrite)
              .ToColumn("stxt")
              .IsNotNullable()
              .HasColumnType("nvarchar")
              .HasLength(10);
            //  Property: ltxt
            configuration.HasProperty(x => x.ltxt)
              .HasFieldName("_ltxt")
              .WithDataAccessKind(DataAccessKind.ReadWrite)
              .ToColumn("ltxt")
              .IsNullable()
              .HasColumnType("nvarchar")
              .HasLength(50);
            //  Property: utblock
            configuration.HasProperty(x => x.utblock)
              .HasFieldName("_utblock")
              .WithDataAccessKind(DataAccessKind.ReadWrite)
              .ToColumn("utblock")
              .IsNotNullable()
              .HasColumnType("bit")
              .HasPrecision(0)
              .HasScale(0);
            //  Property: Id
            configuration.HasProperty(x => x.Id)
              .IsIdentity(KeyGenerator.Autoinc)
              .HasFieldName("_Id")
              .WithDataAccessKind(DataAccessKind.ReadWrite)
              .ToColumn("Id")
              .IsNotNullable()
              .HasColumnType("int")
              .HasPrecision(0)
              .HasScale(0);
        }

        /// <summary>
        /// Follows the same order as Gender, with the association settings applied to the same
        /// object after the property settings.
        /// </summary>
        private MappingConfiguration<District> GetDistrictMappingConfiguration()
        {
            MappingConfiguration<District> configuration = this.GetDistrictClassConfiguration();
            this.PrepareDistrictPropertyConfigurations(configuration);
            this.PrepareDistrictAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<District> GetDistrictClassConfiguration()
        {
            MappingConfiguration<District> configuration = new MappingConfiguration<District>();
            configuration.MapType(x => new {})
              .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
              .ToTable("District");
            return configuration;
        }
        #endregion
    }
    #endregion
}
