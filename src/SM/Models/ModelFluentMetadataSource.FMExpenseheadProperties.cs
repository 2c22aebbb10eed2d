/*
 * Maps the FMExpensehead entity to its table for the fluent metadata source, one property per
 * statement. Each statement ties a property to its underscore-prefixed backing field with
 * read-write access, then to a column of the same name with its SQL type, nullability, and length
 * or precision and scale. Only Id is a key, and its value is filled by the database. The columns
 * after the descriptive ones form two parallel groups, one prefixed "utadd" and one prefixed
 * "utedit", followed by a final record-version column.
 */
namespace SM.Models
{
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess;
	using SM.Models;
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Every column is named with ToColumn, so no name generation applies to this type. The
		/// order of the statements is the order in which members are recorded on the persistent
		/// type.
		/// </summary>
		private void PrepareFMExpenseheadPropertyConfigurations(MappingConfiguration<FMExpensehead> configuration)
		{
			// IsIdentity with Autoinc makes Id the key and leaves its value to the database. It is
			// the first of only two int columns here that are not nullable.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// The three text columns use nvarchar, unlike the varchar columns further down, and
			// grow in length: 50 for code, 150 for stxt and 500 for ltxt.
			configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(150);
			configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(500);
			// clientid, entityid, utdoctype and utsubdoctype are all nullable ints, so each can
			// hold no value at all.
			configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// utsysgen, utblock and utispartial are the only bit columns, and all three are not
			// nullable.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			// No length, precision or scale is given for a datetime column, so those column values
			// stay null in the recorded metadata.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
			// The user, system and IP columns are varchar with a length of 25.
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
			// Both version columns in this group are varchar with a length of 10, shorter than the
			// 25 used above.
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
			// utaddid is the only bigint in the add group; utaddsessionid, mapped next, is a
			// nullable int.
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// From here the edit group repeats the add group column for column, with the same
			// types, lengths and nullability.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// utrecordversion is not nullable, so every row must hold a value for it, unlike the
			// nullable add and edit columns.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
		}
	}
}
