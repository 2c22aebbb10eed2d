/*
 * Declares how the IMItemsharedtl entity's properties map to database columns, as one part of the
 * partial ModelFluentMetadataSource class built on the Telerik OpenAccess fluent mapping API. Its
 * only method is private, so it can be reached only from code in the same class, which must pass
 * it the entity's MappingConfiguration. Each call chained on that configuration names a property,
 * the private field that backs it, the column it is read from and written to, and the column's SQL
 * type, nullability, and size. The type, nullability, and length settings here must match the real
 * table, or values will be cut short or rejected on save.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;

namespace SM.Models
{
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;
    /// <summary>
    /// Provides fluent metadata for the classes in the current context.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region IMItemsharedtl

        /// <summary>
        /// Maps every listed property to a column of the same name, backed by a field with a
        /// leading underscore; for example, itemid uses field _itemid and a nullable bigint column.
        /// Id is the identity, and its values come from an autoincrement key generator. Integer and
        /// bit columns get precision and scale 0, while varchar columns get a length instead: 25
        /// for user, system, and IP values, and 10 for app and db versions. Columns marked
        /// HasDefaultValue have a database-side default. All of the add-audit columns are marked
        /// this way, but edit time, user, system, and IP are not. The utsysgen, utblock, and
        /// utispartial bits and the utrecordversion int cannot be null.
        /// </summary>
        private void PrepareIMItemsharedtlPropertyConfigurations(MappingConfiguration<IMItemsharedtl> configuration)
        {
            //// Mappings
            //IMItemsharedtl mappings
            //Id property mapping
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            //itemid property mapping
            configuration.HasProperty(x => x.itemid).HasFieldName("_itemid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("itemid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            //lovshareid property mapping
            configuration.HasProperty(x => x.lovshareid).HasFieldName("_lovshareid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovshareid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            //pclientid property mapping
            configuration.HasProperty(x => x.pclientid).HasFieldName("_pclientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("pclientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            //pentityid property mapping
            configuration.HasProperty(x => x.pentityid).HasFieldName("_pentityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("pentityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            //utdoctype property mapping
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            //utsubdoctype property mapping
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            //utsysgen property mapping
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            //utblock property mapping
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            //utispartial property mapping
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            //utaddtime property mapping
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            //utadduser property mapping
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            //utaddsystem property mapping
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            //utaddip property mapping
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            //utaddappversion property mapping
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            //utadddbversion property mapping
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            //utaddid property mapping
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            //utaddsessionid property mapping
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            //utedittime property mapping
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            //utedituser property mapping
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            //uteditsystem property mapping
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            //uteditip property mapping
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            //uteditappversion property mapping
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            //uteditdbversion property mapping
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            //uteditid property mapping
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            //uteditsessionid property mapping
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            //utrecordversion property mapping
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
        }
        #endregion
    }
}
