/*
 * Tells the Telerik OpenAccess fluent mapping how each persisted property of LMMediatype matches a
 * database column. One private method takes the entity's MappingConfiguration and, for each
 * property it lists, chains a backing field name, read-write access, a column name and SQL type, a
 * nullability flag, and either a character length or a precision and scale. The calls only record
 * metadata on the configuration passed in; no rows are read or written here. The id property is
 * the only one marked as an identity, with values from an auto-increment key generator; every
 * other property maps to a plain column.
 */
namespace SM.Models {
    
    
    public partial class ModelFluentMetadataSource : global::Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {

        /// <summary>
        /// Changes the given configuration in place and returns nothing, so the caller must pass
        /// the same MappingConfiguration it later uses for LMMediatype. Every column name equals
        /// its property name, and each HasFieldName names the underscore-prefixed field the mapping
        /// binds to.
        /// </summary>
        private void PrepareLMMediatypePropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<LMMediatype> configuration) {
            // KeyGenerator.Autoinc makes the database's auto-increment supply id on insert. The
            // int column is not nullable, and precision and scale are 0 here as on every int,
            // bigint and bit column below.
            configuration.HasProperty(x => x.id).IsIdentity(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // The nvarchar lengths for code, stxt and ltxt are 10, 50 and 150 characters. All
            // three allow NULL.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(150);
            // entityid, clientid, utdoctype and utsubdoctype are nullable int columns mapped as
            // plain values. This method configures no association for them.
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The three bit flags are not nullable, so each row always holds true or false for
            // them. Apart from id, the only other not-nullable column is utrecordversion.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // The add-audit group runs from here to utaddsessionid, and every column in it allows
            // NULL. Its text columns use varchar instead of the nvarchar used for code, stxt and
            // ltxt.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // User, system and ip each allow 25 characters.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            // The two version columns are shorter, at 10 characters each.
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            // utaddid is a bigint, which holds 64-bit values, while the session id beside it is an
            // int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The edit-audit group matches the add group column for column, with the same SQL
            // types, lengths and nullability: datetime, three varchar(25), two varchar(10), bigint
            // and int.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utrecordversion is mapped here as a plain not-nullable int, with nothing in this
            // method setting its value.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // lovtypeid is a nullable int mapped as a plain column, with no association configured
            // for it in this method.
            configuration.HasProperty(x => x.lovtypeid).HasFieldName("_lovtypeid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lovtypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        }
    }
}
