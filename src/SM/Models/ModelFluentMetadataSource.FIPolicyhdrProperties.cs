/*
 * Maps the FIPolicyhdr entity's properties to the columns of its database table using the Telerik
 * OpenAccess fluent API. One private method receives the entity's MappingConfiguration and, for
 * each property, chains the backing field, read-write access, column name, nullability, SQL type
 * and sizing. Many columns are also flagged as having a default value. The mapped columns fall
 * into three groups: an autoincrement key, a set of integer and bit settings, and a block of
 * ut-prefixed add and edit columns, followed by one large text column.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    /// <summary>
    /// Represents the fluent configuration source for model ModelFluentMetadataSource.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// Every property is registered on the configuration that is passed in, so the caller
		/// decides which MappingConfiguration these settings land on. Each HasProperty chain
		/// returns a typed builder (primitive, DateTime or string), which is kept in a numbered
		/// local. The numbering restarts for each builder kind, so primitivePropertyConfiguration5
		/// is the sixth primitive property, not the sixth line.
		/// </summary>
		private void PrepareFIPolicyhdrPropertyConfigurations(MappingConfiguration<FIPolicyhdr> configuration)
		{
			// Id is the only identity member here. KeyGenerator.Autoinc makes the backend's
			// autoincrement column supply its value on insert, so new objects do not need an Id
			// assigned before saving. It is also the only non-nullable int without a default
			// value.
			PrimitivePropertyConfiguration primitivePropertyConfiguration0 = configuration.HasProperty((FIPolicyhdr x) => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("Id")
				.IsNotNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			// The four nullable int columns clientid, entityid, defcurrencyid and defexchtypeid
			// carry no default-value flag. A row can therefore store null for each of them.
			// Precision and scale of 0 are given for every int, bigint and bit column in this
			// method.
			PrimitivePropertyConfiguration primitivePropertyConfiguration1 = configuration.HasProperty((FIPolicyhdr x) => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("clientid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			PrimitivePropertyConfiguration primitivePropertyConfiguration2 = configuration.HasProperty((FIPolicyhdr x) => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("entityid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			// Every bit column in this method is non-nullable and flagged with a default value.
			// These are transallowinbackdate, hidecurrencyinfogrp, canchangetransdate,
			// canchangepostdate, utsysgen, utblock and utispartial. Changing one to nullable would
			// make it the only nullable bit here.
			PrimitivePropertyConfiguration primitivePropertyConfiguration3 = configuration.HasProperty((FIPolicyhdr x) => x.transallowinbackdate).HasFieldName("_transallowinbackdate").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("transallowinbackdate")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			PrimitivePropertyConfiguration primitivePropertyConfiguration4 = configuration.HasProperty((FIPolicyhdr x) => x.defcurrencyid).HasFieldName("_defcurrencyid").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("defcurrencyid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			PrimitivePropertyConfiguration primitivePropertyConfiguration5 = configuration.HasProperty((FIPolicyhdr x) => x.defexchtypeid).HasFieldName("_defexchtypeid").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("defexchtypeid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			PrimitivePropertyConfiguration primitivePropertyConfiguration6 = configuration.HasProperty((FIPolicyhdr x) => x.hidecurrencyinfogrp).HasFieldName("_hidecurrencyinfogrp").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("hidecurrencyinfogrp")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			PrimitivePropertyConfiguration primitivePropertyConfiguration7 = configuration.HasProperty((FIPolicyhdr x) => x.canchangetransdate).HasFieldName("_canchangetransdate").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("canchangetransdate")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			PrimitivePropertyConfiguration primitivePropertyConfiguration8 = configuration.HasProperty((FIPolicyhdr x) => x.canchangepostdate).HasFieldName("_canchangepostdate").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("canchangepostdate")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// Unlike the earlier nullable ints, utdoctype and utsubdoctype are both nullable and
			// flagged with a default value. A null in the column and a defaulted value are
			// therefore both possible outcomes for these two.
			PrimitivePropertyConfiguration primitivePropertyConfiguration9 = configuration.HasProperty((FIPolicyhdr x) => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utdoctype")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			PrimitivePropertyConfiguration primitivePropertyConfiguration10 = configuration.HasProperty((FIPolicyhdr x) => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsubdoctype")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			PrimitivePropertyConfiguration primitivePropertyConfiguration11 = configuration.HasProperty((FIPolicyhdr x) => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsysgen")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			PrimitivePropertyConfiguration primitivePropertyConfiguration12 = configuration.HasProperty((FIPolicyhdr x) => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			PrimitivePropertyConfiguration primitivePropertyConfiguration13 = configuration.HasProperty((FIPolicyhdr x) => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utispartial")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// The add group (utaddtime through utaddsessionid) is nullable throughout, and every
			// member carries HasDefaultValue. The edit group below is mixed in this respect.
			DateTimePropertyConfiguration dateTimePropertyConfiguration0 = configuration.HasProperty((FIPolicyhdr x) => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddtime")
				.IsNullable()
				.HasColumnType("datetime")
				.HasDefaultValue();
			// The user, system and ip columns are varchar(25) in both the add and edit groups. A
			// value longer than 25 characters exceeds the declared column length.
			StringPropertyConfiguration stringPropertyConfiguration0 = configuration.HasProperty((FIPolicyhdr x) => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadduser")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue();
			StringPropertyConfiguration stringPropertyConfiguration1 = configuration.HasProperty((FIPolicyhdr x) => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue();
			StringPropertyConfiguration stringPropertyConfiguration2 = configuration.HasProperty((FIPolicyhdr x) => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddip")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue();
			// The app and db version columns are varchar(10), shorter than the 25-character user,
			// system and ip columns. This holds in both the add and edit groups.
			StringPropertyConfiguration stringPropertyConfiguration3 = configuration.HasProperty((FIPolicyhdr x) => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();
			StringPropertyConfiguration stringPropertyConfiguration4 = configuration.HasProperty((FIPolicyhdr x) => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();
			// The add and edit id columns are bigint, while the session id columns are int. The
			// matching property types have to hold those ranges; for example, a value above
			// 2147483647 fits utaddid but not utaddsessionid.
			PrimitivePropertyConfiguration primitivePropertyConfiguration14 = configuration.HasProperty((FIPolicyhdr x) => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddid")
				.IsNullable()
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			PrimitivePropertyConfiguration primitivePropertyConfiguration15 = configuration.HasProperty((FIPolicyhdr x) => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsessionid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// utedittime, utedituser, uteditsystem and uteditip are nullable and have no
			// HasDefaultValue call. This differs from their add-group counterparts, which all have
			// one.
			DateTimePropertyConfiguration dateTimePropertyConfiguration1 = configuration.HasProperty((FIPolicyhdr x) => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedittime")
				.IsNullable()
				.HasColumnType("datetime");
			StringPropertyConfiguration stringPropertyConfiguration5 = configuration.HasProperty((FIPolicyhdr x) => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedituser")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);
			StringPropertyConfiguration stringPropertyConfiguration6 = configuration.HasProperty((FIPolicyhdr x) => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);
			StringPropertyConfiguration stringPropertyConfiguration7 = configuration.HasProperty((FIPolicyhdr x) => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditip")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);
			// From here the edit group matches the add group again. uteditappversion,
			// uteditdbversion, uteditid and uteditsessionid all carry the default-value flag, with
			// the same types and lengths as the add columns.
			StringPropertyConfiguration stringPropertyConfiguration8 = configuration.HasProperty((FIPolicyhdr x) => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();
			StringPropertyConfiguration stringPropertyConfiguration9 = configuration.HasProperty((FIPolicyhdr x) => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();
			PrimitivePropertyConfiguration primitivePropertyConfiguration16 = configuration.HasProperty((FIPolicyhdr x) => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditid")
				.IsNullable()
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			PrimitivePropertyConfiguration primitivePropertyConfiguration17 = configuration.HasProperty((FIPolicyhdr x) => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsessionid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// utrecordversion is the only non-nullable column in the ut-prefixed block. It is a
			// non-nullable int flagged with a default value, so every row holds a number here.
			PrimitivePropertyConfiguration primitivePropertyConfiguration18 = configuration.HasProperty((FIPolicyhdr x) => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion")
				.IsNotNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// reportcode is the only column typed nvarchar(max), the only one with a declared
			// length of 0, and the only Unicode string here. It is nullable and has no
			// default-value flag.
			StringPropertyConfiguration stringPropertyConfiguration10 = configuration.HasProperty((FIPolicyhdr x) => x.reportcode).HasFieldName("_reportcode").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("reportcode")
				.IsNullable()
				.HasColumnType("nvarchar(max)")
				.HasLength(0);
		}
    }
}
