/*
 * Describes to the Telerik OpenAccess fluent mapping API how the ETSchedulehdr entity is stored,
 * as one part of the partial ModelFluentMetadataSource class. Its single private method takes the
 * entity's MappingConfiguration and, for each mapped property, names the backing field, the
 * column, the SQL type with its length or precision, and whether NULL is allowed. Being private,
 * it only takes effect when code inside ModelFluentMetadataSource calls it with a configuration,
 * and the runtime mapping reflects exactly the chain of settings built here.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each HasProperty call starts a separate fluent chain on the same configuration object,
        /// so the order of the chains does not matter, but every setting for a property must stay
        /// inside that property's own chain. Adding a column means adding a new chain with the same
        /// shape and keeping the field name, column name and type in step with the entity class and
        /// the table.
        /// </summary>
        private void PrepareETSchedulehdrPropertyConfigurations(MappingConfiguration<ETSchedulehdr> configuration)
        {
            // The id property is the only one marked as identity, using KeyGenerator.Autoinc, so
            // its value is generated by the database on insert rather than supplied by the caller.
            // It is also not nullable, which an identity key needs.
            configuration.HasProperty(x => x.id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("id")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNotNullable();
            // The code column is nvarchar with a length of 20, so it holds up to 20 Unicode
            // characters; a 21-character value will not fit the column. It is nullable, so a
            // header row can be saved without a code.
            configuration.HasProperty(x => x.code)
                .HasFieldName("_code")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("code")
                .HasColumnType("nvarchar")
                .HasLength(20)
                .IsNullable();
            // The stxt column uses the same nvarchar pattern as code, but with room for 150
            // characters.
            configuration.HasProperty(x => x.stxt)
                .HasFieldName("_stxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("stxt")
                .HasColumnType("nvarchar")
                .HasLength(150)
                .IsNullable();
            // The datetime columns in this method set no length, precision or scale, only type and
            // nullability. Both fromdate and tilldate may be NULL, and nothing in this mapping
            // requires that one comes before the other.
            configuration.HasProperty(x => x.fromdate)
                .HasFieldName("_fromdate")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("fromdate")
                .HasColumnType("datetime")
                .IsNullable();
            configuration.HasProperty(x => x.tilldate)
                .HasFieldName("_tilldate")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("tilldate")
                .HasColumnType("datetime")
                .IsNullable();
            // Every int column here repeats HasPrecision(0) and HasScale(0); the same pair also
            // appears on the bit and bigint columns, so a new numeric column should follow that
            // pattern to stay consistent.
            configuration.HasProperty(x => x.schedulefor)
                .HasFieldName("_schedulefor")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("schedulefor")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();
            // The shiftid, assignto, clientid and entityid chains are all nullable int columns, so
            // a row may leave any of these references empty.
            configuration.HasProperty(x => x.shiftid)
                .HasFieldName("_shiftid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("shiftid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();
            configuration.HasProperty(x => x.assignto)
                .HasFieldName("_assignto")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("assignto")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();
            configuration.HasProperty(x => x.clientid)
                .HasFieldName("_clientid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("clientid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();
            configuration.HasProperty(x => x.entityid)
                .HasFieldName("_entityid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("entityid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();
            // The utdoctype and utsubdoctype columns use the same nullable int mapping as the
            // reference columns above.
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();
            // The bit columns utsysgen, utblock and utispartial are the only columns besides id
            // and utrecordversion that are not nullable, so each saved row must supply a value for
            // all three.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .IsNotNullable();
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .IsNotNullable();
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .IsNotNullable();
            // From here the ut... columns record who added and later edited the row and from
            // where. The add and edit groups mirror each other column for column with identical
            // types and lengths, so a change to one group should normally be applied to the other
            // as well.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .IsNullable();
            // The audit text columns use varchar rather than nvarchar, unlike code and stxt, so
            // they store non-Unicode text. User, system and ip values are limited to 25
            // characters.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();
            // The version columns are limited to 10 characters, tighter than the 25 used for user,
            // system and ip.
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable();
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable();
            // utaddid is mapped as bigint, the only 64-bit column in this table, while the session
            // id beside it is int.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();
            // The edit-time column is nullable like the add-time column, so a row that has never
            // been edited can keep every edit column NULL.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .HasColumnType("datetime")
                .IsNullable();
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable();
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable();
            // uteditid mirrors utaddid as a nullable bigint.
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();
            // utrecordversion closes the mapping and is a non-nullable int, so unlike the other
            // audit columns every stored row must carry a value for it.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNotNullable();
        }
    }
}
