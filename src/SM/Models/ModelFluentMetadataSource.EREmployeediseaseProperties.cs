/*
 * Maps each property of EREmployeedisease to a column of its table through Telerik OpenAccess
 * fluent metadata. One private method builds the mapping, one chained call per property. Each call
 * names the backing field the runtime reads and writes, the column name, nullability and the SQL
 * type. Where a call says so, it also gives the type's length or precision and marks the column as
 * having a database default.
 */
namespace SM.Models
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata.Fluent;
	
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

		/// <summary>
		/// Adds property rules to the configuration passed in and returns nothing. Changes here
		/// must match the real table schema, because the column names, types and lengths are given
		/// by hand.
		/// </summary>
		private void PrepareEREmployeediseasePropertyConfigurations(MappingConfiguration<EREmployeedisease> configuration)
		{
			// The key column. IsIdentity with the Autoinc generator has the database assign the
			// int on insert, so new objects need no id set. HasFieldName points the runtime at the
			// field _id rather than the property, and it is the only non-nullable column here
			// without a default mark besides utblock.
			configuration.HasProperty(x => x.id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// The four reference ints from here on are nullable with no default, so a row may be
			// saved with any of them unset.
			configuration.HasProperty(x => x.employeeid).HasFieldName("_employeeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("employeeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.diseasesid).HasFieldName("_diseasesid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("diseasesid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.discatid).HasFieldName("_discatid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("discatid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.distypeid).HasFieldName("_distypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("distypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// From here through the add-side columns, HasDefaultValue records that the database
			// column has a default of its own.
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// Bit columns utsysgen and utispartial are not nullable but carry a default mark, so
			// the database can supply their values.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			// Datetime columns take no precision or scale, unlike the int, bigint and bit columns,
			// which set both to 0.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
			// Varchar widths are 25 for user, system and ip and 10 for the version columns. A
			// longer string does not fit the column width.
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// Unlike their add-side partners, the edit time, user, system and ip columns have no
			// default mark. The edit version, id and session columns below do have one.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// utrecordversion is a non-nullable int with a default mark, so an insert that leaves
			// it out still gets a value from the database.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// utblock is not nullable and has no default mark, so every inserted row must carry a
			// value for it.
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			// lineindex is a plain nullable int with no default.
			configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// ltxt and stxt are nvarchar, so they hold Unicode text, unlike the varchar columns
			// above. Their widths are 500 and 150.
			configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").IsNullable().HasColumnType("nvarchar").HasLength(500);
			configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").IsNullable().HasColumnType("nvarchar").HasLength(150);
		}
	}
}
