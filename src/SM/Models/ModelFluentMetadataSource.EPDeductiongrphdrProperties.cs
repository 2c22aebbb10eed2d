/*
 * Maps each property of the EPDeductiongrphdr entity to a database column through the Telerik
 * OpenAccess fluent API. Each chained block ties one property to a private backing field named as
 * the property with a leading underscore, and to a column spelled exactly as the property. Every
 * block grants read-write access and sets the column's nullability, SQL type and size. Only Id is
 * marked as a key, generated by the database, and only five columns reject nulls.
 */
namespace SM.Models
{
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Receives the entity's mapping configuration and adds one HasProperty block per property,
        /// in table column order. Each block only adds to the configuration it is given. Adding a
        /// property to the entity without a block here leaves it unmapped by this method. Renaming
        /// a backing field breaks the HasFieldName string, which the compiler does not check.
        /// </summary>
        private void PrepareEPDeductiongrphdrPropertyConfigurations(MappingConfiguration<EPDeductiongrphdr> configuration)
        {
            // Id is the identity column with KeyGenerator.Autoinc, so the database assigns the
            // value on insert and the entity's Id is not supplied by the caller. It is not
            // nullable, and precision and scale 0 match a plain int.
            configuration
            .HasProperty(x => x.Id)
            .IsIdentity(KeyGenerator.Autoinc)
            .HasFieldName("_Id")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("Id")
            .IsNotNullable()
            .HasColumnType("int")
            .HasPrecision(0)
            .HasScale(0);
            // Nullable Unicode text capped at 10 characters. nvarchar stores Unicode, unlike the
            // varchar columns further down.
            configuration
            .HasProperty(x => x.code)
            .HasFieldName("_code")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("code")
            .IsNullable()
            .HasColumnType("nvarchar")
            .HasLength(10);
            // Nullable Unicode text capped at 100 characters, the longest string column in this
            // mapping.
            configuration
            .HasProperty(x => x.stxt)
            .HasFieldName("_stxt")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("stxt")
            .IsNullable()
            .HasColumnType("nvarchar")
            .HasLength(100);
            // Nullable int, so rows may exist without a value here.
            configuration
            .HasProperty(x => x.clientid)
            .HasFieldName("_clientid")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("clientid")
            .IsNullable()
            .HasColumnType("int")
            .HasPrecision(0)
            .HasScale(0);
            // Nullable int. It and the next column share the same type, nullability and sizing.
            configuration
            .HasProperty(x => x.utdoctype)
            .HasFieldName("_utdoctype")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("utdoctype")
            .IsNullable()
            .HasColumnType("int")
            .HasPrecision(0)
            .HasScale(0);
            configuration
            .HasProperty(x => x.utsubdoctype)
            .HasFieldName("_utsubdoctype")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("utsubdoctype")
            .IsNullable()
            .HasColumnType("int")
            .HasPrecision(0)
            .HasScale(0);
            // First of three bit columns, all declared not nullable, so every stored row must
            // carry true or false for each.
            configuration
            .HasProperty(x => x.utsysgen)
            .HasFieldName("_utsysgen")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("utsysgen")
            .IsNotNullable()
            .HasColumnType("bit")
            .HasPrecision(0)
            .HasScale(0);
            configuration
            .HasProperty(x => x.utblock)
            .HasFieldName("_utblock")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("utblock")
            .IsNotNullable()
            .HasColumnType("bit")
            .HasPrecision(0)
            .HasScale(0);
            // Last of the three not-nullable bit columns.
            configuration
            .HasProperty(x => x.utispartial)
            .HasFieldName("_utispartial")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("utispartial")
            .IsNotNullable()
            .HasColumnType("bit")
            .HasPrecision(0)
            .HasScale(0);
            // Starts the utadd group: a nullable datetime, three varchar(25) columns, two
            // varchar(10) columns, a bigint and an int. The utedit group from utedittime onward
            // repeats the same types, lengths and order.
            configuration
            .HasProperty(x => x.utaddtime)
            .HasFieldName("_utaddtime")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("utaddtime")
            .IsNullable()
            .HasColumnType("datetime");
            // varchar is non-Unicode text, here capped at 25 characters like the next two columns.
            configuration
            .HasProperty(x => x.utadduser)
            .HasFieldName("_utadduser")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("utadduser")
            .IsNullable()
            .HasColumnType("varchar")
            .HasLength(25);
            configuration
            .HasProperty(x => x.utaddsystem)
            .HasFieldName("_utaddsystem")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("utaddsystem")
            .IsNullable()
            .HasColumnType("varchar")
            .HasLength(25);
            configuration
            .HasProperty(x => x.utaddip)
            .HasFieldName("_utaddip")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("utaddip")
            .IsNullable()
            .HasColumnType("varchar")
            .HasLength(25);
            // This column and the next are varchar(10), shorter than the three varchar(25) columns
            // before them.
            configuration
            .HasProperty(x => x.utaddappversion)
            .HasFieldName("_utaddappversion")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("utaddappversion")
            .IsNullable()
            .HasColumnType("varchar")
            .HasLength(10);
            configuration
            .HasProperty(x => x.utadddbversion)
            .HasFieldName("_utadddbversion")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("utadddbversion")
            .IsNullable()
            .HasColumnType("varchar")
            .HasLength(10);
            // Declared bigint, wider than the int used for the session column that follows. The
            // property type must be able to hold a 64-bit value.
            configuration
            .HasProperty(x => x.utaddid)
            .HasFieldName("_utaddid")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("utaddid")
            .IsNullable()
            .HasColumnType("bigint")
            .HasPrecision(0)
            .HasScale(0);
            configuration
            .HasProperty(x => x.utaddsessionid)
            .HasFieldName("_utaddsessionid")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("utaddsessionid")
            .IsNullable()
            .HasColumnType("int")
            .HasPrecision(0)
            .HasScale(0);
            // Begins the utedit group, which repeats the utadd columns one for one. A change to
            // one group's type or length leaves the other group as it is.
            configuration
            .HasProperty(x => x.utedittime)
            .HasFieldName("_utedittime")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("utedittime")
            .IsNullable()
            .HasColumnType("datetime");
            configuration
            .HasProperty(x => x.utedituser)
            .HasFieldName("_utedituser")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("utedituser")
            .IsNullable()
            .HasColumnType("varchar")
            .HasLength(25);
            configuration
            .HasProperty(x => x.uteditsystem)
            .HasFieldName("_uteditsystem")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("uteditsystem")
            .IsNullable()
            .HasColumnType("varchar")
            .HasLength(25);
            configuration
            .HasProperty(x => x.uteditip)
            .HasFieldName("_uteditip")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("uteditip")
            .IsNullable()
            .HasColumnType("varchar")
            .HasLength(25);
            configuration
            .HasProperty(x => x.uteditappversion)
            .HasFieldName("_uteditappversion")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("uteditappversion")
            .IsNullable()
            .HasColumnType("varchar")
            .HasLength(10);
            configuration
            .HasProperty(x => x.uteditdbversion)
            .HasFieldName("_uteditdbversion")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("uteditdbversion")
            .IsNullable()
            .HasColumnType("varchar")
            .HasLength(10);
            // bigint, the same width as utaddid.
            configuration
            .HasProperty(x => x.uteditid)
            .HasFieldName("_uteditid")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("uteditid")
            .IsNullable()
            .HasColumnType("bigint")
            .HasPrecision(0)
            .HasScale(0);
            configuration
            .HasProperty(x => x.uteditsessionid)
            .HasFieldName("_uteditsessionid")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("uteditsessionid")
            .IsNullable()
            .HasColumnType("int")
            .HasPrecision(0)
            .HasScale(0);
            // Not-nullable int, the only non-key, non-bit column that rejects nulls. Every insert
            // must supply a value, since no default or generator is configured for it here.
            configuration
            .HasProperty(x => x.utrecordversion)
            .HasFieldName("_utrecordversion")
            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
            .ToColumn("utrecordversion")
            .IsNotNullable()
            .HasColumnType("int")
            .HasPrecision(0)
            .HasScale(0);
        }
    }
}
