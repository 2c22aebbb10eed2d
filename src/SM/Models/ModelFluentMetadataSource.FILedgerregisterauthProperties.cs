/*
 * Defines, for the Telerik OpenAccess fluent mapping, how each property of FILedgerregisterauth is
 * stored in the database. One private method takes the entity's MappingConfiguration and chains
 * HasProperty calls on it, one per property. Each call binds the property to a backing field, a
 * column name, a SQL type, nullability and, for some columns, length, scale, precision or a
 * default-value flag. Because the method is private on a partial class, it can only be called from
 * other members of ModelFluentMetadataSource.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
using SM.Models;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Adds column settings to the configuration it is given and returns nothing, so its effect
        /// depends on the caller keeping and using that same configuration object; each property
        /// name here must exist on FILedgerregisterauth for the lambdas to compile.
        /// </summary>
        private void PrepareFILedgerregisterauthPropertyConfigurations(MappingConfiguration<FILedgerregisterauth> configuration)
        {
			// The key uses KeyGenerator.Autoinc, so the database's auto-increment supplies the
			// value rather than the code, and it is the only column here declared as an identity;
			// it is also non-nullable.
			configuration.HasProperty(x => x.Id)
				.IsIdentity(KeyGenerator.Autoinc)
				.HasFieldName("_Id")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("Id")
				.HasColumnType("int")
				.HasScale(0)
				.HasPrecision(0)
				.IsNotNullable()
				;

			// Every property follows the same pattern: HasFieldName binds to the private field
			// named after the property with a leading underscore, and ReadWrite access lets the
			// ORM both read and set that field.
			configuration.HasProperty(x => x.ledgerregisterid)
				.IsNullable()
				.HasFieldName("_ledgerregisterid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("ledgerregisterid")
				.HasColumnType("int")
				.HasScale(0)
				.HasPrecision(0)
				;

			configuration.HasProperty(x => x.postingstatusid)
				.IsNullable()
				.HasFieldName("_postingstatusid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("postingstatusid")
				.HasColumnType("int")
				.HasScale(0)
				.HasPrecision(0)
				;

			// A nullable bit column, so the property can hold true, false or no value, unlike the
			// utsysgen, utblock and utispartial bits, which are declared not nullable.
			configuration.HasProperty(x => x.isdefault)
				.IsNullable()
				.HasFieldName("_isdefault")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("isdefault")
				.HasColumnType("bit")
				.HasScale(0)
				.HasPrecision(0)
				;

			// From here on most columns call HasDefaultValue, which tells the mapping the column
			// has a default value of its own.
			configuration.HasProperty(x => x.utdoctype)
				.IsNullable()
				.HasFieldName("_utdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utdoctype")
				.HasColumnType("int")
				.HasDefaultValue()
				.HasScale(0)
				.HasPrecision(0)
				;

			configuration.HasProperty(x => x.utsubdoctype)
				.IsNullable()
				.HasFieldName("_utsubdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsubdoctype")
				.HasColumnType("int")
				.HasDefaultValue()
				.HasScale(0)
				.HasPrecision(0)
				;

			// utsysgen, utblock, utispartial and utrecordversion are the only non-key columns
			// declared not nullable, and each of them also has the default-value flag.
			configuration.HasProperty(x => x.utsysgen)
				.IsNotNullable()
				.HasFieldName("_utsysgen")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsysgen")
				.HasColumnType("bit")
				.HasDefaultValue()
				.HasScale(0)
				.HasPrecision(0)
				;

			configuration.HasProperty(x => x.utblock)
				.IsNotNullable()
				.HasFieldName("_utblock")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.HasColumnType("bit")
				.HasDefaultValue()
				.HasScale(0)
				.HasPrecision(0)
				;

			configuration.HasProperty(x => x.utispartial)
				.IsNotNullable()
				.HasFieldName("_utispartial")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utispartial")
				.HasColumnType("bit")
				.HasDefaultValue()
				.HasScale(0)
				.HasPrecision(0)
				;

			// Datetime columns set no scale or precision; only the int, bigint and bit columns set
			// both to 0.
			configuration.HasProperty(x => x.utaddtime)
				.IsNullable()
				.HasFieldName("_utaddtime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddtime")
				.HasColumnType("datetime")
				.HasDefaultValue()
				;

			// Varchar columns declare a length instead: 25 for user, system and ip columns, and 10
			// for the app and db version columns, so a 26-character user name exceeds the declared
			// size.
			configuration.HasProperty(x => x.utadduser)
				.IsNullable()
				.HasFieldName("_utadduser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadduser")
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue()
				;

			configuration.HasProperty(x => x.utaddsystem)
				.IsNullable()
				.HasFieldName("_utaddsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem")
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue()
				;

			configuration.HasProperty(x => x.utaddip)
				.IsNullable()
				.HasFieldName("_utaddip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddip")
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue()
				;

			configuration.HasProperty(x => x.utaddappversion)
				.IsNullable()
				.HasFieldName("_utaddappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion")
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue()
				;

			configuration.HasProperty(x => x.utadddbversion)
				.IsNullable()
				.HasFieldName("_utadddbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion")
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue()
				;

			// A bigint column, wider than the int used for the session ids.
			configuration.HasProperty(x => x.utaddid)
				.IsNullable()
				.HasFieldName("_utaddid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddid")
				.HasColumnType("bigint")
				.HasDefaultValue()
				.HasScale(0)
				.HasPrecision(0)
				;

			configuration.HasProperty(x => x.utaddsessionid)
				.IsNullable()
				.HasFieldName("_utaddsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsessionid")
				.HasColumnType("int")
				.HasDefaultValue()
				.HasScale(0)
				.HasPrecision(0)
				;

			// Unlike their "add" counterparts, utedittime, utedituser, uteditsystem and uteditip
			// carry no default-value flag.
			configuration.HasProperty(x => x.utedittime)
				.IsNullable()
				.HasFieldName("_utedittime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedittime")
				.HasColumnType("datetime")
				;

			configuration.HasProperty(x => x.utedituser)
				.IsNullable()
				.HasFieldName("_utedituser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedituser")
				.HasColumnType("varchar")
				.HasLength(25)
				;

			configuration.HasProperty(x => x.uteditsystem)
				.IsNullable()
				.HasFieldName("_uteditsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem")
				.HasColumnType("varchar")
				.HasLength(25)
				;

			configuration.HasProperty(x => x.uteditip)
				.IsNullable()
				.HasFieldName("_uteditip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditip")
				.HasColumnType("varchar")
				.HasLength(25)
				;

			// The edit version, id and session id columns do have the default-value flag again.
			configuration.HasProperty(x => x.uteditappversion)
				.IsNullable()
				.HasFieldName("_uteditappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion")
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue()
				;

			configuration.HasProperty(x => x.uteditdbversion)
				.IsNullable()
				.HasFieldName("_uteditdbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion")
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue()
				;

			configuration.HasProperty(x => x.uteditid)
				.IsNullable()
				.HasFieldName("_uteditid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditid")
				.HasColumnType("bigint")
				.HasDefaultValue()
				.HasScale(0)
				.HasPrecision(0)
				;

			configuration.HasProperty(x => x.uteditsessionid)
				.IsNullable()
				.HasFieldName("_uteditsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsessionid")
				.HasColumnType("int")
				.HasDefaultValue()
				.HasScale(0)
				.HasPrecision(0)
				;

			// Non-nullable int with a default flag, so a row always has a value in this column.
			configuration.HasProperty(x => x.utrecordversion)
				.IsNotNullable()
				.HasFieldName("_utrecordversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion")
				.HasColumnType("int")
				.HasDefaultValue()
				.HasScale(0)
				.HasPrecision(0)
				;

			// lineindex is a plain nullable int with no default flag, set up the same way as
			// ledgerregisterid and postingstatusid.
			configuration.HasProperty(x => x.lineindex)
				.IsNullable()
				.HasFieldName("_lineindex")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("lineindex")
				.HasColumnType("int")
				.HasScale(0)
				.HasPrecision(0)
				;

        }
    }
}
