/*
 * Tells Telerik OpenAccess, through its fluent mapping API, how each property of SMBatch is stored
 * in a database column. The single method takes the mapping configuration for SMBatch and builds
 * one chain of calls per property. Each chain names the backing field that the runtime reads and
 * writes, the column, its SQL type, whether it accepts null, and its length or precision. The
 * lambdas are checked against SMBatch by the compiler, but the field names, column names and types
 * are plain strings. A change to the class or to the table must therefore be copied here by hand.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        /// <summary>
        /// Each chain uses DataAccessKind.ReadWrite with a named field, so the mapping depends on
        /// SMBatch having fields with exactly these underscore-prefixed names. A renamed field is
        /// not caught when compiling.
        /// </summary>
        private void PrepareSMBatchPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMBatch> configuration)
        {
            // Id is the only key, and it uses the Autoinc generator, so the database assigns its
            // value on insert. New SMBatch objects need not set Id before being added.
            configuration.HasProperty(x => x.Id).IsIdentity(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // Both text columns here are nvarchar, with lengths 10 and 150. Values longer than
            // these limits do not fit the column.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(150);
            // The int and bit columns all declare precision and scale 0. Most are nullable; Id,
            // the three bit flags, utrecordversion, active and the last four columns are not.
            configuration.HasProperty(x => x.courseid).HasFieldName("_courseid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("courseid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // datetime columns take no length or precision. startdate and enddate are both
            // nullable, and nothing here relates one to the other.
            configuration.HasProperty(x => x.startdate).HasFieldName("_startdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("startdate").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.enddate).HasFieldName("_enddate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("enddate").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.maxstudent).HasFieldName("_maxstudent").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("maxstudent").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utsysgen, utblock and utispartial are the first non-nullable columns after Id. Every
            // saved SMBatch must carry a value for each of them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // The utadd columns that start here (utaddtime through utaddsessionid) are repeated by
            // the utedit columns that follow, with the same SQL types, lengths and nullability in
            // the same order.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // These audit text columns are varchar rather than nvarchar, unlike code, stxt and
            // prefix. Their lengths are 25, or 10 for the two version columns.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            // utaddid is bigint, while utaddsessionid is int. The matching utedit pair uses the
            // same split.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // This is the first of the utedit columns, which repeat the utadd layout above one for
            // one.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utrecordversion is a non-nullable int. Only plain column settings appear here, so no
            // extra role for it is declared in this mapping.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // active is a non-nullable bit, so every record stores an explicit value for it.
            configuration.HasProperty(x => x.active).HasFieldName("_active").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("active").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.acdyearid).HasFieldName("_acdyearid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("acdyearid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.regdate).HasFieldName("_regdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("regdate").HasColumnType("datetime").IsNullable();
            // lovstatusid and lovregtypeid, like courseid, clientid and acdyearid, are mapped only
            // as nullable int columns. This method declares no relationships for them.
            configuration.HasProperty(x => x.lovstatusid).HasFieldName("_lovstatusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovstatusid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lovregtypeid).HasFieldName("_lovregtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovregtypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The last four mappings (prefix, pcounter, clength, autoprospectno) are the only ones
            // marked HasDefaultValue, which tells OpenAccess that the column has a default on the
            // database side. All four are also non-nullable.
            configuration.HasProperty(x => x.prefix).HasFieldName("_prefix").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("prefix").HasColumnType("nvarchar").IsNotNullable().HasLength(20).HasDefaultValue();
            // pcounter and clength follow the same pattern as prefix: a non-nullable int with a
            // database default.
            configuration.HasProperty(x => x.pcounter).HasFieldName("_pcounter").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("pcounter").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.clength).HasFieldName("_clength").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clength").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // autoprospectno is the only bit column marked HasDefaultValue. The other non-nullable
            // bit columns have no database default declared here.
            configuration.HasProperty(x => x.autoprospectno).HasFieldName("_autoprospectno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("autoprospectno").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
        }
    }
}
