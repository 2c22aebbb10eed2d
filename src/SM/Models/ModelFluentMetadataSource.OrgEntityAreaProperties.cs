/*
 * Describes to Telerik OpenAccess how each property of the OrgEntityArea entity maps onto a
 * database column, through one private method of the partial fluent metadata class. Every property
 * gets the same chain of calls: the backing field the runtime reads and writes, read-write access,
 * the column name, its SQL type, whether it allows nulls, and either a precision and scale or a
 * length. The mapping only describes the table. Each setting should match the real column, so a
 * change to the schema needs the matching line here changed as well.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Fills the passed-in configuration in place and returns nothing. Each HasProperty call
		/// adds one column mapping, and the property, field and column names are kept identical
		/// apart from the underscore on the field.
		/// </summary>
		private void PrepareOrgEntityAreaPropertyConfigurations(
			MappingConfiguration<SM.Models.OrgEntityArea> configuration)
		{
			// The key is generated by the database through auto-increment, so new entities are not
			// given an Id in code. It is the only identity column here and cannot be null.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// Latitude and longitude are mapped as nullable SQL float, so an area can exist
			// without coordinates. Precision and scale of 0 are passed the same way as for the int
			// columns.
			configuration.HasProperty(x => x.latitude).HasFieldName("_latitude").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("latitude").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.longitude).HasFieldName("_longitude").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("longitude").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.cityid).HasFieldName("_cityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("cityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// Datetime columns get no precision or scale call, unlike the numeric columns. This is
			// the pattern followed by both audit timestamps.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// These bit flags, with utblock and utispartial below, are the only columns besides Id
			// and utrecordversion that are declared not nullable. A row saved through this mapping
			// therefore always carries a value for them.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			// The audit text columns use varchar with a declared length of 25. The length given
			// here should equal the column width so that the metadata and the table agree.
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
			// Version strings use a shorter varchar of 10, unlike the user, system and IP columns
			// at 25.
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
			// Audit ids are bigint, while the session ids next to them are plain int.
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// The edit-side audit columns repeat the add-side columns one for one, with the same
			// types and lengths.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// The record version is an int that cannot be null, so every saved row carries a value
			// for it.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// Radius is stored as nvarchar of length 300, which allows Unicode text. It is not
			// numeric like the float coordinates, so code that reads it gets a string.
			configuration.HasProperty(x => x.radius).HasFieldName("_radius").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("radius").HasColumnType("nvarchar").IsNullable().HasLength(300);
		}
	}
}
