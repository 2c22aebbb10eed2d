/*
 * Maps the IMModel entity's properties to database columns through Telerik OpenAccess fluent
 * mapping. The single method receives the entity's MappingConfiguration and makes one chained
 * HasProperty call per property. Each call sets the column name, SQL type, nullability, length or
 * precision, and the backing field name. The method keeps no state of its own; everything it does
 * goes into the configuration object passed in. Each property is mapped exactly once, so a new or
 * renamed column needs its own chained call here.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Adds a property-to-column rule for every mapped IMModel member to the given
        /// configuration and returns nothing. The HasFieldName argument on each rule names the
        /// backing field OpenAccess reads and writes, so renaming a field without updating that
        /// string breaks the mapping.
        /// </summary>
        private void PrepareIMModelPropertyConfigurations(MappingConfiguration<IMModel> configuration)
        {
            // Id is the identity key with KeyGenerator.Autoinc, so its value is generated by the
            // database on insert rather than assigned by the application. It is the only column
            // here declared as an identity, and it is non-nullable, with precision and scale 0 as
            // usual for int.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasFieldName("_Id");
            // code, stxt and ltxt are nullable Unicode nvarchar columns capped at 50 characters.
            // None of the three is marked with a default value.
            configuration.HasProperty(x => x.code).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(50).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_code");
            configuration.HasProperty(x => x.stxt).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(50).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_stxt");
            configuration.HasProperty(x => x.ltxt).ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(50).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_ltxt");
            // makeid and clientid are plain nullable int columns with no default, so an unset
            // value is stored as null.
            configuration.HasProperty(x => x.makeid).ToColumn("makeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_makeid");
            configuration.HasProperty(x => x.clientid).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_clientid");
            // utdoctype and utsubdoctype differ from makeid and clientid only in calling
            // HasDefaultValue, which marks the column as having a default value on the database
            // side.
            configuration.HasProperty(x => x.utdoctype).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue().HasFieldName("_utdoctype");
            configuration.HasProperty(x => x.utsubdoctype).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue().HasFieldName("_utsubdoctype");
            // utsysgen, utblock and utispartial are bit columns declared non-nullable and marked
            // with defaults, so the column never holds null.
            configuration.HasProperty(x => x.utsysgen).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue().HasFieldName("_utsysgen");
            configuration.HasProperty(x => x.utblock).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue().HasFieldName("_utblock");
            configuration.HasProperty(x => x.utispartial).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue().HasFieldName("_utispartial");
            // This begins the "add" audit group: time, user, system, ip, app version, db version,
            // id and session id. Every column in the group is nullable and marked with
            // HasDefaultValue.
            configuration.HasProperty(x => x.utaddtime).ToColumn("utaddtime").HasColumnType("datetime").IsNullable()
                .WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
                .HasFieldName("_utaddtime");
            // The audit text columns use non-Unicode varchar. user, system and ip are capped at 25
            // characters, and the two version columns at 10.
            configuration.HasProperty(x => x.utadduser).ToColumn("utadduser").HasColumnType("varchar")
                .IsNullable()
                .WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
                .HasLength(25)
                .HasFieldName("_utadduser");
            configuration.HasProperty(x => x.utaddsystem).ToColumn("utaddsystem").HasColumnType("varchar")
                .IsNullable()
                .WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
                .HasLength(25)
                .HasFieldName("_utaddsystem");
            configuration.HasProperty(x => x.utaddip).ToColumn("utaddip").HasColumnType("varchar").IsNullable()
                .WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
                .HasLength(25)
                .HasFieldName("_utaddip");
            configuration.HasProperty(x => x.utaddappversion).ToColumn("utaddappversion").HasColumnType("varchar")
                .IsNullable()
                .WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
                .HasLength(10)
                .HasFieldName("_utaddappversion");
            configuration.HasProperty(x => x.utadddbversion).ToColumn("utadddbversion").HasColumnType("varchar")
                .IsNullable()
                .WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
                .HasLength(10)
                .HasFieldName("_utadddbversion");
            // utaddid is declared bigint while utaddsessionid is int. The property types must be
            // wide enough for these columns.
            configuration.HasProperty(x => x.utaddid).ToColumn("utaddid").HasColumnType("bigint").IsNullable()
                .HasPrecision(0).HasScale(0)
                .WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
                .HasFieldName("_utaddid");
            configuration.HasProperty(x => x.utaddsessionid).ToColumn("utaddsessionid").HasColumnType("int")
                .IsNullable().HasPrecision(0).HasScale(0)
                .WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
                .HasFieldName("_utaddsessionid");
            // This begins the "edit" audit group. utedittime, utedituser, uteditsystem and
            // uteditip carry no HasDefaultValue, unlike their "add" counterparts.
            configuration.HasProperty(x => x.utedittime).ToColumn("utedittime").HasColumnType("datetime")
                .IsNullable()
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utedittime");
            configuration.HasProperty(x => x.utedituser).ToColumn("utedituser").HasColumnType("varchar")
                .IsNullable()
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasLength(25)
                .HasFieldName("_utedituser");
            configuration.HasProperty(x => x.uteditsystem).ToColumn("uteditsystem").HasColumnType("varchar")
                .IsNullable()
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasLength(25)
                .HasFieldName("_uteditsystem");
            configuration.HasProperty(x => x.uteditip).ToColumn("uteditip").HasColumnType("varchar")
                .IsNullable()
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasLength(25)
                .HasFieldName("_uteditip");
            // From uteditappversion through uteditsessionid, the edit columns do call
            // HasDefaultValue, matching the add group's settings for the same kinds of column.
            configuration.HasProperty(x => x.uteditappversion).ToColumn("uteditappversion").HasColumnType("varchar")
                .IsNullable()
                .WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
                .HasLength(10)
                .HasFieldName("_uteditappversion");
            configuration.HasProperty(x => x.uteditdbversion).ToColumn("uteditdbversion").HasColumnType("varchar")
                .IsNullable()
                .WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
                .HasLength(10)
                .HasFieldName("_uteditdbversion");
            configuration.HasProperty(x => x.uteditid).ToColumn("uteditid").HasColumnType("bigint").IsNullable()
                .HasPrecision(0).HasScale(0)
                .WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
                .HasFieldName("_uteditid");
            configuration.HasProperty(x => x.uteditsessionid).ToColumn("uteditsessionid").HasColumnType("int")
                .IsNullable().HasPrecision(0).HasScale(0)
                .WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
                .HasFieldName("_uteditsessionid");
            // utrecordversion is a non-nullable int marked with a default. It is the only
            // non-nullable column in the audit set.
            configuration.HasProperty(x => x.utrecordversion).ToColumn("utrecordversion").HasColumnType("int")
                .IsNotNullable().HasPrecision(0).HasScale(0)
                .WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
                .HasFieldName("_utrecordversion");
            // itemchartid is a nullable int with no default, mapped the same way as makeid and
            // clientid.
            configuration.HasProperty(x => x.itemchartid).ToColumn("itemchartid").HasColumnType("int").IsNullable()
                .HasPrecision(0).HasScale(0)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_itemchartid");
        }
    }
}
