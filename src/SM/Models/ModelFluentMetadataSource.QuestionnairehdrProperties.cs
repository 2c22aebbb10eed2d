/*
 * Maps the persistent properties of Questionnairehdr to database columns through the Telerik
 * OpenAccess fluent API, as one part of the partial ModelFluentMetadataSource class. The single
 * method receives a MappingConfiguration for that entity and calls HasProperty once per property.
 * Onto each call it chains the backing field name, read-write access, column name, SQL column
 * type, nullability and size settings. Nothing is returned, so every setting lands on the
 * configuration object passed in, and the mapping takes effect only through that object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each statement names a backing field that is the property name with an underscore in
        /// front, such as _Id or _code, so renaming a property or its field also means changing the
        /// matching string here.
        /// </summary>
        private void PrepareQuestionnairehdrPropertyConfigurations(MappingConfiguration<Questionnairehdr> configuration)
        {
            // Id is the key. IsIdentity with KeyGenerator.Autoinc leaves value generation to the
            // database's auto-increment, so code that inserts a new Questionnairehdr does not
            // assign Id. Id and utrecordversion are the only int columns here marked
            // IsNotNullable.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // HasLength(15) on nvarchar allows at most 15 characters. The .NET string property can
            // hold a longer value, but such a value would not fit the column.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(15);
            // The integer columns repeat HasPrecision(0).HasScale(0). For int, the size comes from
            // the type itself, so these zeros set no digit limit of their own.
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.questionnairetypeid).HasFieldName("_questionnairetypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("questionnairetypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // stxt is capped at 500 characters and ltxt at 1500, both in nvarchar, which stores
            // Unicode text. The varchar columns further down, such as utadduser, store non-Unicode
            // text.
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(500);
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(1500);
            configuration.HasProperty(x => x.quesbaseid).HasFieldName("_quesbaseid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("quesbaseid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // duration is held as nvarchar(10) rather than as a numeric or time type. Any
            // arithmetic on it therefore needs parsing first, and a value longer than 10
            // characters does not fit.
            configuration.HasProperty(x => x.duration).HasFieldName("_duration").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("duration").HasColumnType("nvarchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.quesviewid).HasFieldName("_quesviewid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("quesviewid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.quesseqid).HasFieldName("_quesseqid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("quesseqid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The four bit flags from backenable through noteenable map to columns that reject
            // null and also carry a database default through HasDefaultValue.
            configuration.HasProperty(x => x.backenable).HasFieldName("_backenable").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("backenable").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.answrchange).HasFieldName("_answrchange").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("answrchange").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.overviewenable).HasFieldName("_overviewenable").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("overviewenable").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.noteenable).HasFieldName("_noteenable").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("noteenable").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // points uses SQL float, an approximate binary type. A value such as 0.1 is stored
            // only approximately, so equality checks on it can fail where a tolerance would not.
            configuration.HasProperty(x => x.points).HasFieldName("_points").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("points").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.noofquestion).HasFieldName("_noofquestion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("noofquestion").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.defaultlangid).HasFieldName("_defaultlangid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("defaultlangid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utdoctype and utsubdoctype are nullable ints that also carry a database default,
            // unlike the other int columns mapped above them.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utsysgen, utblock and utispartial follow the same pattern as the earlier flags:
            // non-null bit columns with a database default.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The utadd group, from utaddtime through utaddsessionid, is nullable with a database
            // default throughout. The user, system and ip columns are varchar(25) and the two
            // version columns are varchar(10). utaddid is bigint, so its property needs a 64-bit
            // integer type.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // In the utedit group, utedittime, utedituser, uteditsystem and uteditip have no
            // HasDefaultValue. Only the four that follow, uteditappversion through
            // uteditsessionid, carry a database default.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is a non-null int with a default. Nothing in this mapping marks it
            // as a concurrency or version field; it is mapped like any other read-write int.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // transdate, submissiondate, tilldate, fromdate, starttime and endtime all use SQL
            // datetime with no default, so each stays null unless code sets it. SQL datetime
            // rounds to about 1/300 of a second and rejects years before 1753, so
            // DateTime.MinValue cannot be stored in these columns.
            configuration.HasProperty(x => x.transdate).HasFieldName("_transdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("transdate").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.subjectid).HasFieldName("_subjectid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("subjectid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.preparedby).HasFieldName("_preparedby").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("preparedby").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.examid).HasFieldName("_examid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("examid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.courseid).HasFieldName("_courseid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("courseid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.approvedby).HasFieldName("_approvedby").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("approvedby").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.acadyrid).HasFieldName("_acadyrid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("acadyrid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.submissiondate).HasFieldName("_submissiondate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("submissiondate").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.statusid).HasFieldName("_statusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("statusid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.templateid).HasFieldName("_templateid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("templateid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.headingid).HasFieldName("_headingid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("headingid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // sharedwith is a single nullable int, so as mapped it holds one value per row, not a
            // list.
            configuration.HasProperty(x => x.sharedwith).HasFieldName("_sharedwith").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("sharedwith").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.tilldate).HasFieldName("_tilldate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("tilldate").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.scheduletypeid).HasFieldName("_scheduletypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("scheduletypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.fromdate).HasFieldName("_fromdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fromdate").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.topicdtlid).HasFieldName("_topicdtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("topicdtlid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.referenceid).HasFieldName("_referenceid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("referenceid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // starttime and endtime are full datetime columns rather than time-of-day types, so
            // each value carries a date part as well as a time.
            configuration.HasProperty(x => x.starttime).HasFieldName("_starttime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("starttime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.endtime).HasFieldName("_endtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("endtime").HasColumnType("datetime").IsNullable();
            // assessmenttypeid, like the other id-like ints in this method, is mapped as a plain
            // column. No relationship or foreign key is declared for it here, so loading a related
            // row is not configured by these mappings.
            configuration.HasProperty(x => x.assessmenttypeid).HasFieldName("_assessmenttypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("assessmenttypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        }
    }
}
