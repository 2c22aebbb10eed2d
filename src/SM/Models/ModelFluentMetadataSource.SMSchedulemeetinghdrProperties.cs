/*
 * Maps the properties of SM.Models.SMSchedulemeetinghdr onto table columns through the Telerik
 * OpenAccess fluent mapping API. A single private method takes the entity's MappingConfiguration
 * and calls HasProperty once per property. Each call chains the backing field name, access kind,
 * column name, SQL type, nullability, size and a default-value flag. The method is private, so
 * only other members of ModelFluentMetadataSource can call it, and they must pass in the
 * configuration for this entity. The method keeps no state of its own; every setting is recorded
 * on that configuration object.
 */
namespace SM.Models {
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {
        /// <summary>
        /// Every HasProperty chain has the same shape, so a new column is added by copying a line
        /// and adjusting the lambda, the field-name string and the column details. Field and column
        /// names are plain strings. Renaming a backing field or a table column without editing the
        /// matching string here breaks the mapping with no compile error. Renaming the property
        /// itself is caught by the compiler, because the lambda refers to it.
        /// </summary>
        private void PrepareSMSchedulemeetinghdrPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMSchedulemeetinghdr> configuration) {
            // Id is the only identity key here and uses KeyGenerator.Autoinc, so the database
            // produces its value on insert. Apart from utrecordversion, it is the only int column
            // declared not nullable.
            configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // HasLength sets the nvarchar size, so code holds at most 10 characters; an
            // 11-character value would not fit the column as declared.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.baseonid).HasFieldName("_baseonid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("baseonid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // topicname and roomname share the same 500-character nvarchar limit; nvarchar stores
            // Unicode text, unlike the varchar columns further down.
            configuration.HasProperty(x => x.topicname).HasFieldName("_topicname").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("topicname").HasColumnType("nvarchar").IsNullable().HasLength(500);
            // startdate and starttime are separate nullable datetime columns, and SQL datetime
            // stores both a date and a time of day in each.
            configuration.HasProperty(x => x.startdate).HasFieldName("_startdate").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("startdate").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.starttime).HasFieldName("_starttime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("starttime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.hour).HasFieldName("_hour").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("hour").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // min maps to a SQL float column, a floating-point type, while hour beside it is an
            // int, so a fractional minute value is allowed but a fractional hour is not.
            configuration.HasProperty(x => x.min).HasFieldName("_min").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("min").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.noofguest).HasFieldName("_noofguest").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("noofguest").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.mtngtypeid).HasFieldName("_mtngtypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("mtngtypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.guesttypeid).HasFieldName("_guesttypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("guesttypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.sendto).HasFieldName("_sendto").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("sendto").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.courseid).HasFieldName("_courseid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("courseid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.sectionid).HasFieldName("_sectionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("sectionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.subjectid).HasFieldName("_subjectid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("subjectid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.topicdtlid).HasFieldName("_topicdtlid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("topicdtlid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.roomname).HasFieldName("_roomname").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("roomname").HasColumnType("nvarchar").IsNullable().HasLength(500);
            configuration.HasProperty(x => x.mtngstatusid).HasFieldName("_mtngstatusid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("mtngstatusid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // HasDefaultValue marks the column as having a default defined in the database. Most
            // of the ut-prefixed columns from here on carry this flag; the exceptions are
            // utedittime, utedituser, uteditsystem and uteditip.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utsysgen, utblock and utispartial are bit columns declared not nullable, so their
            // properties must hold true or false and a row cannot be stored with a null in them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            // These varchar columns hold non-Unicode text of at most 25 characters.
            // utaddappversion and utadddbversion allow only 10.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            // utaddid and uteditid are the only bigint columns in this mapping, so their
            // properties need a 64-bit integer type.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utedittime through uteditip declare no HasDefaultValue, unlike their utadd
            // counterparts, so no database default is stated for them.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is a not-nullable int with the default-value flag; this chain maps
            // it as an ordinary column and sets nothing else on it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.employeeid).HasFieldName("_employeeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("employeeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // endtime, like starttime, is a nullable datetime, so nothing in this mapping requires
            // it to be set or to come after starttime.
            configuration.HasProperty(x => x.endtime).HasFieldName("_endtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("endtime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.hosttypeid).HasFieldName("_hosttypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("hosttypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.templateid).HasFieldName("_templateid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("templateid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // ltxt is the only column whose type string carries its own size, nvarchar(max),
            // paired with HasLength(0). The other text columns state their size through HasLength
            // instead.
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar(max)").IsNullable().HasLength(0);
            configuration.HasProperty(x => x.meetingstartby).HasFieldName("_meetingstartby").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("meetingstartby").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // actstarttime and actendtime are nullable datetime columns separate from starttime
            // and endtime, so a row can hold both pairs of times independently.
            configuration.HasProperty(x => x.actstarttime).HasFieldName("_actstarttime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("actstarttime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.actendtime).HasFieldName("_actendtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("actendtime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.inchargeid).HasFieldName("_inchargeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("inchargeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.coordinatorid).HasFieldName("_coordinatorid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("coordinatorid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // multiplesection is the last mapped property and, like the other bit columns, is not
            // nullable and carries the default-value flag. A property added to
            // SMSchedulemeetinghdr is mapped by this method only if it gets its own HasProperty
            // line here.
            configuration.HasProperty(x => x.multiplesection).HasFieldName("_multiplesection").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("multiplesection").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
        }
    }
}
