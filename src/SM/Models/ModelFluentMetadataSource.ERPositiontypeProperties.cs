/*
 * Maps the ERPositiontype entity to its database table through the Telerik OpenAccess fluent API,
 * one property at a time. The single private method takes the mapping configuration for
 * ERPositiontype and, for each property, fixes the backing field (an underscore-prefixed copy of
 * the property name), the column of the same name, nullability, SQL type and size or precision.
 * Because the method is private to this partial class, only other parts of
 * ModelFluentMetadataSource can call it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each chained call refines the same property mapping and returns it, so the order within
        /// a chain does not change the result. Adding a property to the entity without a matching
        /// HasProperty block here leaves it without this explicit column mapping. Changing a type,
        /// length or nullability here must match the real table.
        /// </summary>
        private void PrepareERPositiontypePropertyConfigurations(MappingConfiguration<ERPositiontype> configuration)
        {
            // The key comes from the database's auto-increment column through
            // KeyGenerator.Autoinc, not from the application. Precision and scale are zero because
            // int holds no decimal places. This is declared not nullable even though the other int
            // columns below allow nulls.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // nvarchar(10) allows at most 10 characters, so a value such as a 12-character code
            // does not fit the column.
            configuration.HasProperty(x => x.code)
                .HasFieldName("_code")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("code")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(10);

            // This nullable int column is configured the same way as entityid and clientid below.
            configuration.HasProperty(x => x.emptypeid)
                .HasFieldName("_emptypeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("emptypeid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // stxt and ltxt differ only in length, 150 against 500 characters. Both are nvarchar,
            // unlike the varchar ut-prefixed text columns further down.
            configuration.HasProperty(x => x.stxt)
                .HasFieldName("_stxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("stxt")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(150);

            configuration.HasProperty(x => x.ltxt)
                .HasFieldName("_ltxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("ltxt")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(500);

            // This nullable int column is configured the same way as emptypeid and clientid.
            configuration.HasProperty(x => x.entityid)
                .HasFieldName("_entityid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("entityid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // This nullable int column is configured the same way as emptypeid and entityid.
            configuration.HasProperty(x => x.clientid)
                .HasFieldName("_clientid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("clientid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // HasDefaultValue marks the column as having a database-side default. It is the first
            // column in this method to carry that flag, and it stays nullable.
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // Same shape as utdoctype: a nullable int with a database default.
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // This not-null bit column also declares a database default. utsysgen, utblock1 and
            // utispartial share this shape.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // Not-null bit with a default. Compare utblock at the end of the method, which has the
            // same type and nullability but declares no default.
            configuration.HasProperty(x => x.utblock1)
                .HasFieldName("_utblock1")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock1")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // Not-null bit with a default, like utsysgen and utblock1.
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // utaddtime is a datetime with a database default, while its edit counterpart
            // utedittime below declares none.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .IsNullable()
                .HasColumnType("datetime")
                .HasDefaultValue();

            // The add-side user, system and ip columns are varchar(25), each with a default. The
            // matching edit-side columns keep the same length but have no default.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25)
                .HasDefaultValue();

            // varchar(25) with a default, like utadduser.
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25)
                .HasDefaultValue();

            // varchar(25) with a default, like utadduser.
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25)
                .HasDefaultValue();

            // The add-side and edit-side version columns are varchar(10), half the length of the
            // user, system and ip columns.
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue();

            // varchar(10) with a default, matching utaddappversion.
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue();

            // This is the only column typed bigint apart from uteditid. The other integer columns
            // here are int.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .IsNullable()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // A nullable int with a default, mirrored by uteditsessionid.
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // On the edit side, the time, user, system and ip columns declare no default. From
            // uteditappversion onward the defaults return, matching the add side.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .IsNullable()
                .HasColumnType("datetime");

            // varchar(25) with no default, matching utedituser's add-side counterpart in length
            // only.
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);

            // varchar(25) with no default.
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);

            // varchar(25) with no default.
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);

            // The edit-side version and id columns carry defaults again, so they match their
            // add-side counterparts exactly.
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue();

            // varchar(10) with a default, like uteditappversion.
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue();

            // bigint with a default, like utaddid.
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .IsNullable()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // A nullable int with a default, like utaddsessionid.
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // A not-null int with a database default. It is the only integer column other than Id
            // that rejects nulls.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // A not-null bit configured like utblock1 except that it has no HasDefaultValue call.
            // This makes it the last column in the method and the only not-null bit column without
            // a declared default.
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);
        }
    }
}
