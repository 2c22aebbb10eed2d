/*
 * Maps the properties of the SMTimeTableday entity onto database columns using the Telerik
 * OpenAccess fluent mapping API. A single private method in the partial ModelFluentMetadataSource
 * receives a MappingConfiguration and chains one HasProperty call per property. Each chain sets
 * the backing field name, read-write access, the column name, the SQL type, nullability, and
 * either a length or a precision and scale. The method only adds to the configuration it is given,
 * so its settings take effect only when other code in the partial class passes it the
 * SMTimeTableday configuration.
 */
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// Each property is bound to a private field whose name is the property name prefixed with
		/// an underscore, and to a column with the same name as the property. ReadWrite access
		/// means every mapped value is both loaded from and saved to its column.
		/// </summary>
		private void PrepareSMTimeTabledayPropertyConfigurations(MappingConfiguration<SMTimeTableday> configuration)
		{
			// Configure SMTimeTableday => SMTimeTableday
			configuration.HasProperty(x => x.Id)
			.IsIdentity(KeyGenerator.Autoinc)
			.HasFieldName("_Id")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("Id")
			.IsNotNullable()
			.HasColumnType("int")
			.HasPrecision(0)
			.HasScale(0)
			;
			// Not nullable and without a key generator, so unlike Id the value must be set on the
			// entity before insert.
			configuration.HasProperty(x => x.ttid)
			.HasFieldName("_ttid")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("ttid")
			.HasColumnType("int")
			.IsNotNullable()
			.HasPrecision(0)
			.HasScale(0)
			;
			// This is the first nullable int, so rows may leave this column empty. The other
			// nullable ints below follow the same pattern.
			configuration.HasProperty(x => x.lineindex)
			.HasFieldName("_lineindex")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("lineindex")
			.HasColumnType("int")
			.IsNullable()
			.HasPrecision(0)
			.HasScale(0)
			;
			// Not nullable like ttid, so every row needs a value here.
			configuration.HasProperty(x => x.weekdayid)
			.HasFieldName("_weekdayid")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("weekdayid")
			.HasColumnType("int")
			.IsNotNullable()
			.HasPrecision(0)
			.HasScale(0)
			;
			configuration.HasProperty(x => x.utdoctype)
			.HasFieldName("_utdoctype")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("utdoctype")
			.HasColumnType("int")
			.IsNullable()
			.HasPrecision(0)
			.HasScale(0)
			;
			configuration.HasProperty(x => x.utsubdoctype)
			.HasFieldName("_utsubdoctype")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("utsubdoctype")
			.HasColumnType("int")
			.IsNullable()
			.HasPrecision(0)
			.HasScale(0)
			;
			// Bit columns map to booleans and are all not nullable, so each of these three flags
			// always holds true or false. Precision and scale of 0 match the integer columns.
			configuration.HasProperty(x => x.utsysgen)
			.HasFieldName("_utsysgen")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("utsysgen")
			.HasColumnType("bit")
			.IsNotNullable()
			.HasPrecision(0)
			.HasScale(0)
			;
			configuration.HasProperty(x => x.utblock)
			.HasFieldName("_utblock")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("utblock")
			.HasColumnType("bit")
			.IsNotNullable()
			.HasPrecision(0)
			.HasScale(0)
			;
			configuration.HasProperty(x => x.utispartial)
			.HasFieldName("_utispartial")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("utispartial")
			.HasColumnType("bit")
			.IsNotNullable()
			.HasPrecision(0)
			.HasScale(0)
			;
			// Datetime columns set no precision or scale, unlike the numeric columns; only
			// nullability is declared.
			configuration.HasProperty(x => x.utaddtime)
			.HasFieldName("_utaddtime")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("utaddtime")
			.HasColumnType("datetime")
			.IsNullable()
			;
			// Varchar columns declare a length instead of precision, here 25 characters, so a
			// 30-character string exceeds the column width.
			configuration.HasProperty(x => x.utadduser)
			.HasFieldName("_utadduser")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("utadduser")
			.HasColumnType("varchar")
			.IsNullable()
			.HasLength(25)
			;
			configuration.HasProperty(x => x.utaddsystem)
			.HasFieldName("_utaddsystem")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("utaddsystem")
			.HasColumnType("varchar")
			.IsNullable()
			.HasLength(25)
			;
			configuration.HasProperty(x => x.utaddip)
			.HasFieldName("_utaddip")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("utaddip")
			.HasColumnType("varchar")
			.IsNullable()
			.HasLength(25)
			;
			// The version text columns allow 10 characters, fewer than the 25 allowed for the
			// user, system and ip columns.
			configuration.HasProperty(x => x.utaddappversion)
			.HasFieldName("_utaddappversion")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("utaddappversion")
			.HasColumnType("varchar")
			.IsNullable()
			.HasLength(10)
			;
			configuration.HasProperty(x => x.utadddbversion)
			.HasFieldName("_utadddbversion")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("utadddbversion")
			.HasColumnType("varchar")
			.IsNullable()
			.HasLength(10)
			;
			// The id columns use bigint rather than int, giving a 64-bit range; the session id
			// columns stay int.
			configuration.HasProperty(x => x.utaddid)
			.HasFieldName("_utaddid")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("utaddid")
			.HasColumnType("bigint")
			.IsNullable()
			.HasPrecision(0)
			.HasScale(0)
			;
			configuration.HasProperty(x => x.utaddsessionid)
			.HasFieldName("_utaddsessionid")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("utaddsessionid")
			.HasColumnType("int")
			.IsNullable()
			.HasPrecision(0)
			.HasScale(0)
			;
			// The edit columns repeat the add columns one for one, with the same types, lengths
			// and nullability.
			configuration.HasProperty(x => x.utedittime)
			.HasFieldName("_utedittime")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("utedittime")
			.HasColumnType("datetime")
			.IsNullable()
			;
			configuration.HasProperty(x => x.utedituser)
			.HasFieldName("_utedituser")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("utedituser")
			.HasColumnType("varchar")
			.IsNullable()
			.HasLength(25)
			;
			configuration.HasProperty(x => x.uteditsystem)
			.HasFieldName("_uteditsystem")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("uteditsystem")
			.HasColumnType("varchar")
			.IsNullable()
			.HasLength(25)
			;
			configuration.HasProperty(x => x.uteditip)
			.HasFieldName("_uteditip")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("uteditip")
			.HasColumnType("varchar")
			.IsNullable()
			.HasLength(25)
			;
			configuration.HasProperty(x => x.uteditappversion)
			.HasFieldName("_uteditappversion")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("uteditappversion")
			.HasColumnType("varchar")
			.IsNullable()
			.HasLength(10)
			;
			configuration.HasProperty(x => x.uteditdbversion)
			.HasFieldName("_uteditdbversion")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("uteditdbversion")
			.HasColumnType("varchar")
			.IsNullable()
			.HasLength(10)
			;
			configuration.HasProperty(x => x.uteditid)
			.HasFieldName("_uteditid")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("uteditid")
			.HasColumnType("bigint")
			.IsNullable()
			.HasPrecision(0)
			.HasScale(0)
			;
			configuration.HasProperty(x => x.uteditsessionid)
			.HasFieldName("_uteditsessionid")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("uteditsessionid")
			.HasColumnType("int")
			.IsNullable()
			.HasPrecision(0)
			.HasScale(0)
			;
			// Declared not nullable, unlike every other column in the edit and add groups, so each
			// row must carry an int value here.
			configuration.HasProperty(x => x.utrecordversion)
			.HasFieldName("_utrecordversion")
			.WithDataAccessKind(DataAccessKind.ReadWrite)
			.ToColumn("utrecordversion")
			.HasColumnType("int")
			.IsNotNullable()
			.HasPrecision(0)
			.HasScale(0)
			;
		}

    }

}
