/*
 * Maps each persistent property of SMYearlyholdtl to a backing field and a database column through
 * Telerik OpenAccess fluent metadata. Its one method receives the entity's mapping configuration.
 * For every property it chains nullability, an optional default flag, the field name, read-write
 * access, and the column's name and SQL type with length or precision. The configuration object
 * passed in is the only state touched, and each HasProperty chain adds to it.
 */
namespace SM.Models
{
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;

	public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{
		/// <summary>
		/// Adds one mapping per persistent property to the given configuration. A property of
		/// SMYearlyholdtl with no chain here gets no column mapping from this method.
		/// </summary>
		private void PrepareSMYearlyholdtlPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMYearlyholdtl> configuration)
		{
			// The key column is filled by the database's autoincrement (KeyGenerator.Autoinc), so
			// a new object's id is assigned on insert rather than by the code. The column may not
			// be null.
			configuration.HasProperty(x => x.id)
				.IsIdentity(KeyGenerator.Autoinc)
				.HasFieldName("_id")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

			// The string passed to HasFieldName must match the backing field's actual name, since
			// the mapping goes through that field. Renaming the field without changing "_yhid"
			// here breaks the mapping, and the same holds for every chain below. ReadWrite lets
			// the field be both loaded from and saved to the column.
			configuration.HasProperty(x => x.yhid)
				.IsNullable()
				.HasFieldName("_yhid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("yhid").HasColumnType("int").HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.lineindex)
				.IsNullable()
				.HasFieldName("_lineindex")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("lineindex").HasColumnType("int").HasPrecision(0).HasScale(0);

			// nvarchar holds Unicode text, and at most 500 characters fit in this column.
			configuration.HasProperty(x => x.ltxt)
				.IsNullable()
				.HasFieldName("_ltxt")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("ltxt").HasColumnType("nvarchar").HasLength(500);

			configuration.HasProperty(x => x.startdate)
				.IsNullable()
				.HasFieldName("_startdate")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("startdate").HasColumnType("datetime");

			configuration.HasProperty(x => x.enddate)
				.IsNullable()
				.HasFieldName("_enddate")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("enddate").HasColumnType("datetime");

			configuration.HasProperty(x => x.days)
				.IsNullable()
				.HasFieldName("_days")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("days").HasColumnType("int").HasPrecision(0).HasScale(0);

			// HasDefaultValue marks the column as having a default on the database side. It
			// appears on both doc-type columns, the two bit flags, every add-audit column from
			// utaddtime to utaddsessionid, the edit columns from uteditappversion to
			// uteditsessionid, and utrecordversion.
			configuration.HasProperty(x => x.utdoctype)
				.IsNullable()
				.HasDefaultValue()
				.HasFieldName("_utdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.utsubdoctype)
				.IsNullable()
				.HasDefaultValue()
				.HasFieldName("_utsubdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);

			// utsysgen and utispartial are bit columns that may not be null but do carry a
			// declared default.
			configuration.HasProperty(x => x.utsysgen)
				.IsNotNullable()
				.HasDefaultValue()
				.HasFieldName("_utsysgen")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.utispartial)
				.IsNotNullable()
				.HasDefaultValue()
				.HasFieldName("_utispartial")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.utaddtime)
				.IsNullable()
				.HasDefaultValue()
				.HasFieldName("_utaddtime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddtime").HasColumnType("datetime");

			// The varchar audit columns hold non-Unicode text limited to 25 characters, and to 10
			// for the version columns below.
			configuration.HasProperty(x => x.utadduser)
				.IsNullable()
				.HasDefaultValue()
				.HasFieldName("_utadduser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadduser").HasColumnType("varchar").HasLength(25);

			configuration.HasProperty(x => x.utaddsystem)
				.IsNullable()
				.HasDefaultValue()
				.HasFieldName("_utaddsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25);

			configuration.HasProperty(x => x.utaddip)
				.IsNullable()
				.HasDefaultValue()
				.HasFieldName("_utaddip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddip").HasColumnType("varchar").HasLength(25);

			configuration.HasProperty(x => x.utaddappversion)
				.IsNullable()
				.HasDefaultValue()
				.HasFieldName("_utaddappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10);

			configuration.HasProperty(x => x.utadddbversion)
				.IsNullable()
				.HasDefaultValue()
				.HasFieldName("_utadddbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10);

			// utaddid and uteditid map to bigint, the only 64-bit integer columns in this entity.
			configuration.HasProperty(x => x.utaddid)
				.IsNullable()
				.HasDefaultValue()
				.HasFieldName("_utaddid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.utaddsessionid)
				.IsNullable()
				.HasDefaultValue()
				.HasFieldName("_utaddsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);

			// Unlike the add-audit block, utedittime, utedituser, uteditsystem and uteditip carry
			// no HasDefaultValue.
			configuration.HasProperty(x => x.utedittime)
				.IsNullable()
				.HasFieldName("_utedittime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedittime").HasColumnType("datetime");

			configuration.HasProperty(x => x.utedituser)
				.IsNullable()
				.HasFieldName("_utedituser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedituser").HasColumnType("varchar").HasLength(25);

			configuration.HasProperty(x => x.uteditsystem)
				.IsNullable()
				.HasFieldName("_uteditsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25);

			configuration.HasProperty(x => x.uteditip)
				.IsNullable()
				.HasFieldName("_uteditip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditip").HasColumnType("varchar").HasLength(25);

			configuration.HasProperty(x => x.uteditappversion)
				.IsNullable()
				.HasDefaultValue()
				.HasFieldName("_uteditappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10);

			configuration.HasProperty(x => x.uteditdbversion)
				.IsNullable()
				.HasDefaultValue()
				.HasFieldName("_uteditdbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10);

			configuration.HasProperty(x => x.uteditid)
				.IsNullable()
				.HasDefaultValue()
				.HasFieldName("_uteditid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.uteditsessionid)
				.IsNullable()
				.HasDefaultValue()
				.HasFieldName("_uteditsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);

			// utrecordversion is declared non-nullable with a database default. Nothing in this
			// mapping marks it as a concurrency or version column.
			configuration.HasProperty(x => x.utrecordversion)
				.IsNotNullable()
				.HasDefaultValue()
				.HasFieldName("_utrecordversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0);

			// utblock may not be null and has no default declared here, so every insert must carry
			// a value for it.
			configuration.HasProperty(x => x.utblock)
				.IsNotNullable()
				.HasFieldName("_utblock")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0);

			// eventtypeid and periodtlid are plain nullable int columns. No relation or foreign
			// key is configured for them in this method.
			configuration.HasProperty(x => x.eventtypeid)
				.IsNullable()
				.HasFieldName("_eventtypeid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("eventtypeid").HasColumnType("int").HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.periodtlid)
				.IsNullable()
				.HasFieldName("_periodtlid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("periodtlid").HasColumnType("int").HasPrecision(0).HasScale(0);
		}
	}
}
