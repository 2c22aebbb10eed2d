/*
 * Maps each persisted property of SMStudentfee to a column of its table through the Telerik Data
 * Access fluent API, fixing for every property the backing field, column name, SQL type,
 * nullability, size and any database default. The one private method takes the entity's
 * MappingConfiguration and adds one HasProperty chain per property, so only code in this partial
 * class can call it. The row holds an auto-increment Id key, several int links and an amount, then
 * a block of ut-prefixed audit columns: an add group, an edit group and a closing utrecordversion.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

        /// <summary>
        /// Each chain only records settings on the configuration passed in and returns nothing, so
        /// the order of chains and of calls within a chain has no effect. The audit chains call
        /// IsNullable before HasFieldName and the earlier chains call it after, with the same
        /// result. A property left out here gets no column entry from this method.
        /// </summary>
        private void PrepareSMStudentfeePropertyConfigurations(MappingConfiguration<SMStudentfee> configuration)
        {
            // ReadWrite means the value is both loaded from and written to the column.
            // HasFieldName names the backing field the runtime reads and sets, so renaming _regid
            // in the entity class without changing this string breaks the mapping. regid is NOT
            // NULL, so a row always needs a value.
            configuration.HasProperty(p => p.regid)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .HasFieldName("_regid")
                         .ToColumn("regid")
                         .HasColumnType("int")
                         .IsNotNullable()
                         .HasPrecision(0).HasScale(0);

            // Id is the only property marked IsIdentity, which makes it the key.
            // KeyGenerator.Autoinc lets the database assign it on insert, so a new SMStudentfee
            // has no real Id until its insert is written. The column stays NOT NULL because the
            // database always fills it.
            configuration.HasProperty(p => p.Id)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .HasFieldName("_Id")
                         .ToColumn("Id")
                         .HasColumnType("int")
                         .IsIdentity(KeyGenerator.Autoinc)
                         .IsNotNullable()
                         .HasPrecision(0).HasScale(0);

            // lineindex is a NOT NULL int with no default declared, so each insert must carry a
            // value. Precision and scale are both zero here, as on every int, bigint and bit
            // column in this file.
            configuration.HasProperty(p => p.lineindex)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .HasFieldName("_lineindex")
                         .ToColumn("lineindex")
                         .HasColumnType("int")
                         .IsNotNullable()
                         .HasPrecision(0).HasScale(0);

            // feeid is the first nullable column, so a row can be saved without a fee link.
            // periodid and effectiveperiodid below use the same settings.
            configuration.HasProperty(p => p.feeid)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .HasFieldName("_feeid")
                         .ToColumn("feeid")
                         .HasColumnType("int")
                         .IsNullable()
                         .HasPrecision(0).HasScale(0);

            configuration.HasProperty(p => p.periodid)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .HasFieldName("_periodid")
                         .ToColumn("periodid")
                         .HasColumnType("int")
                         .IsNullable()
                         .HasPrecision(0).HasScale(0);

            configuration.HasProperty(p => p.effectiveperiodid)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .HasFieldName("_effectiveperiodid")
                         .ToColumn("effectiveperiodid")
                         .HasColumnType("int")
                         .IsNullable()
                         .HasPrecision(0).HasScale(0);

            // amount maps to SQL float, an 8-byte floating-point type, and is NOT NULL. The zero
            // precision and scale set no fixed decimal places: a value such as 0.1 is held as the
            // nearest binary double, not as an exact decimal.
            configuration.HasProperty(p => p.amount)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .HasFieldName("_amount")
                         .ToColumn("amount")
                         .HasColumnType("float")
                         .IsNotNullable()
                         .HasPrecision(0).HasScale(0);

            // From here on each ut column calls HasDefaultValue, which marks a default as defined
            // on the database column. utdoctype and utsubdoctype are nullable ints, so a row may
            // also store NULL in them.
            configuration.HasProperty(p => p.utdoctype)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNullable()
                         .HasPrecision(0).HasScale(0)
                         .HasFieldName("_utdoctype")
                         .ToColumn("utdoctype")
                         .HasDefaultValue()
                         .HasColumnType("int");

            configuration.HasProperty(p => p.utsubdoctype)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNullable()
                         .HasPrecision(0).HasScale(0)
                         .HasFieldName("_utsubdoctype")
                         .ToColumn("utsubdoctype")
                         .HasDefaultValue()
                         .HasColumnType("int");

            // The three bit columns utsysgen, utblock and utispartial are NOT NULL but declare a
            // default, so an insert does not need an explicit value from the entity for them.
            configuration.HasProperty(p => p.utsysgen)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNotNullable()
                         .HasPrecision(0).HasScale(0)
                         .HasFieldName("_utsysgen")
                         .ToColumn("utsysgen")
                         .HasDefaultValue()
                         .HasColumnType("bit");

            configuration.HasProperty(p => p.utblock)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNotNullable()
                         .HasPrecision(0).HasScale(0)
                         .HasFieldName("_utblock")
                         .ToColumn("utblock")
                         .HasDefaultValue()
                         .HasColumnType("bit");

            configuration.HasProperty(p => p.utispartial)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNotNullable()
                         .HasPrecision(0).HasScale(0)
                         .HasFieldName("_utispartial")
                         .ToColumn("utispartial")
                         .HasDefaultValue()
                         .HasColumnType("bit");

            // utaddtime maps to SQL datetime. It is the only add column with no precision, scale
            // or length call.
            configuration.HasProperty(p => p.utaddtime)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNullable()
                         .HasFieldName("_utaddtime")
                         .ToColumn("utaddtime")
                         .HasDefaultValue()
                         .HasColumnType("datetime");

            // The varchar lengths are 25 for user, system and IP and 10 for the two version
            // strings. Each length sets the column's maximum size, so a 26-character user name is
            // larger than the utadduser column allows.
            configuration.HasProperty(p => p.utadduser)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNullable()
                         .HasLength(25)
                         .HasFieldName("_utadduser")
                         .ToColumn("utadduser")
                         .HasDefaultValue()
                         .HasColumnType("varchar");

            configuration.HasProperty(p => p.utaddsystem)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNullable()
                         .HasLength(25)
                         .HasFieldName("_utaddsystem")
                         .ToColumn("utaddsystem")
                         .HasDefaultValue()
                         .HasColumnType("varchar");

            configuration.HasProperty(p => p.utaddip)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNullable()
                         .HasLength(25)
                         .HasFieldName("_utaddip")
                         .ToColumn("utaddip")
                         .HasDefaultValue()
                         .HasColumnType("varchar");

            configuration.HasProperty(p => p.utaddappversion)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNullable()
                         .HasLength(10)
                         .HasFieldName("_utaddappversion")
                         .ToColumn("utaddappversion")
                         .HasDefaultValue()
                         .HasColumnType("varchar");

            configuration.HasProperty(p => p.utadddbversion)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNullable()
                         .HasLength(10)
                         .HasFieldName("_utadddbversion")
                         .ToColumn("utadddbversion")
                         .HasDefaultValue()
                         .HasColumnType("varchar");

            // utaddid is the only add column mapped to bigint, for values beyond the int range.
            // utaddsessionid below is a plain int.
            configuration.HasProperty(p => p.utaddid)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNullable()
                         .HasPrecision(0).HasScale(0)
                         .HasFieldName("_utaddid")
                         .ToColumn("utaddid")
                         .HasDefaultValue()
                         .HasColumnType("bigint");

            configuration.HasProperty(p => p.utaddsessionid)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNullable()
                         .HasPrecision(0).HasScale(0)
                         .HasFieldName("_utaddsessionid")
                         .ToColumn("utaddsessionid")
                         .HasDefaultValue()
                         .HasColumnType("int");

            // utedittime, utedituser, uteditsystem and uteditip declare no HasDefaultValue, unlike
            // their add-group counterparts. Each is nullable, so a row with no edit data can be
            // saved with NULL in all four.
            configuration.HasProperty(p => p.utedittime)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNullable()
                         .HasFieldName("_utedittime")
                         .ToColumn("utedittime")
                         .HasColumnType("datetime");

            configuration.HasProperty(p => p.utedituser)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNullable()
                         .HasLength(25)
                         .HasFieldName("_utedituser")
                         .ToColumn("utedituser")
                         .HasColumnType("varchar");

            // uteditsystem has the same length and type as utaddsystem, so a value that fits one
            // column fits the other.
            configuration.HasProperty(p => p.uteditsystem)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNullable()
                         .HasLength(25)
                         .HasFieldName("_uteditsystem")
                         .ToColumn("uteditsystem")
                         .HasColumnType("varchar");

            configuration.HasProperty(p => p.uteditip)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNullable()
                         .HasLength(25)
                         .HasFieldName("_uteditip")
                         .ToColumn("uteditip")
                         .HasColumnType("varchar");

            // From uteditappversion on, the edit columns declare a default again. Their lengths
            // and types repeat the add group: varchar(10) for the two versions, bigint for the id
            // and int for the session id.
            configuration.HasProperty(p => p.uteditappversion)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNullable()
                         .HasLength(10)
                         .HasFieldName("_uteditappversion")
                         .ToColumn("uteditappversion")
                         .HasDefaultValue()
                         .HasColumnType("varchar");

            configuration.HasProperty(p => p.uteditdbversion)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNullable()
                         .HasLength(10)
                         .HasFieldName("_uteditdbversion")
                         .ToColumn("uteditdbversion")
                         .HasDefaultValue()
                         .HasColumnType("varchar");

            configuration.HasProperty(p => p.uteditid)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNullable()
                         .HasPrecision(0).HasScale(0)
                         .HasFieldName("_uteditid")
                         .ToColumn("uteditid")
                         .HasDefaultValue()
                         .HasColumnType("bigint");

            configuration.HasProperty(p => p.uteditsessionid)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNullable()
                         .HasPrecision(0).HasScale(0)
                         .HasFieldName("_uteditsessionid")
                         .ToColumn("uteditsessionid")
                         .HasDefaultValue()
                         .HasColumnType("int");

            // utrecordversion is the last mapped column and one of only five NOT NULL columns in
            // the ut block, with utsysgen, utblock and utispartial as three of the others. Its
            // declared default lets an insert leave it to the database.
            configuration.HasProperty(p => p.utrecordversion)
                         .WithDataAccessKind(DataAccessKind.ReadWrite)
                         .IsNotNullable()
                         .HasPrecision(0).HasScale(0)
                         .HasFieldName("_utrecordversion")
                         .ToColumn("utrecordversion")
                         .HasDefaultValue()
                         .HasColumnType("int");

        }

    }
}
