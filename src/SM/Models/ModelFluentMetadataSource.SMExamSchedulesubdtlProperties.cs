/*
 * Maps the SMExamSchedulesubdtl entity onto its database table through the Telerik OpenAccess
 * fluent mapping API. A single private method receives the entity's MappingConfiguration and
 * registers one property at a time: the backing field OpenAccess reads and writes, the column
 * name, the SQL type, and nullability, precision, scale or length. The method only records
 * metadata and touches no data, so its statements can run in any order, but each property must be
 * registered exactly once for the mapping to describe the table.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region SMExamSchedulesubdtl
        /// <summary>
        /// Each call chains from HasProperty with a lambda naming the entity member, then
        /// HasFieldName binds it to a private backing field so OpenAccess reads and writes that
        /// field directly rather than going through the property, and WithDataAccessKind(ReadWrite)
        /// lets loaded values be both read and persisted back.
        /// </summary>
        private void PrepareSMExamSchedulesubdtlPropertyConfigurations(MappingConfiguration<SMExamSchedulesubdtl> configuration)
        {
            // Id is the only member marked as identity; KeyGenerator.Autoinc leaves the value to
            // the database's auto-increment column, so a new row gets its Id on insert instead of
            // from the caller, and unlike the later int columns it is not declared nullable.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").HasPrecision(0).HasScale(0);
            // Integer columns here carry precision and scale 0 because they hold whole numbers;
            // IsNullable lets the column store NULL, so a row may exist without this value set.
            configuration.HasProperty(x => x.examdtlid).HasFieldName("_examdtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("examdtlid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.subjectid).HasFieldName("_subjectid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("subjectid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lovassessmenttypeid).HasFieldName("_lovassessmenttypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovassessmenttypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // Declared as a float column with precision and scale 0, like the passing column that
            // follows, so the mapping places no decimal-digit limit on these values.
            configuration.HasProperty(x => x.maxmarks).HasFieldName("_maxmarks").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("maxmarks").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.passing).HasFieldName("_passing").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("passing").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            // Datetime columns set no precision, scale or length, only the SQL type and
            // nullability; the same pattern repeats for the other datetime columns below.
            configuration.HasProperty(x => x.examdate).HasFieldName("_examdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("examdate").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.starttime).HasFieldName("_starttime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("starttime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.endtime).HasFieldName("_endtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("endtime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // Bit columns such as this one and the next two are declared not nullable, so every
            // saved row must carry a true or false value for each of them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // Varchar columns state an explicit length; here 25, so a 30-character string would
            // not fit the declared width, and the same limit applies to the other length-25 text
            // columns.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).IsNullable();
            // This and the matching version column use a shorter length of 10, so values stored
            // here must stay within 10 characters.
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).IsNullable();
            // Mapped to bigint rather than int, giving this column a wider integer range than the
            // int columns around it.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // One of the few non-bit columns declared not nullable, so every row must hold an
            // integer value here.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The last registration; any property of the entity left out of this method gets no
            // column mapping from this configuration.
            configuration.HasProperty(x => x.assessmentareaid).HasFieldName("_assessmentareaid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("assessmentareaid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        }
        #endregion
    }
}
