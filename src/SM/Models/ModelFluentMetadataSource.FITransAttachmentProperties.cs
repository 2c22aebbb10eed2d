/*
 * Describes how FITransAttachment is stored, using the Telerik OpenAccess fluent mapping API. Each
 * property is tied to a private backing field and a table column, with the column's SQL type,
 * nullability, length or precision, and whether the database supplies a default. The key is an
 * auto-increment integer. The rest are a file name, a transaction detail link, a set of audit
 * columns for creation and edit, a record version, and client and entity ids.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;
using SM.Models;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Mutates the supplied configuration in place and returns nothing, so it must run on the
        /// FITransAttachment configuration before the metadata source hands that configuration to
        /// OpenAccess. Every HasProperty chain uses ReadWrite access, so each column is both loaded
        /// into and saved from its backing field.
        /// </summary>
        private void PrepareFITransAttachmentPropertyConfigurations(MappingConfiguration<FITransAttachment> configuration)
        {
            // KeyGenerator.Autoinc leaves the key value to the database's auto-increment, so new
            // objects get their Id only once the insert has run. HasFieldName("_Id") binds the
            // mapping to the backing field by name, so renaming that field in the entity breaks
            // this mapping.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int")
                .HasPrecision(0).HasScale(0);
            // nvarchar stores Unicode text, unlike the varchar audit columns below. HasLength(200)
            // declares the column's maximum length in characters.
            configuration.HasProperty(x => x.Filename).HasFieldName("_Filename")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Filename").HasColumnType("nvarchar").IsNullable().HasLength(200);
            // Nullable int with no default, so an attachment can exist without a linked
            // transaction detail.
            configuration.HasProperty(x => x.TransactionDetailId).HasFieldName("_TransactionDetailId")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("TransactionDetailId").HasColumnType("int")
                .IsNullable().HasPrecision(0).HasScale(0);
            // From here through uteditsessionid, most columns carry HasDefaultValue(), which marks
            // the column as having a database-side default. An unset value is then expected to be
            // filled by the database.
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable()
                .HasDefaultValue().HasPrecision(0).HasScale(0);
            // utsysgen, utblock and utispartial are non-nullable bit columns with database
            // defaults, so each is always stored as true or false, never null.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable()
                .HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasDefaultValue().HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable()
                .HasDefaultValue().HasPrecision(0).HasScale(0);
            // The add audit columns all declare database defaults. Their text columns are varchar:
            // 25 characters for user, system and IP, and 10 for the application and database
            // version strings.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar")
                .IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar")
                .IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar")
                .IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasDefaultValue()
                .HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utdoctype").HasColumnType("int").IsNullable().HasDefaultValue().HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable()
                .HasDefaultValue().HasPrecision(0).HasScale(0);
            // Unlike the add time, user, system and IP columns, these four edit columns have no
            // HasDefaultValue, so they hold whatever the application sets and stay null otherwise.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable()
                .HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable()
                .HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable()
                .HasLength(25);
            // The edit version, id and session columns do declare database defaults, matching
            // their add-side counterparts in type and length.
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar")
                .IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar")
                .IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasDefaultValue()
                .HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable()
                .HasDefaultValue().HasPrecision(0).HasScale(0);
            // utrecordversion is the only int column here that is non-nullable, and it relies on
            // its database default when no value is set.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable()
                .HasDefaultValue().HasPrecision(0).HasScale(0);
            // clientid and entityid are nullable ints without defaults.
            // HasPrecision(0).HasScale(0), as on the other integer and bit columns, adds no
            // decimal places.
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        }
    }
}
