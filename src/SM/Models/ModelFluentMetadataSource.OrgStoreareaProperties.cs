/*
 * Maps the persistent properties of OrgStorearea to database columns using Telerik OpenAccess
 * fluent metadata. A single private method takes the entity's mapping configuration and chains one
 * property mapping per column. Each mapping names the backing field, sets read-write access, names
 * the column and sets its SQL type, nullability, length or precision and scale, and whether it has
 * a default. The method changes the configuration it is given and returns nothing, so it has
 * effect only when called with the configuration being built for OrgStorearea.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models {
	public partial class ModelFluentMetadataSource : FluentMetadataSource {
		/// <summary>
		/// Each HasProperty call ties the property chosen by the lambda to a private backing field
		/// named with a leading underscore. The database column and the property share the same
		/// name. Every mapping uses DataAccessKind.ReadWrite, so every column here is both loaded
		/// and persisted.
		/// </summary>
		private void PrepareOrgStoreareaPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<OrgStorearea> configuration)
		{
			// Id is the identity and uses KeyGenerator.Autoinc, so the key comes from the column's
			// auto-increment on insert. It is declared not nullable. Precision and scale of 0 on
			// int columns, here and below, add no numeric limits beyond the int type.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// code and stxt are the only nvarchar columns, capped at 50 and 250 characters. All
			// ut-prefixed text columns further down use varchar instead.
			configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(250);
			// typeid and entityid are nullable ints with no HasDefaultValue. Unlike the utdoctype
			// and utsubdoctype columns that follow, they have no column default.
			configuration.HasProperty(x => x.typeid).HasFieldName("_typeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("typeid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
			configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
			// HasDefaultValue marks the column as having a default value in the database. Most
			// ut-prefixed columns carry this flag.
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			// utsysgen, utblock and utispartial are bit columns that are both not nullable and
			// defaulted. They are the only non-nullable columns besides Id and utrecordversion.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
			// Each utadd column from utaddtime through utaddsessionid is nullable and marked with
			// HasDefaultValue. The user, system and ip text columns are limited to 25 characters.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
			// The appversion and dbversion columns, both add and edit, are limited to 10
			// characters, compared with 25 for the user, system and ip columns.
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			// The add and edit id columns are bigint, while the session id columns are int.
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			// utedittime, utedituser, uteditsystem and uteditip do not call HasDefaultValue,
			// unlike their utadd counterparts. They are plain nullable columns.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
			// The edit group's appversion, dbversion, id and sessionid columns do call
			// HasDefaultValue, matching the corresponding add columns.
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			// utrecordversion is a non-nullable int with a default and is the last mapping in the
			// chain.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
		}
	}
}
