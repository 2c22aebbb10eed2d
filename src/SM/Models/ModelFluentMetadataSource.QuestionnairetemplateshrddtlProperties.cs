/*
 * Maps each property of Questionnairetemplateshrddtl to a database column through Telerik
 * OpenAccess fluent metadata. Each mapping gives the backing field, column name, SQL type,
 * nullability, size and whether the database declares a default. The one method here belongs to
 * the partial ModelFluentMetadataSource class and only adds entries to the MappingConfiguration it
 * is handed, so it has to run before that configuration is used for the model. Every mapping reads
 * and writes a private field named after the property with a leading underscore, rather than going
 * through the property itself.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Returns nothing; each HasProperty call registers one column mapping on the passed
        /// configuration. The string given to HasFieldName must match the real field in the entity
        /// class exactly, because BackingField access reaches that field by name, so renaming a
        /// field means changing the string here too.
        /// </summary>
        private void PrepareQuestionnairetemplateshrddtlPropertyConfigurations(MappingConfiguration<Questionnairetemplateshrddtl> configuration)
        {
            // Id is the key, and KeyGenerator.Autoinc leaves its value to the database's
            // auto-increment on insert, so the column must be an identity column in the database.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The int columns from here use precision and scale 0 as whole numbers and are
            // nullable, so a null in the column can only be held if the entity's member is a
            // nullable type such as int?.
            configuration.HasProperty(x => x.templateid).HasFieldName("_templateid").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("templateid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lovsharedid).HasFieldName("_lovsharedid").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("lovsharedid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.pclientid).HasFieldName("_pclientid").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("pclientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.pentityid).HasFieldName("_pentityid").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("pentityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // HasDefaultValue marks a column as having a default declared in the database, and
            // utdoctype and utsubdoctype are the first columns to carry it.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The bit columns map to booleans, and utsysgen and utispartial are not nullable but
            // do declare a database default.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // All the add-audit columns (time, user, system, ip, app and db version, id, session)
            // declare defaults. Their varchar lengths cap text at 25 or 10 characters, so a
            // 39-character full IPv6 address would not fit the 25-character utaddip column.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // Unlike their add counterparts, utedittime, utedituser, uteditsystem and uteditip
            // declare no database default.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            // The edit version, id and session columns, by contrast, declare defaults just as the
            // add group does.
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is a not-nullable int that declares a default.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utblock is a not-nullable bit with no declared default, which makes it, with Id, one
            // of only two required columns that this mapping gives no default.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // regionid, courseid, camplvelid and coursecategoryid end the mapping as plain
            // nullable ints without defaults. A new column is added by appending another
            // HasProperty call with its own field name, column name and type.
            configuration.HasProperty(x => x.regionid).HasFieldName("_regionid").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("regionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.courseid).HasFieldName("_courseid").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("courseid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.camplvelid).HasFieldName("_camplvelid").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("camplvelid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.coursecategoryid).HasFieldName("_coursecategoryid").WithDataAccessKind(DataAccessKind.BackingField).ToColumn("coursecategoryid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        }
    }
}
