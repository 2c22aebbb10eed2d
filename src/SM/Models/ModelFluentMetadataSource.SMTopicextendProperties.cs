/*
 * Maps each persisted property of SMTopicextend to a table column using Telerik OpenAccess fluent
 * metadata, as one piece of the partial ModelFluentMetadataSource class. The single method takes
 * the entity's MappingConfiguration and calls HasProperty once per property. Each call chain then
 * sets the backing field name, read-write access, column name, SQL type, nullability and either
 * precision/scale or length. All settings build up on the one configuration object passed in, so
 * nothing here runs against the database; it only describes the mapping.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
#pragma warning disable 1591

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Every statement dereferences configuration, so a null argument fails on the first
        /// HasProperty call. Each chain starts from the property configuration that HasProperty
        /// returns, so the later calls in a chain apply only to that property. The calls do not
        /// depend on one another, so their order among properties does not change the mapping.
        /// </summary>
        private void PrepareSMTopicextendPropertyConfigurations(MappingConfiguration<SMTopicextend> configuration)
        {
            // Id is the only property marked as identity, with KeyGenerator.Autoinc, so its value
            // is produced by auto-increment rather than supplied by the program. It is declared
            // not nullable. HasFieldName("_Id") names the backing field that the runtime reads and
            // writes, so renaming that field means changing this string too.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int")
                         .IsNotNullable().HasPrecision(0).HasScale(0);
            
            // This nullable int pattern recurs for the plain integer columns: IsNullable lets the
            // column hold NULL, and HasPrecision(0)/HasScale(0) describe a whole-number column
            // with no decimal digits.
            configuration.HasProperty(x => x.plandtlid).HasFieldName("_plandtlid")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("plandtlid").HasColumnType("int")
                         .IsNullable().HasPrecision(0).HasScale(0);
            
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int")
                         .IsNullable().HasPrecision(0).HasScale(0);
            
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int")
                         .IsNullable().HasPrecision(0).HasScale(0);
            
            configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int")
                         .IsNullable().HasPrecision(0).HasScale(0);
            
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int")
                         .IsNullable().HasPrecision(0).HasScale(0);
            
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int")
                         .IsNullable().HasPrecision(0).HasScale(0);
            
            // The three bit columns, utsysgen, utblock and utispartial, are declared not nullable,
            // unlike most columns here, so a row of this table always carries a value for each of
            // them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit")
                         .IsNotNullable().HasPrecision(0).HasScale(0);
            
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit")
                         .IsNotNullable().HasPrecision(0).HasScale(0);
            
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit")
                         .IsNotNullable().HasPrecision(0).HasScale(0);
            
            // Datetime mappings stop after IsNullable and set neither precision, scale nor length.
            // utaddtime and the other datetime columns in this method can all be NULL.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime")
                         .IsNullable();
            
            // For varchar columns HasLength gives the declared width instead of precision and
            // scale. Here it is 25, so a 30-character user value is wider than the column as
            // declared.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar")
                         .IsNullable().HasLength(25);
            
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar")
                         .IsNullable().HasLength(25);
            
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar")
                         .IsNullable().HasLength(25);
            
            // The two version columns in the add group are narrower than the other strings, at 10
            // characters rather than 25.
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar")
                         .IsNullable().HasLength(10);
            
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar")
                         .IsNullable().HasLength(10);
            
            // utaddid is mapped as bigint, while utaddsessionid just below is a plain int. Both
            // are nullable.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint")
                         .IsNullable().HasPrecision(0).HasScale(0);
            
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int")
                         .IsNullable().HasPrecision(0).HasScale(0);
            
            // The utedit* group that starts here mirrors the utadd* group one for one, with the
            // same SQL types, nullability and lengths: datetime, three varchar(25), two
            // varchar(10), bigint and int. A change to one group's widths leaves the other group
            // as it was.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime")
                         .IsNullable();
            
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar")
                         .IsNullable().HasLength(25);
            
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar")
                         .IsNullable().HasLength(25);
            
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar")
                         .IsNullable().HasLength(25);
            
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar")
                         .IsNullable().HasLength(10);
            
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar")
                         .IsNullable().HasLength(10);
            
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint")
                         .IsNullable().HasPrecision(0).HasScale(0);
            
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int")
                         .IsNullable().HasPrecision(0).HasScale(0);
            
            // utrecordversion is the only int column in this method besides Id that is declared
            // not nullable.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int")
                         .IsNotNullable().HasPrecision(0).HasScale(0);
            
            // startdate and enddate are both nullable datetime columns with no extra constraints
            // set here, so nothing in this mapping ties one to the other.
            configuration.HasProperty(x => x.startdate).HasFieldName("_startdate")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("startdate").HasColumnType("datetime")
                         .IsNullable();
            
            configuration.HasProperty(x => x.enddate).HasFieldName("_enddate")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("enddate").HasColumnType("datetime")
                         .IsNullable();
            
            // lovtopicstatusid and lovstatusid further down are separate nullable int columns,
            // each mapped independently.
            configuration.HasProperty(x => x.lovtopicstatusid).HasFieldName("_lovtopicstatusid")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lovtopicstatusid").HasColumnType("int")
                         .IsNullable().HasPrecision(0).HasScale(0);
            
            // actstartdate and actenddate are mapped as nullable datetime columns with the same
            // shape as startdate and enddate.
            configuration.HasProperty(x => x.actstartdate).HasFieldName("_actstartdate")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("actstartdate").HasColumnType("datetime")
                         .IsNullable();
            
            configuration.HasProperty(x => x.actenddate).HasFieldName("_actenddate")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("actenddate").HasColumnType("datetime")
                         .IsNullable();
            
            configuration.HasProperty(x => x.lovstatusid).HasFieldName("_lovstatusid")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lovstatusid").HasColumnType("int")
                         .IsNullable().HasPrecision(0).HasScale(0);
            
            // actstartddate is a distinct property and column from actstartdate above. Each has
            // its own backing field name and column name, so both are read and written on their
            // own.
            configuration.HasProperty(x => x.actstartddate).HasFieldName("_actstartddate")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("actstartddate").HasColumnType("datetime")
                         .IsNullable();
            
            // The integer id columns from here down, sectionid, acdyearid, topicdtlid, subjectid
            // and courseid, all follow the nullable int pattern with precision and scale 0.
            configuration.HasProperty(x => x.sectionid).HasFieldName("_sectionid")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("sectionid").HasColumnType("int")
                         .IsNullable().HasPrecision(0).HasScale(0);
            
            configuration.HasProperty(x => x.acdyearid).HasFieldName("_acdyearid")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("acdyearid").HasColumnType("int")
                         .IsNullable().HasPrecision(0).HasScale(0);
            
            configuration.HasProperty(x => x.topicdtlid).HasFieldName("_topicdtlid")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("topicdtlid").HasColumnType("int")
                         .IsNullable().HasPrecision(0).HasScale(0);
            
            configuration.HasProperty(x => x.subjectid).HasFieldName("_subjectid")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("subjectid").HasColumnType("int")
                         .IsNullable().HasPrecision(0).HasScale(0);
            
            // courseid is the last mapping in the method. A property of SMTopicextend that has no
            // HasProperty call here receives no configuration from this method.
            configuration.HasProperty(x => x.courseid).HasFieldName("_courseid")
                         .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("courseid").HasColumnType("int")
                         .IsNullable().HasPrecision(0).HasScale(0);
        }
    }

#pragma warning restore 1591
}
