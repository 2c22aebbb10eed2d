/*
 * Maps each persisted property of SMQuestiontypeshareddtl onto a database column using the Telerik
 * OpenAccess fluent mapping API. A single method receives the entity's MappingConfiguration and
 * registers one property mapping per statement. Each mapping names the backing field, the column,
 * nullability, SQL type and, for strings, a length. These settings must agree with the real table,
 * since the ORM relies on them when it reads and writes rows.
 */
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : global::Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        /// <summary>
        /// Every statement selects a member with a lambda and maps it with ReadWrite access through
        /// a field named as the property with a leading underscore. Those field-name strings must
        /// match the entity's private fields exactly, so renaming a field means changing the string
        /// here too.
        /// </summary>
        private void PrepareSMQuestiontypeshareddtlPropertyConfigurations(global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMQuestiontypeshareddtl> configuration)
        {
            // Id is the key, produced by the database as an auto-increment identity, so a new
            // object gets its value from the insert rather than from code; the column is a
            // non-nullable int.
            configuration.HasProperty(x => x.Id).IsIdentity(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasScale(0).HasPrecision(0);
            // questiontypeid and lovsharedid are nullable int columns with no default mark, so a
            // row may leave either of them null.
            configuration.HasProperty(x => x.questiontypeid).HasFieldName("_questiontypeid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("questiontypeid").IsNullable().HasColumnType("int").HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.lovsharedid).HasFieldName("_lovsharedid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lovsharedid").IsNullable().HasColumnType("int").HasScale(0).HasPrecision(0);
            // HasDefaultValue flags a column that has a default in the database; utdoctype and
            // utsubdoctype are nullable ints that carry this flag.
            configuration.HasProperty(x => x.utdoctype).IsNullable().HasDefaultValue().HasFieldName("_utdoctype").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.utsubdoctype).IsNullable().HasDefaultValue().HasFieldName("_utsubdoctype").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasScale(0).HasPrecision(0);
            // utsysgen and utispartial are non-nullable bit columns that are also flagged with a
            // default.
            configuration.HasProperty(x => x.utsysgen).IsNotNullable().HasDefaultValue().HasFieldName("_utsysgen").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.utispartial).IsNotNullable().HasDefaultValue().HasFieldName("_utispartial").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasScale(0).HasPrecision(0);
            // utaddtime is a nullable datetime with a default flag; datetime columns get no scale
            // or precision here, unlike the numeric ones.
            configuration.HasProperty(x => x.utaddtime).IsNullable().HasDefaultValue().HasFieldName("_utaddtime").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime");
            // String columns declare varchar with an explicit length: 25 for utadduser,
            // utaddsystem and utaddip, and 10 for the two version columns that follow.
            configuration.HasProperty(x => x.utadduser).IsNullable().HasDefaultValue().HasFieldName("_utadduser").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).IsNullable().HasDefaultValue().HasFieldName("_utaddsystem").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).IsNullable().HasDefaultValue().HasFieldName("_utaddip").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25);
            // Both version columns, utaddappversion and utadddbversion, allow only 10 characters,
            // so a longer value will not fit the column.
            configuration.HasProperty(x => x.utaddappversion).IsNullable().HasDefaultValue().HasFieldName("_utaddappversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).IsNullable().HasDefaultValue().HasFieldName("_utadddbversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10);
            // utaddid and uteditid are the only bigint columns in this mapping, so they hold
            // 64-bit values, while utaddsessionid and uteditsessionid stay int.
            configuration.HasProperty(x => x.utaddid).IsNullable().HasDefaultValue().HasFieldName("_utaddid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.utaddsessionid).IsNullable().HasDefaultValue().HasFieldName("_utaddsessionid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasScale(0).HasPrecision(0);
            // Unlike their add counterparts, utedittime, utedituser, uteditsystem and uteditip
            // carry no default flag, whereas the edit version, id and session columns below do.
            configuration.HasProperty(x => x.utedittime).IsNullable().HasFieldName("_utedittime").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).IsNullable().HasFieldName("_utedituser").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).IsNullable().HasFieldName("_uteditsystem").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).IsNullable().HasFieldName("_uteditip").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25);
            // uteditappversion and uteditdbversion repeat the 10-character varchar limit of the
            // add version columns.
            configuration.HasProperty(x => x.uteditappversion).IsNullable().HasDefaultValue().HasFieldName("_uteditappversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).IsNullable().HasDefaultValue().HasFieldName("_uteditdbversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).IsNullable().HasDefaultValue().HasFieldName("_uteditid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.uteditsessionid).IsNullable().HasDefaultValue().HasFieldName("_uteditsessionid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasScale(0).HasPrecision(0);
            // utrecordversion is a non-nullable int flagged with a default.
            configuration.HasProperty(x => x.utrecordversion).IsNotNullable().HasDefaultValue().HasFieldName("_utrecordversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasScale(0).HasPrecision(0);
            // utblock is a non-nullable bit like utsysgen and utispartial, but unlike them it has
            // no default flag.
            configuration.HasProperty(x => x.utblock).IsNotNullable().HasFieldName("_utblock").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasScale(0).HasPrecision(0);
            // sharecatid, the last mapping, is a nullable int without a default, like
            // questiontypeid and lovsharedid.
            configuration.HasProperty(x => x.sharecatid).IsNullable().HasFieldName("_sharecatid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("sharecatid").HasColumnType("int").HasScale(0).HasPrecision(0);
        }
    }
}
