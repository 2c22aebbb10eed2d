/*
 * Declares, through Telerik OpenAccess's fluent mapping API, how each property of the
 * ETShiftsubdtl entity is stored in a database column. The single method receives the entity's
 * mapping configuration and works through it property by property. For each one it binds a backing
 * field, a column name, a SQL type with its size, a nullability rule and read-write access. Many
 * audit-style columns are marked as having database-side defaults, and Id is configured as an
 * auto-incremented identity key.
 */
namespace SM.Models
{    
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        /// <summary>
        /// The configuration is changed in place, and each line chains settings onto one property's
        /// mapping, so a persisted property needs its own line here. Each HasFieldName string must
        /// name a field on ETShiftsubdtl exactly. Renaming that field without changing the string
        /// here breaks the mapping for that property.
        /// </summary>
        private void PrepareETShiftsubdtlPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ETShiftsubdtl> configuration)
        {
            // Autoinc makes the database generate the key when the row is inserted rather than
            // application code supplying it. The column is non-nullable, as an identity key must
            // be.
            configuration.HasProperty(x => x.Id).IsIdentity(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0, 0).HasScale(0);
            // shiftdtlid and lineindex are nullable ints, so rows may be stored without either
            // value. A Precision and Scale of zero on integer columns adds no constraint beyond
            // the int type.
            configuration.HasProperty(x => x.shiftdtlid).HasFieldName("_shiftdtlid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("shiftdtlid").IsNullable().HasColumnType("int").HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lineindex").IsNullable().HasColumnType("int").HasPrecision(0, 0).HasScale(0);
            // stxt is the only nvarchar column, so unlike the varchar audit columns below it holds
            // Unicode text, capped at 50 characters.
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("stxt").IsNullable().HasColumnType("nvarchar").HasLength(50);
            // starttime and endtime are independent nullable datetimes, and nothing in this
            // mapping ties them to each other or to duration on the last line.
            configuration.HasProperty(x => x.starttime).HasFieldName("_starttime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("starttime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.endtime).HasFieldName("_endtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("endtime").IsNullable().HasColumnType("datetime");
            // From here on, HasDefaultValue marks columns the database may fill when an insert
            // leaves them out. utsysgen and utispartial are non-nullable bits that carry such a
            // default.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            // The add-side audit group runs through utaddsessionid. It holds time, then user,
            // system and IP capped at 25 characters, app and database versions capped at 10, a
            // bigint id and an int session id, all nullable with database defaults.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            // The edit-side time, user, system and IP columns declare no default, unlike their
            // add-side counterparts. The edit version, id and session columns that follow do
            // declare one.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            // utrecordversion is a non-nullable int with a database default.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            // utblock is a non-nullable bit but, unlike utsysgen and utispartial, declares no
            // database default.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0, 0).HasScale(0);
            // duration maps to a SQL float, a double-precision floating value, and a Precision and
            // Scale of zero add no constraint to it.
            configuration.HasProperty(x => x.duration).HasFieldName("_duration").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("duration").IsNullable().HasColumnType("float").HasPrecision(0, 0).HasScale(0);
        }
    }
}
