/*
 * Maps each persistent property of SMFeediscountdtl to a table column through the Telerik
 * OpenAccess fluent mapping API. A single private method takes the entity's MappingConfiguration
 * and adds one chained rule per property, naming the backing field, the column, the SQL type and
 * whether nulls are allowed, and for some columns a backend default. The class keeps no state of
 * its own here, so every effect lives in the configuration object passed in.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Returns nothing and only adds rules to the given configuration, so it has to run on that
        /// object while the mapping is still being built.
        /// </summary>
        private void PrepareSMFeediscountdtlPropertyConfigurations(MappingConfiguration<SMFeediscountdtl> configuration)
        {

            // Autoinc makes the database produce the key on insert, so a new object's Id is not
            // assigned by application code. HasFieldName binds the rule to the private backing
            // field, so renaming "_Id" in the entity class means changing the string here too.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").HasColumnType("int").HasPrecision(0).HasScale(0);

            // Nullable int with no default, so an unset value is stored as NULL. Precision 0 and
            // scale 0 are just the neutral values for an integer type.
            configuration.HasProperty(x => x.feediscountid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_feediscountid").ToColumn("feediscountid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.lineindex).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lineindex").ToColumn("lineindex").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.feetypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_feetypeid").ToColumn("feetypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

            // This is the only float column, and it is not nullable. HasDefaultValue marks it as
            // having a backend default.
            configuration.HasProperty(x => x.value).HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_value").ToColumn("value").IsNotNullable().HasColumnType("float").HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.baseonid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_baseonid").ToColumn("baseonid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

            // Both this rule and the next combine a nullable int with HasDefaultValue, unlike
            // feetypeid and baseonid, which have no default.
            configuration.HasProperty(x => x.utdoctype).HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.utsubdoctype).HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

            // A non-nullable bit without HasDefaultValue, unlike the three bit columns that
            // follow.
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.utsysgen).HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.utispartial).HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);

            // Date columns set only the SQL type, with no precision or scale.
            configuration.HasProperty(x => x.utaddtime).HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").IsNullable().HasColumnType("datetime");

            // Text columns here are varchar with a set length. For example, a value of 30
            // characters does not fit this 25-character column.
            configuration.HasProperty(x => x.utadduser).HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25);

            configuration.HasProperty(x => x.utaddsystem).HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25);

            configuration.HasProperty(x => x.utaddip).HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25);

            configuration.HasProperty(x => x.utaddappversion).HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10);

            configuration.HasProperty(x => x.utadddbversion).HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10);

            // bigint suits a 64-bit property, unlike the int session column that follows.
            configuration.HasProperty(x => x.utaddid).HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.utaddsessionid).HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

            // The first four edit columns have no HasDefaultValue, while their add counterparts
            // above do. The edit version, id and session columns from uteditappversion on have it
            // again.
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").IsNullable().HasColumnType("datetime");

            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);

            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);

            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);

            // Same length of 10 as utaddappversion, so the paired add and edit columns stay the
            // same size.
            configuration.HasProperty(x => x.uteditappversion).HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10);

            configuration.HasProperty(x => x.uteditdbversion).HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10);

            configuration.HasProperty(x => x.uteditid).HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.uteditsessionid).HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

            // Non-nullable int with a backend default, so a row always holds a number here.
            configuration.HasProperty(x => x.utrecordversion).HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

            // Last mapped column. Like the other plain int references, it is nullable with no
            // default, so NULL is a valid stored value.
            configuration.HasProperty(x => x.disapplyonid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_disapplyonid").ToColumn("disapplyonid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
        }

    }
}
