/*
 * Maps the ERQualificationtype entity onto its table through the Telerik OpenAccess fluent API,
 * one HasProperty chain per persisted member. Each chain binds the property to a backing field
 * named with a leading underscore, with ReadWrite access, and then to a column of the same name
 * with its SQL type, length, nullability and default flag. The member spelling in each lambda, the
 * field string and the column string must stay in step with the entity class and the table, since
 * the three are joined only here.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	/// <summary>
	/// This class is used for the configuration of the model.
	/// </summary>
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Private, so it can only be invoked from within ModelFluentMetadataSource; it works
		/// purely by mutating the configuration object passed in and returns nothing.
		/// </summary>
		private void PrepareERQualificationtypePropertyConfigurations(MappingConfiguration<global::SM.Models.ERQualificationtype> configuration)
		{
			// The only key column: Autoinc means the database generates Id on insert, so it is the
			// single non-nullable member here without a declared default.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// Text columns use nvarchar (Unicode) with lengths of 10, 150 and 500 characters; the
			// audit text columns further down use varchar instead.
			configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").HasLength(10).IsNullable();
			configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").HasLength(150).IsNullable();
			configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").HasLength(500).IsNullable();
			// Nullable integers with no default declared, unlike the ut-prefixed integers that
			// follow.
			configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// HasDefaultValue declares that the column carries a database default; utdoctype and
			// utsubdoctype are the nullable integers flagged this way.
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
			// Three non-nullable bit flags, each with a declared default.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utblock1).HasFieldName("_utblock1").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock1").HasColumnType("bit").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
			// The creation audit group from utaddtime through utaddsessionid is nullable and every
			// member declares a default.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
			// User, system and IP columns share varchar(25); the two version columns are
			// varchar(10).
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
			// bigint, where the other numeric columns use int.
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
			// The edit audit group starts without defaults: utedittime, utedituser, uteditsystem
			// and uteditip are plain nullable columns.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25).IsNullable();
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25).IsNullable();
			// From here the edit group switches to declared defaults, matching the corresponding
			// creation columns.
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
			// Non-nullable with a default, the only integer besides Id that cannot be null.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
			// Unlike utblock1, this non-nullable bit column declares no default, so the mapping
			// gives the database nothing to fall back on.
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			// Nullable integer with no default; precision and scale of 0 are set on integer and
			// bit columns only, never on datetime or text columns.
			configuration.HasProperty(x => x.lovtypeid).HasFieldName("_lovtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovtypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
		}
	}
}
