/*
 * Configures how the ERSkillratingdtl entity is stored by a Telerik OpenAccess fluent metadata
 * source. Each property gets its own column, column type, nullability and size, and a named
 * backing field. The single method only records these settings on the MappingConfiguration it is
 * given and returns nothing, so the entity's column layout comes from what it registers there.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
    /// <summary>
    /// This is an fluent metadata source class for the SM model. For more info on fluent metadata sources see http://www.telerik.com/help/openaccess-orm/openaccess-fluent-api.html.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// Every chained call below changes the passed configuration in place. Adding a persistent
		/// property to ERSkillratingdtl therefore needs a matching HasProperty line here, with a
		/// field name that matches the entity's real backing field.
		/// </summary>
		private void PrepareERSkillratingdtlPropertyConfigurations(MappingConfiguration<ERSkillratingdtl> configuration)
        {			
			// Id is the only identity column, and KeyGenerator.Autoinc makes the database
			// autoincrement produce its values. It is also non-nullable. HasFieldName("_Id") makes
			// the ORM read and write the private field rather than the property accessor, and
			// every other line uses the same "_" plus property-name pattern.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").HasColumnType("int").HasPrecision(0).HasScale(0);
			// ratingid and lineindex are nullable ints, so the entity properties can be null. A
			// zero precision and scale here adds no size limit beyond the int type itself.
			configuration.HasProperty(x => x.ratingid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_ratingid").ToColumn("ratingid").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.lineindex).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lineindex").ToColumn("lineindex").HasColumnType("int").HasPrecision(0).HasScale(0);
			// HasLength sets the nvarchar size in characters, here 150 for code and 500 for stxt.
			// Strings longer than the declared length will not fit the column.
			configuration.HasProperty(x => x.code).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_code").ToColumn("code").HasColumnType("nvarchar").HasLength(150);
			configuration.HasProperty(x => x.stxt).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_stxt").ToColumn("stxt").HasColumnType("nvarchar").HasLength(500);
			// factor is a non-nullable float column. HasDefaultValue marks it as one that has a
			// default on the database side.
			configuration.HasProperty(x => x.factor).HasDefaultValue().IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_factor").ToColumn("factor").HasColumnType("float").HasPrecision(0).HasScale(0);
			// utblock is the one non-nullable bit column declared without HasDefaultValue, unlike
			// utsysgen and utispartial below.
			configuration.HasProperty(x => x.utblock).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0);
			// The ut-prefixed columns from here on share the same audit-style shape. They are
			// mostly nullable, with defaults declared on the database side.
			configuration.HasProperty(x => x.utdoctype).HasDefaultValue().IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).HasDefaultValue().IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsysgen).HasDefaultValue().IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utispartial).HasDefaultValue().IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0);
			// The add-side varchar fields are capped at 25 characters for user, system and ip, and
			// at 10 for the two version strings. utaddid is a bigint, which is wider than the int
			// session id.
			configuration.HasProperty(x => x.utaddtime).HasDefaultValue().IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime");
			configuration.HasProperty(x => x.utadduser).HasDefaultValue().IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddsystem).HasDefaultValue().IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddip).HasDefaultValue().IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddappversion).HasDefaultValue().IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.utadddbversion).HasDefaultValue().IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.utaddid).HasDefaultValue().IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).HasDefaultValue().IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utedittime).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditip).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).HasDefaultValue().IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion).HasDefaultValue().IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.uteditid).HasDefaultValue().IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).HasDefaultValue().IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);
			// utrecordversion is a non-nullable int with a declared default, so a stored row
			// always holds a value for it.
			configuration.HasProperty(x => x.utrecordversion).HasDefaultValue().IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0);
			// key is a nullable nvarchar(150) column whose name is the same as the property name.
			configuration.HasProperty(x => x.key).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_key").ToColumn("key").HasColumnType("nvarchar").HasLength(150);
        }
	}
}
