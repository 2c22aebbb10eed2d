/*
 * Maps the ARRoyaltygrpsubdtl entity to its table through the Telerik OpenAccess fluent mapping
 * API. One method of the partial ModelFluentMetadataSource class receives the entity's mapping
 * configuration and declares one property entry per column. Each entry names the private backing
 * field the ORM reads and writes, the column name, its SQL type and whether it is nullable. Where
 * given, it also sets precision, scale, length and a database default. The field names and column
 * names here must match the entity class and the table for rows to load and save.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
	#pragma warning disable 1591

	public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// Fills the given configuration in place and returns nothing. An entity property left out
		/// of this method gets no mapping from it.
		/// </summary>
		private void PrepareARRoyaltygrpsubdtlPropertyConfigurations(MappingConfiguration<ARRoyaltygrpsubdtl> configuration)
		{
			// ARRoyaltygrpsubdtl
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// royaltydtlid, lineindex and baseonid are plain nullable int columns with no key or
			// relationship declared here, so a missing value is stored as NULL.
			configuration.HasProperty(x => x.royaltydtlid).HasFieldName("_royaltydtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("royaltydtlid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// fromvalue, tovalue and value map to float columns that each declare a database
			// default. fromvalue is not nullable while tovalue is, so a row can have a fromvalue
			// with no tovalue.
			configuration.HasProperty(x => x.fromvalue).HasFieldName("_fromvalue").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fromvalue").IsNotNullable().HasColumnType("float").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.tovalue).HasFieldName("_tovalue").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("tovalue").IsNullable().HasColumnType("float").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.baseonid).HasFieldName("_baseonid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("baseonid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// value, like fromvalue, is not nullable, so every row must hold a number here even
			// though a default is declared.
			configuration.HasProperty(x => x.value).HasFieldName("_value").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("value").IsNotNullable().HasColumnType("float").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// The three bit flags are not nullable, so each row stores true or false rather than
			// NULL. Only utblock also declares a database default; utsysgen and utispartial do
			// not.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			// The add-side audit group records time, user, system, address, application and
			// database versions, an id and a session. All of these are nullable, and its text
			// columns allow up to 100 characters.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("nvarchar").IsNullable().HasLength(100);
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("nvarchar").IsNullable().HasLength(100);
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("nvarchar").IsNullable().HasLength(100);
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("nvarchar").IsNullable().HasLength(100);
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("nvarchar").IsNullable().HasLength(100);
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			// The edit-side group mirrors the add-side group, but its text columns allow only 50
			// characters. For example, a 60-character user name fits utadduser but exceeds the
			// length declared for utedituser.
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// Unlike every other int column after Id, utrecordversion is not nullable, so each row
			// must carry an int value here.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
		}
    }
}
