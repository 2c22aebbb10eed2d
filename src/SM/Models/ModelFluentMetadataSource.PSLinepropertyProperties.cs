/*
 * Maps the PSLineproperty entity onto its database table through Telerik OpenAccess fluent
 * mapping, one property per statement. Each statement binds a property to a backing field by name,
 * allows the ORM to both read and write it, and fixes the column's name, SQL type, length and
 * nullability. The method is private and takes the entity's MappingConfiguration, so another part
 * of this partial class must pass that configuration in when it builds the model.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	#region Metadata

	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Builds the column list by side effect on the configuration it is given and returns
		/// nothing. The mapped column names match the property names exactly, so renaming either
		/// side means updating both the lambda and the string passed to ToColumn.
		/// </summary>
		private void PreparePSLinepropertyPropertyConfigurations(MappingConfiguration<PSLineproperty> configuration)
		{
			// Id is the key, and KeyGenerator.Autoinc leaves the database to generate its value on
			// insert. It is one of only five columns here declared not nullable.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// Lengths bound the stored text: a 21-character code would exceed the 20 declared
			// here, and stxt allows up to 150. Both are nvarchar, while the text columns further
			// down are varchar.
			configuration.HasProperty(x => x.code).HasColumnType("nvarchar").HasLength(20).IsNullable().HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code");
			configuration.HasProperty(x => x.stxt).HasColumnType("nvarchar").HasLength(150).IsNullable().HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt");
			// chargeable is a nullable bit that also declares a database-side default. Apart from
			// utblock, it is the only column here with a default.
			configuration.HasProperty(x => x.chargeable).HasColumnType("bit").IsNullable().HasDefaultValue().HasFieldName("_chargeable").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("chargeable").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.clientid).HasColumnType("int").IsNullable().HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utdoctype).HasColumnType("int").IsNullable().HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).HasColumnType("int").IsNullable().HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasPrecision(0).HasScale(0);
			// utsysgen, utispartial and utrecordversion are not nullable and declare no default,
			// so each insert must supply a value for them.
			configuration.HasProperty(x => x.utsysgen).HasColumnType("bit").IsNotNullable().HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasPrecision(0).HasScale(0);
			// utblock is the one not-nullable column that also declares a default, so inserts can
			// rely on the database to fill it.
			configuration.HasProperty(x => x.utblock).HasColumnType("bit").IsNotNullable().HasDefaultValue().HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utispartial).HasColumnType("bit").IsNotNullable().HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasPrecision(0).HasScale(0);
			// datetime columns are mapped without length, precision or scale, unlike the int and
			// bit columns, which pass zero for both precision and scale.
			configuration.HasProperty(x => x.utaddtime).HasColumnType("datetime").IsNullable().HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime");
			// The add and edit text columns come in matching sets of 25 and 10 characters, so a
			// change to one side's length should normally be mirrored on the other.
			configuration.HasProperty(x => x.utadduser).HasColumnType("varchar").HasLength(25).IsNullable().HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser");
			configuration.HasProperty(x => x.utaddsystem).HasColumnType("varchar").HasLength(25).IsNullable().HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem");
			configuration.HasProperty(x => x.utaddip).HasColumnType("varchar").HasLength(25).IsNullable().HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip");
			configuration.HasProperty(x => x.utaddappversion).HasColumnType("varchar").HasLength(10).IsNullable().HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion");
			configuration.HasProperty(x => x.utadddbversion).HasColumnType("varchar").HasLength(10).IsNullable().HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion");
			// utaddid and uteditid are the only bigint columns, so their properties need a 64-bit
			// type, while the session ids beside them are plain int.
			configuration.HasProperty(x => x.utaddid).HasColumnType("bigint").IsNullable().HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).HasColumnType("int").IsNullable().HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utedittime).HasColumnType("datetime").IsNullable().HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime");
			configuration.HasProperty(x => x.utedituser).HasColumnType("varchar").HasLength(25).IsNullable().HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser");
			configuration.HasProperty(x => x.uteditsystem).HasColumnType("varchar").HasLength(25).IsNullable().HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem");
			configuration.HasProperty(x => x.uteditip).HasColumnType("varchar").HasLength(25).IsNullable().HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip");
			configuration.HasProperty(x => x.uteditappversion).HasColumnType("varchar").HasLength(10).IsNullable().HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion");
			configuration.HasProperty(x => x.uteditdbversion).HasColumnType("varchar").HasLength(10).IsNullable().HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion");
			configuration.HasProperty(x => x.uteditid).HasColumnType("bigint").IsNullable().HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).HasColumnType("int").IsNullable().HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasPrecision(0).HasScale(0);
			// utrecordversion is a required int. It closes the list, mapped like the other int
			// columns with zero precision and scale.
			configuration.HasProperty(x => x.utrecordversion).HasColumnType("int").IsNotNullable().HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasPrecision(0).HasScale(0);
		}
	}

	#endregion
}
