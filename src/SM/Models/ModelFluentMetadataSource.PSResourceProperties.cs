/*
 * Describes to the Telerik OpenAccess ORM how each PSResource property is stored in its table:
 * which backing field holds it, which column it maps to, and that column's SQL type, size and
 * nullability. The entries fall into four groups: an auto-incremented Id key, a short code, a set
 * of nullable integer references, and a block of flags and audit columns for when a record was
 * added or edited.
 */
namespace SM.Models {
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        /// <summary>
        /// Registers one mapping per property on the configuration passed in. Each chain names the
        /// backing field (the property name with a leading underscore) and uses ReadWrite access,
        /// so the field is both loaded from and saved to its column. The column types here must
        /// match the real table, because nothing in the method checks them against the database.
        /// </summary>
        private void PreparePSResourcePropertyConfigurations(MappingConfiguration<PSResource> configuration) {
            // Id is the only key, and it is filled by Autoinc. Auto-increment means the database
            // assigns the value when a row is inserted, so new PSResource objects should not need
            // an Id set beforehand.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType(@"int").HasPrecision(0).HasScale(0);
            // code is nvarchar, which stores Unicode text, and holds at most 20 characters. A
            // 21-character code will not fit the column.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").IsNullable().HasColumnType(@"nvarchar").HasLength(20);
            // The type, category and resource ids, and the shift, entity and client ids below, are
            // all nullable ints. Their properties therefore need to accept null, such as int?,
            // when the column is empty.
            configuration.HasProperty(x => x.resourcetypeid).HasFieldName("_resourcetypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("resourcetypeid").IsNullable().HasColumnType(@"int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.resourcecatid).HasFieldName("_resourcecatid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("resourcecatid").IsNullable().HasColumnType(@"int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.resourceid).HasFieldName("_resourceid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("resourceid").IsNullable().HasColumnType(@"int").HasPrecision(0).HasScale(0);
            // shiftintegrate is a non-null bit. HasDefaultValue tells the mapping that the column
            // has a default in the database.
            configuration.HasProperty(x => x.shiftintegrate).IsNotNullable().HasFieldName("_shiftintegrate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("shiftintegrate").HasColumnType(@"bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.shiftid).HasFieldName("_shiftid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("shiftid").IsNullable().HasColumnType(@"int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").IsNullable().HasColumnType(@"int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").IsNullable().HasColumnType(@"int").HasPrecision(0).HasScale(0);
            // utdoctype and utsubdoctype follow the same nullable int pattern as the id columns
            // above.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType(@"int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType(@"int").HasPrecision(0).HasScale(0);
            // utsysgen is also a non-null bit, but unlike shiftintegrate and utblock it has no
            // HasDefaultValue. Its value comes from the object itself.
            configuration.HasProperty(x => x.utsysgen).IsNotNullable().HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType(@"bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).IsNotNullable().HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType(@"bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utispartial is a non-null bit with no declared default, the same as utsysgen.
            configuration.HasProperty(x => x.utispartial).IsNotNullable().HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType(@"bit").HasPrecision(0).HasScale(0);
            // The add-audit group starts here: time, user, system, IP, app and database versions,
            // id and session. Every column in the group is nullable, so a row can be saved without
            // any of them.
            configuration.HasProperty(x => x.utaddtime).IsNullable().HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType(@"datetime");
            // User, system and IP are varchar(25), which holds non-Unicode text. A 30-character
            // user name will not fit.
            configuration.HasProperty(x => x.utadduser).IsNullable().HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType(@"varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).IsNullable().HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType(@"varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).IsNullable().HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType(@"varchar").HasLength(25);
            // The app and database version strings are narrower, at varchar(10).
            configuration.HasProperty(x => x.utaddappversion).IsNullable().HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType(@"varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).IsNullable().HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType(@"varchar").HasLength(10);
            // utaddid is a bigint, so its property needs a 64-bit type such as long?.
            configuration.HasProperty(x => x.utaddid).IsNullable().HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType(@"bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).IsNullable().HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType(@"int").HasPrecision(0).HasScale(0);
            // The edit-audit group repeats the add group column for column, with the same types
            // and lengths.
            configuration.HasProperty(x => x.utedittime).IsNullable().HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType(@"datetime");
            configuration.HasProperty(x => x.utedituser).IsNullable().HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType(@"varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).IsNullable().HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType(@"varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).IsNullable().HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType(@"varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).IsNullable().HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType(@"varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).IsNullable().HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType(@"varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).IsNullable().HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType(@"bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).IsNullable().HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType(@"int").HasPrecision(0).HasScale(0);
            // utrecordversion is the last non-null column and a plain int. No default is declared
            // for it, so its value must come from the object.
            configuration.HasProperty(x => x.utrecordversion).IsNotNullable().HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType(@"int").HasPrecision(0).HasScale(0);
        }
    }
}
