/*
 * Maps each property of Questionnairetemplatedtl to a database column through the Telerik
 * OpenAccess fluent API. The caller passes in the entity's MappingConfiguration, and the single
 * method adds one HasProperty chain per property. Each chain names the backing field, allows both
 * read and write access, and sets the column name, nullability, SQL type and, where given, length,
 * precision, scale and a database default. The column names match the property names exactly, so
 * renaming either side means changing the matching lambda and ToColumn string together.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource
    {
        /// <summary>
        /// Each call returns a property configuration that the chained methods refine, so every
        /// line stands on its own and adds exactly one property mapping. A property left out here
        /// is not mapped to a column by this method.
        /// </summary>
        private void PrepareQuestionnairetemplatedtlPropertyConfigurations(MappingConfiguration<Questionnairetemplatedtl> configuration)
        {
            // Id is the only identity column, and KeyGenerator.Autoinc leaves the value to the
            // database's auto-increment, so a new row gets its Id when it is inserted.
            // HasFieldName("_Id") points the runtime at the backing field rather than the property
            // accessor. This applies on every line, so each underscore-prefixed field must exist
            // on the entity with that exact name.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // Plain nullable int column with no default, so an unset value is stored as NULL.
            // Precision and scale 0 carry no meaning for int and are kept the same on every
            // integer line.
            configuration.HasProperty(x => x.lineindex).IsNullable().HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.seq).IsNullable().HasFieldName("_seq").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("seq").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.questiontypeid).IsNullable().HasFieldName("_questiontypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("questiontypeid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.questionlangid).IsNullable().HasFieldName("_questionlangid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("questionlangid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.answergrpid).IsNullable().HasFieldName("_answergrpid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("answergrpid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // The only floating-point column; the float type is set explicitly rather than
            // inferred from the property type.
            configuration.HasProperty(x => x.points).IsNullable().HasFieldName("_points").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("points").HasColumnType("float").HasPrecision(0).HasScale(0);
            // HasDefaultValue tells the mapping that the column has a default in the database.
            // From here on, that marks which columns the backend can fill in.
            configuration.HasProperty(x => x.utdoctype).IsNullable().HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).IsNullable().HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // These bit columns are both not nullable and defaulted, so the database always holds
            // a value for them even when an insert supplies none.
            configuration.HasProperty(x => x.utsysgen).IsNotNullable().HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).IsNotNullable().HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).IsNotNullable().HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            // datetime columns set no precision or scale, unlike the numeric ones.
            configuration.HasProperty(x => x.utaddtime).IsNullable().HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").HasDefaultValue();
            // varchar columns carry an explicit length, here 25 characters, which must match the
            // database column so that longer strings are caught consistently.
            configuration.HasProperty(x => x.utadduser).IsNullable().HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).IsNullable().HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).IsNullable().HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).HasDefaultValue();
            // The version-style text columns are shorter, at length 10.
            configuration.HasProperty(x => x.utaddappversion).IsNullable().HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).IsNullable().HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).IsNullable().HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).IsNullable().HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // Unlike their add counterparts, the edit time, user, system and ip columns have no
            // HasDefaultValue, so nothing marks a database default for them.
            configuration.HasProperty(x => x.utedittime).IsNullable().HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).IsNullable().HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).IsNullable().HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).IsNullable().HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25);
            // The remaining edit columns again carry HasDefaultValue, mirroring the add group from
            // appversion onward.
            configuration.HasProperty(x => x.uteditappversion).IsNullable().HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).IsNullable().HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).IsNullable().HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).IsNullable().HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // A not-nullable int with a database default, so every stored row has a value in this
            // column.
            configuration.HasProperty(x => x.utrecordversion).IsNotNullable().HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // templateid is mapped as a plain nullable int column. No relationship to another
            // entity is configured on this line.
            configuration.HasProperty(x => x.templateid).IsNullable().HasFieldName("_templateid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("templateid").HasColumnType("int").HasPrecision(0).HasScale(0);
        }

    }
}
