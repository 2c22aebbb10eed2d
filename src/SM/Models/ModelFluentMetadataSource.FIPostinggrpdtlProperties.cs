/*
 * Describes, through the Telerik OpenAccess fluent mapping API, how each persistent property of
 * FIPostinggrpdtl maps to a database column. The single private method receives the entity's
 * MappingConfiguration and, for each of 26 properties, chains calls that name the backing field,
 * the access kind, the column, its SQL type, its nullability, and either scale and precision or a
 * length. Because the class is partial and the method private, it runs only when other code in
 * ModelFluentMetadataSource passes it a configuration. The method changes nothing but that
 * configuration object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// The 26 HasProperty chains are independent of one another, so their order doesn't matter;
        /// within a chain, each call returns the builder that the next call refines. The int,
        /// bigint and bit columns get HasScale(0) and HasPrecision(0). The datetime and varchar
        /// columns leave those out, and only the varchar columns get HasLength.
        /// </summary>
        private void PrepareFIPostinggrpdtlPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIPostinggrpdtl> configuration)
        {
            // Id is the only property marked as identity. KeyGenerator.Autoinc leaves its value to
            // the database's auto-increment, so a new row gets its key on insert and not from
            // application code. HasFieldName points the mapping at the backing field _Id, and
            // ReadWrite means the value is both loaded and persisted. Id is one of five NOT NULL
            // columns, with utsysgen, utblock, utispartial and utrecordversion.
            configuration.HasProperty(x => x.Id)
                // Identity
                .IsIdentity(KeyGenerator.Autoinc)
                // Field
                .HasFieldName("_Id")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("Id")
                // Database
                .HasColumnType("int")
                .IsNotNullable()
                .HasScale(0)
                .HasPrecision(0)
                ;

            // postinggrpid maps as a plain nullable int. No relationship or foreign key is
            // declared for it in this method, so the mapping carries only the number.
            configuration.HasProperty(x => x.postinggrpid)
                // Field
                .HasFieldName("_postinggrpid")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("postinggrpid")
                // Database
                .HasColumnType("int")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
                ;

            // lineindex is a nullable int. Nothing in this mapping enforces uniqueness or an order
            // among rows that share a postinggrpid.
            configuration.HasProperty(x => x.lineindex)
                // Field
                .HasFieldName("_lineindex")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("lineindex")
                // Database
                .HasColumnType("int")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
                ;

            // postkeyid follows the same nullable-int pattern as postinggrpid, with no association
            // declared here.
            configuration.HasProperty(x => x.postkeyid)
                // Field
                .HasFieldName("_postkeyid")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("postkeyid")
                // Database
                .HasColumnType("int")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
                ;

            // utdoctype and utsubdoctype are separate nullable int columns. Either can be null
            // independently of the other.
            configuration.HasProperty(x => x.utdoctype)
                // Field
                .HasFieldName("_utdoctype")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("utdoctype")
                // Database
                .HasColumnType("int")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
                ;

            configuration.HasProperty(x => x.utsubdoctype)
                // Field
                .HasFieldName("_utsubdoctype")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("utsubdoctype")
                // Database
                .HasColumnType("int")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
                ;

            // utsysgen, utblock and utispartial map to bit columns declared NOT NULL. Every saved
            // row must carry true or false for each of them, because the database's NOT NULL
            // constraint refuses a null.
            configuration.HasProperty(x => x.utsysgen)
                // Field
                .HasFieldName("_utsysgen")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("utsysgen")
                // Database
                .HasColumnType("bit")
                .IsNotNullable()
                .HasScale(0)
                .HasPrecision(0)
                ;

            configuration.HasProperty(x => x.utblock)
                // Field
                .HasFieldName("_utblock")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("utblock")
                // Database
                .HasColumnType("bit")
                .IsNotNullable()
                .HasScale(0)
                .HasPrecision(0)
                ;

            // utispartial closes the group of three NOT NULL bit columns. Every column after it is
            // nullable except utrecordversion.
            configuration.HasProperty(x => x.utispartial)
                // Field
                .HasFieldName("_utispartial")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("utispartial")
                // Database
                .HasColumnType("bit")
                .IsNotNullable()
                .HasScale(0)
                .HasPrecision(0)
                ;

            // utaddtime maps to datetime and sets no scale, precision or length, unlike the
            // numeric and varchar columns around it.
            configuration.HasProperty(x => x.utaddtime)
                // Field
                .HasFieldName("_utaddtime")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("utaddtime")
                // Database
                .HasColumnType("datetime")
                .IsNullable();

            // varchar(25) means the column holds at most 25 characters. utaddsystem and utaddip
            // below use the same limit, so a longer value from the entity doesn't fit any of the
            // three.
            configuration.HasProperty(x => x.utadduser)
                // Field
                .HasFieldName("_utadduser")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("utadduser")
                // Database
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            // Same varchar(25) shape as utadduser, with its own backing field _utaddsystem.
            configuration.HasProperty(x => x.utaddsystem)
                // Field
                .HasFieldName("_utaddsystem")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("utaddsystem")
                // Database
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            // utaddip is stored as text of at most 25 characters, not as a numeric type.
            configuration.HasProperty(x => x.utaddip)
                // Field
                .HasFieldName("_utaddip")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("utaddip")
                // Database
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            // The version columns are narrower, at 10 characters, than the user, system and ip
            // columns at 25.
            configuration.HasProperty(x => x.utaddappversion)
                // Field
                .HasFieldName("_utaddappversion")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("utaddappversion")
                // Database
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10);

            // utadddbversion shares the 10-character limit of utaddappversion.
            configuration.HasProperty(x => x.utadddbversion)
                // Field
                .HasFieldName("_utadddbversion")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("utadddbversion")
                // Database
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10);

            // utaddid and uteditid are the only bigint columns; every other numeric column is int.
            // Values beyond the 32-bit int range therefore fit only in these two.
            configuration.HasProperty(x => x.utaddid)
                // Field
                .HasFieldName("_utaddid")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("utaddid")
                // Database
                .HasColumnType("bigint")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
                ;

            // utaddsessionid is a nullable int, unlike the bigint utaddid just above it.
            configuration.HasProperty(x => x.utaddsessionid)
                // Field
                .HasFieldName("_utaddsessionid")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("utaddsessionid")
                // Database
                .HasColumnType("int")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
                ;

            // The edit columns from here to uteditsessionid match the add columns type for type
            // and length for length: datetime, three varchar(25), two varchar(10), bigint, then
            // int. A change to one group's widths leaves the two groups unequal unless both are
            // changed.
            configuration.HasProperty(x => x.utedittime)
                // Field
                .HasFieldName("_utedittime")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("utedittime")
                // Database
                .HasColumnType("datetime")
                .IsNullable();

            // varchar(25), matching utadduser.
            configuration.HasProperty(x => x.utedituser)
                // Field
                .HasFieldName("_utedituser")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("utedituser")
                // Database
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            // varchar(25), matching utaddsystem.
            configuration.HasProperty(x => x.uteditsystem)
                // Field
                .HasFieldName("_uteditsystem")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("uteditsystem")
                // Database
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            // varchar(25), matching utaddip.
            configuration.HasProperty(x => x.uteditip)
                // Field
                .HasFieldName("_uteditip")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("uteditip")
                // Database
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            // varchar(10), matching utaddappversion.
            configuration.HasProperty(x => x.uteditappversion)
                // Field
                .HasFieldName("_uteditappversion")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("uteditappversion")
                // Database
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10);

            // varchar(10), matching utadddbversion.
            configuration.HasProperty(x => x.uteditdbversion)
                // Field
                .HasFieldName("_uteditdbversion")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("uteditdbversion")
                // Database
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10);

            // bigint, matching utaddid, so it has the same wider range than the int columns.
            configuration.HasProperty(x => x.uteditid)
                // Field
                .HasFieldName("_uteditid")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("uteditid")
                // Database
                .HasColumnType("bigint")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
                ;

            // A nullable int, matching utaddsessionid.
            configuration.HasProperty(x => x.uteditsessionid)
                // Field
                .HasFieldName("_uteditsessionid")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("uteditsessionid")
                // Database
                .HasColumnType("int")
                .IsNullable()
                .HasScale(0)
                .HasPrecision(0)
                ;

            // utrecordversion is the only non-key int column declared NOT NULL. Unlike the other
            // ints, it must have a value whenever a row is written.
            configuration.HasProperty(x => x.utrecordversion)
                // Field
                .HasFieldName("_utrecordversion")
                // Data Access
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                // Mapping
                .ToColumn("utrecordversion")
                // Database
                .HasColumnType("int")
                .IsNotNullable()
                .HasScale(0)
                .HasPrecision(0)
                ;
        }
    }
}
