/*
 * Tells Telerik OpenAccess how each persisted property of SMCustomshiftdtl maps to a backing field
 * and a database column. This is one partial piece of the fluent metadata source. Its single
 * method takes the entity's mapping configuration and registers one property per statement. Each
 * chained call adds the field name, access kind, column name, SQL type, nullability and size. The
 * method returns nothing, so its whole effect lies in the configuration object it is handed.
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
		/// Each lambda picks the property, while the HasFieldName string names the private field
		/// that OpenAccess reads and writes directly. Renaming a field or column without changing
		/// the matching string here breaks that mapping. ReadWrite on every entry lets each value
		/// be both loaded and saved.
		/// </summary>
		private void PrepareSMCustomshiftdtlPropertyConfigurations(MappingConfiguration<SMCustomshiftdtl> configuration)
		{
			// id is the only property declared an identity, and Autoinc makes the database assign
			// it on insert. A new object therefore leaves id unset and gets its value after
			// saving; it is also one of the not-nullable columns.
			configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// IsNullable lets these int columns hold NULL. Precision and scale of 0 add no size
			// beyond the int column type itself.
			configuration.HasProperty(x => x.shiftid).HasFieldName("_shiftid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"shiftid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// stxt is the only nvarchar column in this mapping, so it holds Unicode text up to 50
			// characters. The varchar columns further down hold 25 or 10 characters.
			configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"stxt").HasColumnType("nvarchar").IsNullable().HasLength(50);
			// Datetime columns carry no length, precision or scale, so only type and nullability
			// are given.
			configuration.HasProperty(x => x.starttime).HasFieldName("_starttime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"starttime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.endtime).HasFieldName("_endtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"endtime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// utsysgen, utispartial and utblock are bit columns marked IsNotNullable, so every row
			// saved through this mapping must supply a value for each.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddtime").HasColumnType("datetime").IsNullable();
			// Lengths are part of the column mapping: these columns take 25 characters, and the
			// version columns take 10.
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
			// The id fields for add and edit use bigint, while the matching session id fields use
			// int. A value above int range fits only in the former.
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utedittime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// utrecordversion is a not-nullable int, so unlike most audit columns here it can't be
			// left empty.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			// duration is the only floating-point column, mapped to float, and it is nullable. Its
			// zero precision and scale follow the same pattern as the int entries.
			configuration.HasProperty(x => x.duration).HasFieldName("_duration").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"duration").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
		}
	}

#pragma warning restore 1591
}
