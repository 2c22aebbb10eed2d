/*
 * Maps each property of ARRoyaltygrpdtl to a column of its table through Telerik OpenAccess fluent
 * mapping. One private method runs one fluent chain per property. Each chain names the property,
 * the backing field the ORM reads and writes, the column name, whether NULL is allowed, and the
 * SQL type with its precision, scale or length. The settings must match the real table, because
 * the ORM builds its reads and writes from them.
 */
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Being private, this can be called only from within ModelFluentMetadataSource, which is
		/// partial. Each call registers the column settings on the passed configuration; nothing is
		/// returned, so it must run before that configuration is used.
		/// </summary>
		private void PrepareARRoyaltygrpdtlPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ARRoyaltygrpdtl> configuration)
		{
				// Id is the key, and KeyGenerator.Autoinc makes the database assign its value on
				// insert rather than the application. HasFieldName binds the mapping to a field
				// named "_Id", so renaming that field in the entity breaks this line. ReadWrite
				// lets the ORM both load and persist the field. The integer and bit columns carry
				// precision and scale of 0, while the nvarchar columns set a length instead.
				configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
				// IsNullable lets a row store NULL in this column, unlike the IsNotNullable
				// columns such as Id, utsysgen, utblock, utispartial, utrecordversion and
				// decidedfee.
				configuration.HasProperty(x => x.royaltyid).HasFieldName("_royaltyid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("royaltyid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
				configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lineindex").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
				configuration.HasProperty(x => x.feetypeid).HasFieldName("_feetypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("feetypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
				configuration.HasProperty(x => x.unitid).HasFieldName("_unitid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("unitid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
				configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
				configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
				// The bit columns hold true or false. Of utsysgen, utblock and utispartial, only
				// utblock marks a default value, so the other two get no column default from this
				// mapping.
				configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
				// HasDefaultValue marks that the column has a database default. Here and on
				// decidedfee, these are the only two columns in this method that set it.
				configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
				configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
				// The datetime columns utaddtime and utedittime carry no precision, scale or
				// length settings.
				configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime");
				// The utadd text columns take up to 100 characters, while their utedit
				// counterparts from utedituser onward take only 50. A 60-character user name fits
				// here but not in utedituser.
				configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("nvarchar").HasLength(100);
				configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("nvarchar").HasLength(100);
				configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("nvarchar").HasLength(100);
				configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("nvarchar").HasLength(100);
				configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("nvarchar").HasLength(100);
				// utaddid, uteditid and itemid are bigint, a 64-bit integer, while the other
				// id-named columns are int, a 32-bit integer. A value above 2,147,483,647 fits
				// only in the bigint columns.
				configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
				configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
				configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
				// Length 50 applies to every utedit text column through uteditdbversion, half the
				// 100 used by the matching utadd columns.
				configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("nvarchar").HasLength(50);
				configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("nvarchar").HasLength(50);
				configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("nvarchar").HasLength(50);
				configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("nvarchar").HasLength(50);
				configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("nvarchar").HasLength(50);
				configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
				configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
				// utrecordversion is a non-nullable int with no default marked, so each insert
				// must supply a value for it.
				configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
				configuration.HasProperty(x => x.itemid).HasFieldName("_itemid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("itemid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
				configuration.HasProperty(x => x.courseid).HasFieldName("_courseid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("courseid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
				configuration.HasProperty(x => x.coursecatid).HasFieldName("_coursecatid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("coursecatid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
				// decidedfee is a SQL float, a double-precision floating-point type, so fee
				// amounts are stored as binary fractions, not as fixed decimals. It is
				// non-nullable with a database default.
				configuration.HasProperty(x => x.decidedfee).HasFieldName("_decidedfee").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("decidedfee").IsNotNullable().HasColumnType("float").HasPrecision(0).HasScale(0).HasDefaultValue();
		}
	}
}
