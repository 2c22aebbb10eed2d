/*
 * Describes to Telerik OpenAccess how each property of the TMColor entity is stored, using its
 * fluent mapping API. The single private method belongs to the partial ModelFluentMetadataSource.
 * It takes the MappingConfiguration for TMColor and registers the properties one after another.
 * Each registration sets nullability, read-write access, the column name, the backing field name,
 * the SQL type and a size or precision. The method returns nothing, so all of its effect lies in
 * the calls it makes on the configuration it is given.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// Each HasProperty chain is separate, so a property can be added, removed or reordered
		/// without touching the others. A property of TMColor with no chain here gets no column
		/// settings from this method.
		/// </summary>
		private void PrepareTMColorPropertyConfigurations(MappingConfiguration<global::SM.Models.TMColor> configuration)
		{	
			// This column is declared six characters wide. The other nvarchar text columns here
			// are 50 (stxt, code, rgbcode) or 500 (ltxt), so colorcode is by far the narrowest
			// text column.
			configuration.HasProperty(x => x.colorcode)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("colorcode")
				.HasFieldName("_colorcode")
				.HasColumnType("nvarchar")
				.HasLength(6);

			configuration.HasProperty(x => x.stxt)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("stxt")
				.HasFieldName("_stxt")
				.HasColumnType("nvarchar")
				.HasLength(50);

			configuration.HasProperty(x => x.ltxt)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("ltxt")
				.HasFieldName("_ltxt")
				.HasColumnType("nvarchar")
				.HasLength(500);

			// For int columns, precision and scale are given as 0 throughout. The type name alone
			// sets the width. clientid is nullable and has no default, unlike the document-type
			// columns that follow.
			configuration.HasProperty(x => x.clientid)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("clientid")
				.HasFieldName("_clientid")
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// utdoctype is the first column that calls HasDefaultValue, which marks the column as
			// having a default in the database. Most of the ut* columns below do the same, but not
			// all of them.
			configuration.HasProperty(x => x.utdoctype)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utdoctype")
				.HasFieldName("_utdoctype")
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			configuration.HasProperty(x => x.utsubdoctype)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsubdoctype")
				.HasFieldName("_utsubdoctype")
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// utsysgen, utblock and utispartial are the only bit columns. All three are declared
			// non-nullable and have a default, so a row can never store null in them.
			configuration.HasProperty(x => x.utsysgen)
				.IsNotNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsysgen")
				.HasFieldName("_utsysgen")
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			configuration.HasProperty(x => x.utblock)
				.IsNotNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.HasFieldName("_utblock")
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			configuration.HasProperty(x => x.utispartial)
				.IsNotNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utispartial")
				.HasFieldName("_utispartial")
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// All eight add-audit columns carry HasDefaultValue: time, user, system, ip, app
			// version, db version, id and session id. The user, system and ip columns are
			// varchar(25), and the two version columns are varchar(10).
			configuration.HasProperty(x => x.utaddtime)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddtime")
				.HasFieldName("_utaddtime")
				.HasColumnType("datetime")
				.HasDefaultValue();

			configuration.HasProperty(x => x.utadduser)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadduser")
				.HasFieldName("_utadduser")
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue();

			configuration.HasProperty(x => x.utaddsystem)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem")
				.HasFieldName("_utaddsystem")
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue();

			configuration.HasProperty(x => x.utaddip)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddip")
				.HasFieldName("_utaddip")
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue();

			configuration.HasProperty(x => x.utaddappversion)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion")
				.HasFieldName("_utaddappversion")
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();

			configuration.HasProperty(x => x.utadddbversion)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion")
				.HasFieldName("_utadddbversion")
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();

			configuration.HasProperty(x => x.utaddid)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddid")
				.HasFieldName("_utaddid")
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			configuration.HasProperty(x => x.utaddsessionid)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsessionid")
				.HasFieldName("_utaddsessionid")
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// The edit-audit group does not follow the add group. Edit time, user, system and ip
			// have no HasDefaultValue. Edit app version, db version, id and session id do. Keep
			// this split in mind before copying one group's settings onto the other.
			configuration.HasProperty(x => x.utedittime)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedittime")
				.HasFieldName("_utedittime")
				.HasColumnType("datetime");

			configuration.HasProperty(x => x.utedituser)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedituser")
				.HasFieldName("_utedituser")
				.HasColumnType("varchar")
				.HasLength(25);

			configuration.HasProperty(x => x.uteditsystem)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem")
				.HasFieldName("_uteditsystem")
				.HasColumnType("varchar")
				.HasLength(25);

			configuration.HasProperty(x => x.uteditip)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditip")
				.HasFieldName("_uteditip")
				.HasColumnType("varchar")
				.HasLength(25);

			configuration.HasProperty(x => x.uteditappversion)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion")
				.HasFieldName("_uteditappversion")
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();

			configuration.HasProperty(x => x.uteditdbversion)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion")
				.HasFieldName("_uteditdbversion")
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();

			configuration.HasProperty(x => x.uteditid)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditid")
				.HasFieldName("_uteditid")
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			configuration.HasProperty(x => x.uteditsessionid)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsessionid")
				.HasFieldName("_uteditsessionid")
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// utrecordversion is a non-nullable int with a default. Apart from Id, it is the only
			// non-bit column here that rejects null.
			configuration.HasProperty(x => x.utrecordversion)
				.IsNotNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion")
				.HasFieldName("_utrecordversion")
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// Id is the identity, and KeyGenerator.Autoinc has the database assign its value on
			// insert. Its backing field is _Id, following the same underscore-plus-property-name
			// pattern used for every field name here. Renaming a field on TMColor without updating
			// its HasFieldName string breaks that property's mapping.
			configuration.HasProperty(x => x.Id)
				.IsIdentity(KeyGenerator.Autoinc)
				.IsNotNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("Id")
				.HasFieldName("_Id")
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// code and rgbcode share the same settings, nullable nvarchar(50) with no default.
			// They are registered last, but the order of HasProperty calls only sets the order in
			// which settings are added.
			configuration.HasProperty(x => x.code)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("code")
				.HasFieldName("_code")
				.HasColumnType("nvarchar")
				.HasLength(50);

			configuration.HasProperty(x => x.rgbcode)
				.IsNullable()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("rgbcode")
				.HasFieldName("_rgbcode")
				.HasColumnType("nvarchar")
				.HasLength(50);
		}
    }
}
