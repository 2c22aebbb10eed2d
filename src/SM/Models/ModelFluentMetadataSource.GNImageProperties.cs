/*
 * Maps the GNImage entity to its database table for the Telerik OpenAccess fluent metadata source.
 * Each HasProperty chain ties one entity property to a backing field the ORM reads and writes, a
 * column name, a SQL type, nullability and size. It covers a key, an image payload with client and
 * document-type ints, then a block of audit columns for the add and edit of a row and a record
 * version, and ends with a file name and log date.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Configures the columns for a GNImage mapping that is passed in. A property left out here
        /// isn't given a column by this method, so a new GNImage property needs its own chain, and
        /// a column renamed in the database needs its ToColumn string changed to match.
        /// </summary>
        private void PrepareGNImagePropertyConfigurations(MappingConfiguration<GNImage> configuration)
        {
            // Id is the key, and KeyGenerator.Autoinc has the database assign it on insert as an
            // auto-increment bigint. Precision and scale of 0 go with the integer column types in
            // this method.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_Id")
                .ToColumn("Id")
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0);
            // The image payload uses the SQL Server image type for variable-length binary data,
            // with no length set, and may be null.
            configuration.HasProperty(x => x.img).WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_img")
                .ToColumn("img")
                .IsNullable()
                .HasColumnType("image");
            // clientid is a nullable int, so a GNImage can be stored without a client value.
            configuration.HasProperty(x => x.clientid).WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_clientid")
                .ToColumn("clientid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            // The document type and subtype ints are marked with HasDefaultValue, meaning the
            // column has a database-side default, and both may be null.
            configuration.HasProperty(x => x.utdoctype)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasDefaultValue()
                .HasFieldName("_utdoctype")
                .ToColumn("utdoctype")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasDefaultValue()
                .HasFieldName("_utsubdoctype")
                .ToColumn("utsubdoctype")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            // The three bit flags (utsysgen, utblock, utispartial) are not nullable and have
            // database defaults, so each stored row has a definite true or false value in every
            // flag column.
            configuration.HasProperty(x => x.utsysgen)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasDefaultValue()
                .HasFieldName("_utsysgen")
                .ToColumn("utsysgen")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty(x => x.utblock)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasDefaultValue()
                .HasFieldName("_utblock")
                .ToColumn("utblock")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty(x => x.utispartial)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasDefaultValue()
                .HasFieldName("_utispartial")
                .ToColumn("utispartial")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);
            // The "utadd" columns record who and what created the row: time, user, system, IP,
            // versions, an id and a session id. All are nullable and marked as having database
            // defaults.
            configuration.HasProperty(x => x.utaddtime)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasDefaultValue()
                .HasFieldName("_utaddtime")
                .ToColumn("utaddtime")
                .IsNullable()
                .HasColumnType("datetime");
            // User, system and IP columns are varchar(25). A plain varchar holds single-byte,
            // non-Unicode text, and a value longer than 25 characters does not fit the column.
            configuration.HasProperty(x => x.utadduser)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasDefaultValue()
                .HasFieldName("_utadduser")
                .ToColumn("utadduser")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);
            configuration.HasProperty(x => x.utaddsystem)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasDefaultValue()
                .HasFieldName("_utaddsystem")
                .ToColumn("utaddsystem")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);
            configuration.HasProperty(x => x.utaddip)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasDefaultValue()
                .HasFieldName("_utaddip")
                .ToColumn("utaddip")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);
            configuration.HasProperty(x => x.utaddappversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasDefaultValue()
                .HasFieldName("_utaddappversion")
                .ToColumn("utaddappversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10);
            configuration.HasProperty(x => x.utadddbversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasDefaultValue()
                .HasFieldName("_utadddbversion")
                .ToColumn("utadddbversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10);
            configuration.HasProperty(x => x.utaddid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasDefaultValue()
                .HasFieldName("_utaddid")
                .ToColumn("utaddid")
                .IsNullable()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasDefaultValue()
                .HasFieldName("_utaddsessionid")
                .ToColumn("utaddsessionid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            // The edit time, user, system and IP columns carry no HasDefaultValue, unlike their
            // add counterparts and the edit version, id and session columns below. They are still
            // nullable, so a row that was never edited can leave them empty.
            configuration.HasProperty(x => x.utedittime)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utedittime")
                .ToColumn("utedittime")
                .IsNullable()
                .HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utedituser")
                .ToColumn("utedituser")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);
            configuration.HasProperty(x => x.uteditsystem)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditsystem")
                .ToColumn("uteditsystem")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);
            configuration.HasProperty(x => x.uteditip)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditip")
                .ToColumn("uteditip")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);
            // The edit version, id and session id columns use the same types and lengths as their
            // add counterparts: varchar(10), bigint and int.
            configuration.HasProperty(x => x.uteditappversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasDefaultValue()
                .HasFieldName("_uteditappversion")
                .ToColumn("uteditappversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasDefaultValue()
                .HasFieldName("_uteditdbversion")
                .ToColumn("uteditdbversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10);
            configuration.HasProperty(x => x.uteditid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasDefaultValue()
                .HasFieldName("_uteditid")
                .ToColumn("uteditid")
                .IsNullable()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasDefaultValue()
                .HasFieldName("_uteditsessionid")
                .ToColumn("uteditsessionid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            // utrecordversion is a non-nullable int with a database default, so every row carries
            // a version number even if it is never set on insert.
            configuration.HasProperty(x => x.utrecordversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasDefaultValue()
                .HasFieldName("_utrecordversion")
                .ToColumn("utrecordversion")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            // filename is nvarchar rather than varchar, so it holds Unicode text, capped at 100
            // characters.
            configuration.HasProperty(x => x.filename).WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_filename")
                .ToColumn("filename")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(100);
            // logdate is a nullable datetime with no database default, so it stays empty unless a
            // value is set.
            configuration.HasProperty(x => x.logdate).WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_logdate")
                .ToColumn("logdate")
                .IsNullable()
                .HasColumnType("datetime");
        }
    }
}
