/*
 * Declares the OpenAccess fluent mapping for each ETCalholidaydtl property, meaning its column
 * name, SQL type, nullability, length or precision, and the field name the ORM reads and writes.
 * Each statement follows the same chain, so adding a property means adding one more chain here
 * whose column type and nullability match the property's C# type. The method is private to
 * ModelFluentMetadataSource and fills in the configuration object it is handed.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region ETCalholidaydtl
		/// <summary>
		/// Registers one property mapping per property of the entity; a property left out of this
		/// method has no column mapping from this method.
		/// </summary>
		private void PrepareETCalholidaydtlPropertyConfigurations(MappingConfiguration<ETCalholidaydtl> configuration)
        {
            // id is the only identity column, and KeyGenerator.Autoinc has the database generate
            // its value on insert, so the stored key comes from the database rather than from the
            // value set in code. IsNotNullable matches the non-nullable int property.
            configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("id").HasColumnType("int")
				.IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.calholidayid).HasFieldName("_calholidayid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("calholidayid").HasColumnType("int")
				.IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int")
				.IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.holidaytypeid).HasFieldName("_holidaytypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("holidaytypeid").HasColumnType("int")
				.IsNullable().HasPrecision(0).HasScale(0);
			// ltxt is the only nvarchar column, so it holds Unicode text of up to 500 characters;
			// the ut string columns below are varchar, which is non-Unicode.
			configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar")
				.IsNullable().HasLength(500);
			configuration.HasProperty(x => x.startdate).HasFieldName("_startdate").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("startdate").HasColumnType("datetime")
				.IsNullable();
			configuration.HasProperty(x => x.enddate).HasFieldName("_enddate").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("enddate").HasColumnType("datetime")
				.IsNullable();
			configuration.HasProperty(x => x.days).HasFieldName("_days").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("days").HasColumnType("int")
				.IsNullable().HasPrecision(0).HasScale(0);
			// HasDefaultValue records that the column has a default on the database side; it
			// appears on most ut columns but not on the business columns above.
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int")
				.IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int")
				.IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// Non-nullable bit columns match the non-nullable bool properties utsysgen,
			// utispartial and utblock; a nullable column here would not fit a bool property.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit")
				.IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit")
				.IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime")
				.IsNullable().HasDefaultValue();
			// The user, system and ip columns are varchar(25), and the two version columns are
			// varchar(10); values longer than these lengths do not fit the column.
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar")
				.IsNullable().HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar")
				.IsNullable().HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar")
				.IsNullable().HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar")
				.IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar")
				.IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint")
				.IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int")
				.IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// utedittime, utedituser, uteditsystem and uteditip have no HasDefaultValue, unlike
			// their add-side counterparts above; the edit columns from uteditappversion on have it
			// again.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime")
				.IsNullable();
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar")
				.IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar")
				.IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar")
				.IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar")
				.IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar")
				.IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint")
				.IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int")
				.IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// utrecordversion is a non-nullable int with a database default, matching its
			// non-nullable Int32 property.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int")
				.IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// utblock is the only non-nullable bit column without HasDefaultValue.
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit")
				.IsNotNullable().HasPrecision(0).HasScale(0);
			// payperioddtlid maps only to a nullable int column; no relation to a pay period
			// detail row is configured in this method.
			configuration.HasProperty(x => x.payperioddtlid).HasFieldName("_payperioddtlid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("payperioddtlid").HasColumnType("int")
				.IsNullable().HasPrecision(0).HasScale(0);
        }
		#endregion

    }
}
