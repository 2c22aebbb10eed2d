/*
 * Maps each stored property of IMStyle to its database column through the Telerik OpenAccess
 * fluent API, with one chained call per property. Every chain gives the property's nullability,
 * read-write access, the private backing field that holds its value, the column name and SQL type,
 * and either a length for strings or zero precision and scale for numbers and bits. The columns
 * are a key, three short text columns, a client number, and two parallel groups of utadd and
 * utedit columns, ending with a non-nullable utrecordversion column.
 */
namespace SM.Models
{
	using Telerik.OpenAccess.Metadata.Fluent;
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// Only adds property settings to the configuration it receives and returns nothing, so the
		/// settings take effect through that passed object.
		/// </summary>
		private void PrepareIMStylePropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<IMStyle> configuration)
        {
			// Id is the key, generated by the database as an autoincrement identity, so a new
			// IMStyle does not need an Id before it is stored, and the column can never be null.
			configuration
				.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).IsNotNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").HasColumnType("int").HasPrecision(0).HasScale(0);
			// code, stxt and ltxt share one shape: nullable nvarchar(50), holding Unicode text of
			// up to 50 characters as declared.
			configuration
				.HasProperty(x => x.code).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_code").ToColumn("code").HasColumnType("nvarchar").HasLength(50);
			configuration
				.HasProperty(x => x.stxt).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_stxt").ToColumn("stxt").HasColumnType("nvarchar").HasLength(50);
			configuration
				.HasProperty(x => x.ltxt).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_ltxt").ToColumn("ltxt").HasColumnType("nvarchar").HasLength(50);
			// clientid is a plain nullable int with no declared default, unlike every column
			// mapped after it.
			configuration
				.HasProperty(x => x.clientid).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn("clientid").HasColumnType("int").HasPrecision(0).HasScale(0);
			// HasDefaultValue marks a column as having a default on the database side; utdoctype
			// and utsubdoctype are nullable ints that both carry one.
			configuration
				.HasProperty(x => x.utdoctype).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration
				.HasProperty(x => x.utsubdoctype).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// utsysgen, utblock and utispartial are the only bit columns, and none of them is
			// nullable, so each row holds true or false in all three, with a declared default
			// available for each.
			configuration
				.HasProperty(x => x.utsysgen).IsNotNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration
				.HasProperty(x => x.utblock).IsNotNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration
				.HasProperty(x => x.utispartial).IsNotNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			// Every column from utaddtime to utaddsessionid is nullable and declares a default: a
			// datetime, three varchar(25) columns, two varchar(10) columns, a bigint and an int.
			configuration
				.HasProperty(x => x.utaddtime).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").HasDefaultValue();
			configuration
				.HasProperty(x => x.utadduser).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration
				.HasProperty(x => x.utaddsystem).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration
				.HasProperty(x => x.utaddip).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration
				.HasProperty(x => x.utaddappversion).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration
				.HasProperty(x => x.utadddbversion).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration
				.HasProperty(x => x.utaddid).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration
				.HasProperty(x => x.utaddsessionid).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// The utedit columns mirror the utadd ones in type and length, but utedittime,
			// utedituser, uteditsystem and uteditip declare no default, so the database is not
			// marked to fill them.
			configuration
				.HasProperty(x => x.utedittime).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime");
			configuration
				.HasProperty(x => x.utedituser).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").HasLength(25);
			configuration
				.HasProperty(x => x.uteditsystem).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25);
			configuration
				.HasProperty(x => x.uteditip).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").HasLength(25);
			// From uteditappversion to uteditsessionid, the utedit columns declare a default
			// again, like their utadd counterparts.
			configuration
				.HasProperty(x => x.uteditappversion).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration
				.HasProperty(x => x.uteditdbversion).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration
				.HasProperty(x => x.uteditid).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration
				.HasProperty(x => x.uteditsessionid).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// utrecordversion is a non-nullable int with a declared default, so this column never
			// holds null.
			configuration
				.HasProperty(x => x.utrecordversion).IsNotNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
        }
	}
}
