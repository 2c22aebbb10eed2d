/*
 * Describes, through the Telerik OpenAccess fluent mapping API, how each property of FIVouchertype
 * is stored: which backing field holds it, which column and SQL type it maps to, whether that
 * column accepts null, and whether a database default is declared. The single method receives a
 * MappingConfiguration for the entity and starts one property mapping per HasProperty call,
 * returning nothing, so its whole effect lies in the configuration object passed in. Because the
 * method is private and sits in a partial class, other parts of ModelFluentMetadataSource must
 * call it while building the model's metadata.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region FIVouchertype

        /// <summary>
        /// Every mapping names its backing field as a string through HasFieldName, such as
        /// "_utblock", and grants ReadWrite access, so the ORM reads and writes that field.
        /// Renaming a field in the entity without changing the matching string here breaks that
        /// property's mapping.
        /// </summary>
        private void PrepareFIVouchertypePropertyConfigurations(MappingConfiguration<FIVouchertype> configuration)
        {
            // Id is the primary key, and KeyGenerator.Autoinc has the database assign its value on
            // insert. It is the only property marked IsIdentity, and as an int column its
            // precision and scale are 0.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // Integer and bit columns in this method set precision and scale to 0, so they hold
            // whole values only. utsubdoctype allows null but is still flagged HasDefaultValue,
            // which marks a database-side default for the column.
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // utsysgen, utblock and utispartial are bit columns that are both IsNotNullable and
            // flagged with a default, so every stored row holds a definite true or false for each
            // of them.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // utaddtime is a datetime column and sets no precision or scale, unlike the numeric
            // columns. It allows null but is flagged with a default, as is each utadd column after
            // it.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .IsNullable()
                .HasColumnType("datetime")
                .HasDefaultValue();

            // The varchar lengths cap the column: 25 characters for the user, system and IP fields
            // and 10 for the appversion and dbversion fields, so longer values do not fit.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25)
                .HasDefaultValue();

            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25)
                .HasDefaultValue();

            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25)
                .HasDefaultValue();

            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue();

            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue();

            // utaddid and uteditid are bigint, the only 64-bit columns in this mapping. utdoctype
            // and the two session id columns stay int.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .IsNullable()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // Unlike their utadd counterparts, utedittime, utedituser, uteditsystem and uteditip
            // have no HasDefaultValue, so this mapping declares no database default for them.
            // uteditappversion, uteditdbversion, uteditid and uteditsessionid do carry the flag.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .IsNullable()
                .HasColumnType("datetime");

            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);

            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);

            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);

            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue();

            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue();

            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .IsNullable()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // Apart from Id and the three bit flags, utrecordversion is the only column declared
            // IsNotNullable. Its default flag lets the database supply the value when a row is
            // inserted.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // clientid and entityid are nullable ints with no default flag, so the mapping neither
            // requires a value nor declares a database default for them.
            configuration.HasProperty(x => x.clientid)
                .HasFieldName("_clientid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("clientid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.entityid)
                .HasFieldName("_entityid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("entityid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // title is nvarchar, the only Unicode text column here, with room for 100 characters.
            // The other text columns are varchar or char and store single-byte text.
            configuration.HasProperty(x => x.title)
                .HasFieldName("_title")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("title")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(100);

            // abrv is a fixed-length char(10). Under standard SQL char rules, shorter values are
            // padded with trailing spaces and read back with them, so code that compares or
            // displays abrv must allow for the padding.
            configuration.HasProperty(x => x.abrv)
                .HasFieldName("_abrv")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("abrv")
                .IsNullable()
                .HasColumnType("char")
                .HasLength(10);

        }

        #endregion
    }
}
