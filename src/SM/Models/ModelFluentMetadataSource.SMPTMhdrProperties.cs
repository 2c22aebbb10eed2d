/*
 * Maps every listed property of the SMPTMhdr entity onto a database column using the Telerik
 * OpenAccess fluent mapping API. The one method takes a MappingConfiguration<SMPTMhdr> and adds to
 * it in place, one HasProperty chain per property. Each chain names the backing field, the column,
 * nullability and the SQL type with its length or precision. The method returns nothing, so its
 * only effect is on the configuration object it is given.
 */
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
        /// <summary>
        /// Each chain ties one property to the backing field named by HasFieldName, so the entity
        /// class must keep fields with exactly those underscore-prefixed names. Every chain uses
        /// DataAccessKind.ReadWrite, so each column is both loaded into and saved from its field. A
        /// property of SMPTMhdr with no chain here gets no column mapping from this method.
        /// </summary>
        void PrepareSMPTMhdrPropertyConfigurations(MappingConfiguration<SMPTMhdr> configuration)
        {
            // The key uses KeyGenerator.Autoinc, so the database supplies id on insert rather than
            // the caller. It is the only identity column here and is not nullable. HasPrecision(0)
            // and HasScale(0) on this and the other int, bigint, bit and float columns set no size
            // beyond what the type itself gives.
            configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // An nvarchar column limited to 20 characters, so a longer code string does not fit
            // the declared column.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").IsNullable().HasColumnType("nvarchar").HasLength(20);
            // schdate, ptmdate and publishdate are separate nullable datetime columns, so any of
            // them may be absent on a row.
            configuration.HasProperty(x => x.schdate).HasFieldName("_schdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("schdate").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.ptmdate).HasFieldName("_ptmdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ptmdate").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.publishdate).HasFieldName("_publishdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("publishdate").IsNullable().HasColumnType("datetime");
            // courseid, sectionid and teacherid are nullable int columns.
            configuration.HasProperty(x => x.courseid).HasFieldName("_courseid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("courseid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.sectionid).HasFieldName("_sectionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("sectionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.teacherid).HasFieldName("_teacherid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("teacherid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The title column allows up to 250 characters, compared with 20 for code.
            configuration.HasProperty(x => x.title).HasFieldName("_title").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("title").IsNullable().HasColumnType("nvarchar").HasLength(250);
            // The column type is given as the literal "nvarchar(max)" together with HasLength(0),
            // so the size comes from the type string rather than from a length count.
            configuration.HasProperty(x => x.message).HasFieldName("_message").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("message").IsNullable().HasColumnType("nvarchar(max)").HasLength(0);
            // starttime and endtime are nullable datetime columns mapped independently, alongside
            // a separate duration column.
            configuration.HasProperty(x => x.starttime).HasFieldName("_starttime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("starttime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.endtime).HasFieldName("_endtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("endtime").IsNullable().HasColumnType("datetime");
            // duration is a float column, unlike the int columns around it.
            configuration.HasProperty(x => x.duration).HasFieldName("_duration").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("duration").IsNullable().HasColumnType("float").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // utdoctype and utsubdoctype are nullable int columns.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // utsysgen, utblock and utispartial are bit columns marked IsNotNullable, so each row
            // must carry a value for all three.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            // From here through uteditsessionid the columns form two parallel groups, one prefixed
            // utadd and one prefixed utedit. Each group has the same shape: a datetime, three
            // varchar(25) columns, two varchar(10) columns, a bigint and an int, all nullable.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25);
            // The two version columns in each group are varchar(10), shorter than the varchar(25)
            // columns just above them.
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            // utaddid and uteditid are bigint, the only 64-bit integer columns in this mapping.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The utedit group mirrors the utadd group column for column, so a type or length
            // change on one side has a matching column on the other.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // utrecordversion is a non-nullable int, unlike the nullable int columns around it, so
            // every row must hold a value for it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The remaining columns, requestid through examtypeid, are all nullable int columns
            // with no key generator of their own.
            configuration.HasProperty(x => x.requestid).HasFieldName("_requestid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("requestid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.schtypeid).HasFieldName("_schtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("schtypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lovstatusid).HasFieldName("_lovstatusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovstatusid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.acdyearid).HasFieldName("_acdyearid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("acdyearid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.termid).HasFieldName("_termid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("termid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.registerptmid).HasFieldName("_registerptmid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("registerptmid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.examtypeid).HasFieldName("_examtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("examtypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
        }
	}
}
