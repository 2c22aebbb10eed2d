/*
 * Maps the persistent class SMQuestranshdr onto its database table through the Telerik OpenAccess
 * fluent API. The single private method in this part of the partial ModelFluentMetadataSource
 * receives the class's MappingConfiguration and chains settings for every property: the backing
 * field that OpenAccess reads and writes, a column with the same name as the property, its SQL
 * type, whether it accepts null, its length or precision, and, for some columns, a database
 * default. The configuration object passed in is the only state touched. The calls only record
 * metadata and run no query. Any edit here has to agree with both the table's schema and the C#
 * property types, because this mapping is what OpenAccess uses to move values between rows and
 * objects.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models
{
    /// <summary>
    /// Provides Fluent metadata for the classes in namespace 'SM.Models'.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Works only by mutating the configuration it is given and returns nothing, so its effect
        /// depends on that configuration being the one used for SMQuestranshdr. Because it is
        /// private, it can only be called from inside ModelFluentMetadataSource.
        /// </summary>
        private void PrepareSMQuestranshdrPropertyConfigurations(MappingConfiguration<SMQuestranshdr> configuration)
        {
            // Id is the key, and IsIdentity with KeyGenerator.Autoinc leaves its value to the
            // database's autoincrement on insert rather than to code. HasFieldName, repeated on
            // every line, makes OpenAccess read and write the _Id field directly instead of going
            // through the property, so the field name must match the class exactly.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("bigint").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            // Nullable nvarchar column limited to 50 characters, so a longer transno does not fit
            // the column.
            configuration.HasProperty(x => x.transno).HasFieldName("_transno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("transno").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.transdate).HasFieldName("_transdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("transdate").HasColumnType("datetime").IsNullable();
            // From clientid through statustypeid, the integer columns are nullable and have no
            // default, so an unset value can be stored as null. A precision and scale of 0 fits an
            // integer type with no fractional part.
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.studentid).HasFieldName("_studentid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("studentid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.employeeid).HasFieldName("_employeeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("employeeid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.questionnaireid).HasFieldName("_questionnaireid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("questionnaireid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.languageid).HasFieldName("_languageid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("languageid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.statustypeid).HasFieldName("_statustypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("statustypeid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            // The size is carried by the type name nvarchar(max), and HasLength is given 0 here
            // instead of a character count.
            configuration.HasProperty(x => x.remarks).HasFieldName("_remarks").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("remarks").HasColumnType("nvarchar(max)").IsNullable().HasLength(0);
            // Not nullable and marked with HasDefaultValue, so the column has a default in the
            // database. The same pair of settings is used for totalq, correctq, wrongq, percentage
            // and obtain.
            configuration.HasProperty(x => x.marks).HasFieldName("_marks").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("marks").HasColumnType("float").IsNotNullable().HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.totalq).HasFieldName("_totalq").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("totalq").HasColumnType("int").IsNotNullable().HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.correctq).HasFieldName("_correctq").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("correctq").HasColumnType("int").IsNotNullable().HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.wrongq).HasFieldName("_wrongq").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("wrongq").HasColumnType("int").IsNotNullable().HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.percentage).HasFieldName("_percentage").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("percentage").HasColumnType("float").IsNotNullable().HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            // Unlike the not-null columns above, utdoctype and utsubdoctype accept null but are
            // still marked as having a database default.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            // utsysgen, utblock and utispartial are bit columns that cannot be null and have
            // database defaults, so each row holds a definite true or false.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            // The add-audit columns from utaddtime through utaddsessionid are all nullable and all
            // marked with database defaults. The varchar columns among them are capped at 25 or 10
            // characters, and values longer than their cap do not fit.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            // The first four edit-audit columns, utedittime through uteditip, carry no
            // HasDefaultValue, unlike their add-audit counterparts. A change to the defaults has
            // to keep the two groups consistent with the table.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            // From uteditappversion through uteditsessionid, the edit-audit columns return to the
            // add-audit pattern: nullable, with database defaults, and varchar lengths of 10 where
            // text is stored.
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            // A not-null int column with a database default. Here it is mapped like any other
            // read-write column, with no extra settings.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            // A float column that cannot be null and has a database default, configured the same
            // way as marks and percentage.
            configuration.HasProperty(x => x.obtain).HasFieldName("_obtain").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("obtain").HasColumnType("float").IsNotNullable().HasPrecision(0, 0).HasScale(0).HasDefaultValue();
            // The columns from sectionid to assessmenttypeid are nullable ints with no default,
            // following the same pattern as clientid.
            configuration.HasProperty(x => x.sectionid).HasFieldName("_sectionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("sectionid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.policyid).HasFieldName("_policyid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("policyid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.examschid).HasFieldName("_examschid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("examschid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.courseid).HasFieldName("_courseid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("courseid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.acdyearid).HasFieldName("_acdyearid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("acdyearid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.subjectid).HasFieldName("_subjectid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("subjectid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            // The last mapping in the chain. A new property on SMQuestranshdr needs its own line
            // here with a matching field name, column name, type and nullability. If it has none,
            // the configuration built by this method does not describe that property.
            configuration.HasProperty(x => x.assessmenttypeid).HasFieldName("_assessmenttypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("assessmenttypeid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
        }
    }
}
