/*
 * Maps each persisted property of the SMQuestransdtl entity to a database column through Telerik
 * OpenAccess fluent metadata. The single method takes the entity's MappingConfiguration and
 * registers one property per statement. Each statement is a builder chain: it names the property,
 * binds it to a backing field, sets read-write access, then sets the column name, nullability,
 * default flag and SQL type with its size. Column and field names are lowercase copies of the
 * property names, with "_" in front for the field.
 */
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        /// <summary>
        /// Each statement only adds metadata to the configuration it is given and saves no rows, so
        /// statement order does not change the mapping. A new property of SMQuestransdtl stays
        /// unmapped until it gets a statement here.
        /// </summary>
        private void PrepareSMQuestransdtlPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMQuestransdtl> configuration)
        {
            // Autoinc makes the database generate the key on insert, so a new entity's Id stays
            // unset until it is saved. The chain ends with IsNotNullable, so every row needs an
            // Id. Precision and scale of 0 appear on every integer column in this method.
            configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            // transid and the two int columns below it map as nullable with no default, so a row
            // may have no value in any of them.
            configuration.HasProperty(x => x.transid).HasFieldName("_transid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("transid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lineindex").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.questionid).HasFieldName("_questionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("questionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // points is the only float column and is not nullable. Because HasDefaultValue marks
            // it as having a database default, an insert can still fill it without a value from
            // the entity.
            configuration.HasProperty(x => x.points).HasFieldName("_points").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("points").IsNotNullable().HasDefaultValue().HasColumnType("float").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasDefaultValue().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasDefaultValue().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The bit columns utsysgen, utblock and utispartial all use the same pattern: not
            // nullable, with a database default, so each row always holds true or false.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasDefaultValue().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasDefaultValue().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasDefaultValue().HasColumnType("bit").HasPrecision(0).HasScale(0);
            // The datetime columns in this method set no precision or scale; the SQL type alone
            // fixes their size.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasDefaultValue().HasColumnType("datetime");
            // HasLength(25) caps the varchar column at 25 characters, so a longer string will not
            // fit the column as mapped. utaddsystem and utaddip share the same limit.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasDefaultValue().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasDefaultValue().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasDefaultValue().HasColumnType("varchar").HasLength(25);
            // The version columns use length 10, not 25, so for example an 11-character string
            // will not fit.
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasDefaultValue().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasDefaultValue().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasDefaultValue().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasDefaultValue().HasColumnType("int").HasPrecision(0).HasScale(0);
            // Unlike their add counterparts, utedittime, utedituser, uteditsystem and uteditip
            // declare no database default, so inserts leave them null unless the entity sets them.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            // From uteditappversion on, the edit group declares a database default again, as the
            // matching add columns do.
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasDefaultValue().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasDefaultValue().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasDefaultValue().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasDefaultValue().HasColumnType("int").HasPrecision(0).HasScale(0);
            // utrecordversion is an int that is not nullable and has a database default, so every
            // row holds some value for it even if the entity never sets it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasDefaultValue().HasColumnType("int").HasPrecision(0).HasScale(0);
            // referenceid is the last mapped column. It is nullable int with no default, like
            // transid, so it stays null unless the entity sets it.
            configuration.HasProperty(x => x.referenceid).HasFieldName("_referenceid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("referenceid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
        }
    }
}
