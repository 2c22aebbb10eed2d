/*
 * Maps every persisted property of FAAssetacquisitiondtl to its database column through the
 * Telerik OpenAccess fluent API, giving each one a backing field, column name, SQL type,
 * nullability, size and, for some, a database default. The single method only adds settings to the
 * MappingConfiguration it receives and returns nothing, so the mapping takes effect only through
 * whatever caller passes that configuration in. Each property is one chained call, so properties
 * can be added, removed or reordered independently.
 */
using System.Linq.Expressions;

#pragma warning disable 1591 // Disable missing XML comment warnings

namespace SM.Models
{
	public partial class ModelFluentMetadataSource
	{
		/// <summary>
		/// Every property here is mapped with DataAccessKind.ReadWrite, so none is read-only to the
		/// ORM. HasFieldName names the private backing field (the property name with a leading
		/// underscore), so renaming a field in the entity class without changing the string here
		/// breaks the mapping.
		/// </summary>
		private void PrepareFAAssetacquisitiondtlPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FAAssetacquisitiondtl> configuration)
		{
			// Id is the only identity in this method and uses KeyGenerator.Autoinc, so the
			// database generates the key on insert rather than the code assigning it. It is also
			// the only int column here marked not nullable.
			configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasScale(0).HasPrecision(0);
			// The nullable int columns carry scale and precision 0, the usual setting for integer
			// types, which have neither.
			configuration.HasProperty(x => x.assetacquisitionid).HasFieldName("_assetacquisitionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("assetacquisitionid").HasColumnType("int").IsNullable().HasScale(0).HasPrecision(0);
			configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").IsNullable().HasScale(0).HasPrecision(0);
			// The date columns (startdate, enddate) set no scale or precision, unlike the int,
			// float and bit columns.
			configuration.HasProperty(x => x.startdate).HasFieldName("_startdate").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("startdate").HasColumnType("date").IsNullable();
			configuration.HasProperty(x => x.enddate).HasFieldName("_enddate").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("enddate").HasColumnType("date").IsNullable();
			configuration.HasProperty(x => x.days).HasFieldName("_days").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("days").HasColumnType("int").IsNullable().HasScale(0).HasPrecision(0);
			// The four float value columns (startvalue, depreciationvalue, accumulatedvalue,
			// endvalue) keep scale and precision 0, so the column type alone decides their
			// storage. All four are nullable, so code reading them must handle a missing value.
			configuration.HasProperty(x => x.startvalue).HasFieldName("_startvalue").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("startvalue").HasColumnType("float").IsNullable().HasScale(0).HasPrecision(0);
			configuration.HasProperty(x => x.depreciationvalue).HasFieldName("_depreciationvalue").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("depreciationvalue").HasColumnType("float").IsNullable().HasScale(0).HasPrecision(0);
			configuration.HasProperty(x => x.accumulatedvalue).HasFieldName("_accumulatedvalue").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("accumulatedvalue").HasColumnType("float").IsNullable().HasScale(0).HasPrecision(0);
			configuration.HasProperty(x => x.endvalue).HasFieldName("_endvalue").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("endvalue").HasColumnType("float").IsNullable().HasScale(0).HasPrecision(0);
			// posted is a nullable bit with no default, unlike the ut-prefixed bit columns below,
			// which are not nullable and have defaults.
			configuration.HasProperty(x => x.posted).HasFieldName("_posted").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("posted").HasColumnType("bit").IsNullable().HasScale(0).HasPrecision(0);
			// Columns with HasDefaultValue are marked as having a default in the database, so the
			// ORM can leave the value to the database rather than treating the column as one the
			// code must always fill.
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
			// utsysgen, utblock and utispartial are the only bit columns declared not nullable,
			// and each has a database default that supplies a value when the entity does not.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
			// The add-audit group, utaddtime through utaddsessionid, all carry HasDefaultValue, so
			// on insert these values can come from the database side.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
			// The varchar columns set an explicit length: 25 for user, system and ip fields and 10
			// for the version fields. A longer string would not fit the declared column.
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
			// utedittime, utedituser, uteditsystem and uteditip have no HasDefaultValue, unlike
			// their add counterparts, so nothing in this mapping marks a database value for them.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25).IsNullable();
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25).IsNullable();
			// The edit version, id and session columns do carry defaults, so within the edit group
			// only these four are marked as having database-supplied values.
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
			// utrecordversion is not nullable and has a database default, so an inserted row gets
			// a version value even when the entity leaves it unset.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
		}
	}
}

#pragma warning restore 1591
