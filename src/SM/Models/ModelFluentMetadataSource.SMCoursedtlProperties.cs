/*
 * Maps each property of SMCoursedtl to a column of the same name, giving the backing field, SQL
 * type, nullability and size for each. The single method receives a mapping configuration for
 * SMCoursedtl and adds one chained entry per property. It keeps no state and returns nothing, so
 * its whole effect lands on the configuration object passed in. The field-name strings must match
 * the private fields declared in SMCoursedtl, and the nullability chosen here mirrors whether
 * those fields are nullable C# types.
 */
namespace SM.Models {
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

public partial class ModelFluentMetadataSource : FluentMetadataSource {

    /// <summary>
    /// Every entry uses ReadWrite access, so the named field is filled when a row is loaded and
    /// read back when it is stored. The lambda picks the property, while HasFieldName names the
    /// field the mapper actually touches. Renaming a field in SMCoursedtl without changing its
    /// string here leaves the entry pointing at a field that no longer exists.
    /// </summary>
    private void PrepareSMCoursedtlPropertyConfigurations(MappingConfiguration<SMCoursedtl> configuration) {
        // Id is the only entry marked as identity, with Autoinc key generation. It is not
        // nullable, to match its plain int field, and the PrimaryKey property of SMCoursedtl names
        // this same property.
        configuration.HasProperty(x => x.Id).WithDataAccessKind(DataAccessKind.ReadWrite).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
        // courseid, subjecttypeid, syllabusid and questionnaireid are nullable ints matching int?
        // fields, so a line can be stored with any of these keys left unset.
        configuration.HasProperty(x => x.courseid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_courseid").ToColumn("courseid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        configuration.HasProperty(x => x.subjecttypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_subjecttypeid").ToColumn("subjecttypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        configuration.HasProperty(x => x.syllabusid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_syllabusid").ToColumn("syllabusid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        configuration.HasProperty(x => x.questionnaireid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_questionnaireid").ToColumn("questionnaireid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        // totalmarks and passingmarks map double fields to float columns. They are not nullable
        // and are marked with HasDefaultValue, so the column is declared to carry a default.
        // Precision and scale of 0 are given alike for every numeric column in this method.
        configuration.HasProperty(x => x.totalmarks).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_totalmarks").ToColumn("totalmarks").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
        configuration.HasProperty(x => x.passingmarks).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_passingmarks").ToColumn("passingmarks").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
        configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        // The three bit columns are not nullable because their fields are plain bool, which start
        // as false on a new object.
        configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
        configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
        configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
        // datetime columns get no precision or scale and map to DateTime? fields, so the column
        // accepts an unset time.
        configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
        // varchar columns carry a length: 25 for the user, system and address fields, and 10 for
        // the two version fields. The add group and the edit group follow the same pattern.
        configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
        configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
        configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
        configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
        configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
        // bigint maps to the long? fields utaddid and uteditid, while the session ids beside them
        // stay int.
        configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
        configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime").IsNullable();
        configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
        configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
        configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
        configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
        configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
        configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
        configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        // Apart from Id, utrecordversion is the only int column that is not nullable, matching its
        // plain int field, which starts at 0.
        configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
        // lineindex is a nullable int, so a line can be stored without an index value.
        configuration.HasProperty(x => x.lineindex).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lineindex").ToColumn("lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
    }
}
}
